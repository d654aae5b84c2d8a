/*
 * Exposes the Java enum RenterixTradeResultType, the type of the resultType field in
 * RenterixTradeResult. Its constants are reachable as Typecart and Typepay, each read lazily from
 * a static Java field. ValueOf and Values forward to the enum's static methods. All members
 * resolve the Java class through class_ref and cache their JNI IDs in static IntPtr fields. The
 * type also declares Java.IO.ISerializable alongside Java.Lang.Enum.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade.model']/class[@name='RenterixTradeResultType']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/model/RenterixTradeResultType", DoNotGenerateAcw=true)]
	public sealed partial class RenterixTradeResultType : global::Java.Lang.Enum, global::Java.IO.ISerializable {

		/// <summary>
		/// Holds the cached field ID of TYPECART. The Java field name differs in case from the C#
		/// property Typecart, and the lookup uses the Java spelling.
		/// </summary>
		static IntPtr TYPECART_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.model']/class[@name='RenterixTradeResultType']/field[@name='TYPECART']"
		[global::Android.Runtime.Register ("TYPECART")]
		public static global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeResultType Typecart {
			get {
				// The field is looked up on the first read only; the ID then stays valid for use
				// with class_ref.
				if (TYPECART_jfieldId == IntPtr.Zero)
					TYPECART_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPECART", "Lcom/ixvonex/nb/android/trade/model/RenterixTradeResultType;");
				// Reads the static field and wraps the returned local reference, and GetObject
				// takes ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeResultType> (JNIEnv.GetStaticObjectField (class_ref, TYPECART_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TYPEPAY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.model']/class[@name='RenterixTradeResultType']/field[@name='TYPEPAY']"
		[global::Android.Runtime.Register ("TYPEPAY")]
		public static global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeResultType Typepay {
			get {
				if (TYPEPAY_jfieldId == IntPtr.Zero)
					TYPEPAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPEPAY", "Lcom/ixvonex/nb/android/trade/model/RenterixTradeResultType;");
				// Each read returns a wrapper over the TYPEPAY constant itself, so storing it
				// through RenterixTradeResult.ResultType writes that exact Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeResultType> (JNIEnv.GetStaticObjectField (class_ref, TYPEPAY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The first call finds the class and stores its handle in java_class_handle, and
				// every later member reuses it.
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/model/RenterixTradeResultType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class this binding represents so the base type can choose how to
		/// dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeResultType); }
		}

		/// <summary>
		/// Used only by the runtime to wrap Java references such as those returned by the
		/// properties and methods below.
		/// </summary>
		internal RenterixTradeResultType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the JNI method ID of valueOf(String) after the first call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.model']/class[@name='RenterixTradeResultType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/model/RenterixTradeResultType;", "")]
		public static new unsafe global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeResultType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/model/RenterixTradeResultType;");
			// Creates a Java string from p0; the finally block below frees it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeResultType __ret;
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The argument must be the Java constant name. ValueOf("TYPEPAY") matches Typepay,
				// while ValueOf("Typepay") matches nothing and makes the Java side throw.
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeResultType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs on success and on failure, so the temporary string reference never outlives
				// the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.model']/class[@name='RenterixTradeResultType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ixvonex/nb/android/trade/model/RenterixTradeResultType;", "")]
		public static new unsafe global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeResultType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/nb/android/trade/model/RenterixTradeResultType;");
			// values() lists the constants in declaration order in a new array. GetArray turns it
			// into a managed array and takes over the local reference.
			return (global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeResultType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeResultType));
		}

	}
}
