/*
 * Wraps a Java JavaScript-request object that is created from a single string. The constructor
 * builds and binds the Java object, and it releases the temporary Java string in every case.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Web.Interception.Base.Share {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade.web.interception.base.share']/class[@name='RenterixTradeJsRequest']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/web/interception/base/share/RenterixTradeJsRequest", DoNotGenerateAcw=true)]
	public class RenterixTradeJsRequest : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/web/interception/base/share/RenterixTradeJsRequest", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeJsRequest); }
		}

		protected RenterixTradeJsRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		/// <summary>
		/// Creates the Java request from the string and binds this wrapper to it.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe RenterixTradeJsRequest (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java side created this object, and constructing
			// again would make a second Java instance.
			if (Handle != IntPtr.Zero)
				return;
			// The string is converted before either branch runs, so both creation paths pass the
			// same argument buffer.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				// A .NET subclass is created from its own Java type, using the same constructor
				// signature.
				if (GetType () != typeof (RenterixTradeJsRequest)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}
				// The constructor ID is cached statically, so it is looked up only on the first
				// direct construction.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// Runs on the subclass path as well as the direct path, so the string reference is
				// always deleted once creation ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
