/*
 * Wraps a Java error class so managed code can construct it and treat it as a Java.Lang.Error. The
 * managed type is tied to its Java class through a class handle that is looked up once and then
 * cached. The string constructor turns the message into a Java string, runs the matching Java
 * constructor over JNI, and always frees that string's local reference, even when construction
 * throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Channel.Exception {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/exception/WXError", DoNotGenerateAcw=true)]
	public partial class WXError : global::Java.Lang.Error {

		/// <summary>
		/// Filled by JNIEnv.FindClass the first time class_ref is read; it stays zero until then,
		/// and every later read reuses it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/exception/WXError", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WXError); }
		}

		protected WXError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.exception']/class[@name='WXError']/constructor[@name='WXError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe WXError (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists, for example when Java built the
			// object itself, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A managed subclass needs its own Java counterpart, so it is created by runtime
				// type and signature rather than through the cached constructor ID of this class.
				if (GetType () != typeof (WXError)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				// The constructor ID is resolved once and then shared by every later direct
				// construction of this exact type.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// The Java string was only needed as a constructor argument, so its local
				// reference is released on every path, including a thrown exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
