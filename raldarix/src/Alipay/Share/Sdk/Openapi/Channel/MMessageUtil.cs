/*
 * Binds the Java class com/alipay/share/sdk/openapi/channel/MMessageUtil and exposes only a
 * no-argument constructor, which creates the Java object through JNI using the class reference and
 * constructor ID cached in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Alipay.Share.Sdk.Openapi.Channel {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alipay.share.sdk.openapi.channel']/class[@name='MMessageUtil']"
	[global::Android.Runtime.Register ("com/alipay/share/sdk/openapi/channel/MMessageUtil", DoNotGenerateAcw=true)]
	public class MMessageUtil : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alipay/share/sdk/openapi/channel/MMessageUtil", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MMessageUtil); }
		}

		protected MMessageUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID, looked up on the first instance created directly as MMessageUtil and
		/// reused afterward.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alipay.share.sdk.openapi.channel']/class[@name='MMessageUtil']/constructor[@name='MMessageUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MMessageUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Subclasses are created from the Java type registered for their own managed type,
				// so they bypass class_ref and id_ctor.
				if (GetType () != typeof (MMessageUtil)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				// Handle is set before FinishCreateInstance, which is passed Handle to complete
				// the Java construction.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
