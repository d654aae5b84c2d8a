/*
 * Abstract wrapper for the Java class UMSSOHandler. Its only bound operation, Share, takes an
 * Activity, a ShareContent and an IUMShareListener and returns a bool. Share is abstract here, so
 * any managed subclass must implement it. Its Register attribute ties it to the Java share method
 * and names the handler used when Java calls it.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Handler {

	[global::Android.Runtime.Register ("com/umeng/socialize/handler/UMSSOHandler", DoNotGenerateAcw=true)]
	public abstract class UMSSOHandler : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/umeng/socialize/handler/UMSSOHandler", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UMSSOHandler); }
		}

		/// <summary>
		/// Wraps an existing Java handler object; transfer states whether the wrapper takes over
		/// the reference it is given.
		/// </summary>
		protected UMSSOHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.handler']/class[@name='UMSSOHandler']/method[@name='share' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.umeng.socialize.ShareContent'] and parameter[3][@type='com.umeng.socialize.UMShareListener']]"
		[Register ("share", "(Landroid/app/Activity;Lcom/umeng/socialize/ShareContent;Lcom/umeng/socialize/UMShareListener;)Z", "GetShare_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_Handler")]
		public abstract bool Share (global::Android.App.Activity p0, global::Com.Umeng.Socialize.ShareContent p1, global::Com.Umeng.Socialize.IUMShareListener p2);
	}
}
