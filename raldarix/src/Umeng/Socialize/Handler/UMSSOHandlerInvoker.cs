/*
 * Wraps Java UMSSOHandler objects that have no more specific managed type, and forwards Share to
 * the Java object with a virtual call.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Handler
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.umeng.socialize.handler']/class[@name='UMSSOHandler']"
	[global::Android.Runtime.Register ("com/umeng/socialize/handler/UMSSOHandler", DoNotGenerateAcw=true)]
	internal class UMSSOHandlerInvoker : UMSSOHandler {
		/// <summary>
		/// Cached on the first Share call and resolved against the inherited class_ref.
		/// </summary>
		static IntPtr id_share_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.handler']/class[@name='UMSSOHandler']/method[@name='share' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.umeng.socialize.ShareContent'] and parameter[3][@type='com.umeng.socialize.UMShareListener']]"
		[Register ("share", "(Landroid/app/Activity;Lcom/umeng/socialize/ShareContent;Lcom/umeng/socialize/UMShareListener;)Z", "GetShare_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_Handler")]
		public override unsafe bool Share (global::Android.App.Activity p0, global::Com.Umeng.Socialize.ShareContent p1, global::Com.Umeng.Socialize.IUMShareListener p2)
		{
			if (id_share_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_ == IntPtr.Zero)
				id_share_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_ = JNIEnv.GetMethodID (class_ref, "share", "(Landroid/app/Activity;Lcom/umeng/socialize/ShareContent;Lcom/umeng/socialize/UMShareListener;)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Always a virtual call. This wrapper has no managed override to guard, so Java runs
			// the implementation of the object's actual class.
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_share_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_, __args);
		}

		/// <summary>
		/// Wraps an existing Java handle. transfer decides whether this wrapper owns it.
		/// </summary>
		public UMSSOHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning this type makes GetType() equal ThresholdType for this wrapper, so members
		/// inherited from UMSSOHandler take their virtual path.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (UMSSOHandlerInvoker); }
		}
	}
}
