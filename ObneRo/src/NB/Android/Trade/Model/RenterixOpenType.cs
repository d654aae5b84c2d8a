/*
 * Exposes a Java enum to managed code through JNI. Each static property reads one constant from
 * the Java class, and ValueOf and Values forward to the enum's own static methods. Every member
 * first resolves class_ref, then looks up the field or method ID it needs and keeps it in a static
 * IntPtr. Instances are never built in C#; they only appear when the runtime wraps a Java
 * reference through the internal constructor.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade.model']/class[@name='RenterixOpenType']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/model/RenterixOpenType", DoNotGenerateAcw=true)]
	public sealed partial class RenterixOpenType : global::Java.Lang.Enum {

		/// <summary>
		/// Holds the JNI field ID of the Auto constant. IntPtr.Zero means it has not been looked up
		/// yet, so the first read of Auto does the lookup and later reads reuse it.
		/// </summary>
		static IntPtr Auto_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.model']/class[@name='RenterixOpenType']/field[@name='Auto']"
		[global::Android.Runtime.Register ("Auto")]
		public static global::Com.Ixvonex.NB.Android.Trade.Model.RenterixOpenType Auto {
			get {
				// The type signature must match the Java field's declared type exactly, or the JNI
				// lookup fails.
				if (Auto_jfieldId == IntPtr.Zero)
					Auto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Auto", "Lcom/ixvonex/nb/android/trade/model/RenterixOpenType;");
				// The static field read yields a JNI local reference. TransferLocalRef gives
				// ownership of it to GetObject, which releases it after binding the managed
				// wrapper, so repeated reads leave no local references behind.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Model.RenterixOpenType> (JNIEnv.GetStaticObjectField (class_ref, Auto_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr H5_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.model']/class[@name='RenterixOpenType']/field[@name='H5']"
		[global::Android.Runtime.Register ("H5")]
		public static global::Com.Ixvonex.NB.Android.Trade.Model.RenterixOpenType H5 {
			get {
				// Only the field ID is cached. The wrapper itself is not, so every read of H5
				// makes a fresh static field read.
				if (H5_jfieldId == IntPtr.Zero)
					H5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "H5", "Lcom/ixvonex/nb/android/trade/model/RenterixOpenType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Model.RenterixOpenType> (JNIEnv.GetStaticObjectField (class_ref, H5_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Native_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.model']/class[@name='RenterixOpenType']/field[@name='Native']"
		[global::Android.Runtime.Register ("Native")]
		public static global::Com.Ixvonex.NB.Android.Trade.Model.RenterixOpenType Native {
			get {
				if (Native_jfieldId == IntPtr.Zero)
					Native_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Native", "Lcom/ixvonex/nb/android/trade/model/RenterixOpenType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Model.RenterixOpenType> (JNIEnv.GetStaticObjectField (class_ref, Native_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class handle that FindClass fills in on first use; all members of this type
		/// share it through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass searches for the class on the first call and stores the handle through
				// the ref argument. Later calls return that stored handle without searching again.
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/model/RenterixOpenType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for, so it can tell a plain instance from a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixOpenType); }
		}

		/// <summary>
		/// The class is sealed and this constructor is internal, so values only come from the
		/// runtime wrapping references returned by the members above.
		/// </summary>
		internal RenterixOpenType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.model']/class[@name='RenterixOpenType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/model/RenterixOpenType;", "")]
		public static new unsafe global::Com.Ixvonex.NB.Android.Trade.Model.RenterixOpenType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/model/RenterixOpenType;");
			// The managed string is copied into a new Java string whose local reference this
			// method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Com.Ixvonex.NB.Android.Trade.Model.RenterixOpenType __ret;
				// A single JValue slot on the stack carries the one argument, so the call needs no
				// heap-allocated argument array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's valueOf matches the exact constant name, so ValueOf("Native") wraps the
				// same Java constant as the Native property. A name that matches no constant makes
				// the Java side throw IllegalArgumentException, which reaches the caller as an
				// exception.
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Model.RenterixOpenType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The finally block frees the Java string even when valueOf throws, so a failed
				// lookup does not leak the reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.model']/class[@name='RenterixOpenType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ixvonex/nb/android/trade/model/RenterixOpenType;", "")]
		public static new unsafe global::Com.Ixvonex.NB.Android.Trade.Model.RenterixOpenType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/nb/android/trade/model/RenterixOpenType;");
			// values() returns a new Java array of the constants in declaration order. GetArray
			// converts it into a managed array of wrappers and takes over the local reference. The
			// cast is needed because GetArray returns a plain Array.
			return (global::Com.Ixvonex.NB.Android.Trade.Model.RenterixOpenType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.NB.Android.Trade.Model.RenterixOpenType));
		}

	}
}
