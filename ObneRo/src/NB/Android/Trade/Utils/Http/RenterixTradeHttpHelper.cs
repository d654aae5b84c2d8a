/*
 * Binds a Java helper class whose one callable member is the static method a, which takes a string
 * and returns a string. A converts the argument into a Java string, calls the method, and converts
 * the result back to .NET. The nested exception type lets Java exceptions of that class surface as
 * a .NET type that can be caught. Neither type has a public constructor, so .NET code only
 * receives instances that the runtime wraps.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Utils.Http {
	[global::Android.Runtime.Register("com/ixvonex/nb/android/trade/utils/http/RenterixTradeHttpHelper", DoNotGenerateAcw=true)]
	public sealed class RenterixTradeHttpHelper : Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/utils/http/RenterixTradeHttpHelper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeHttpHelper); }
		}

		/// <summary>
		/// Internal, so only the binding runtime wraps existing Java instances of this class.
		/// </summary>
		internal RenterixTradeHttpHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_a_Ljava_lang_String_;
		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string A (string p0)
		{
			// The static method ID is resolved once and cached for all later calls.
			if (id_a_Ljava_lang_String_ == IntPtr.Zero) {
				id_a_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "a", "(Ljava/lang/String;)Ljava/lang/String;");
			}
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned reference is released by TransferLocalRef after conversion, and the
				// argument reference is released in finally even when the Java call throws.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_a_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register("com/ixvonex/nb/android/trade/utils/http/RenterixTradeHttpHelper$HttpHelpterException", DoNotGenerateAcw=true)]
		public class HttpHelpterException : Java.Lang.Exception {
			protected HttpHelpterException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
