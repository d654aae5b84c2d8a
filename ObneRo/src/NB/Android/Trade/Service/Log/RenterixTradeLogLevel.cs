/*
 * Exposes a Java enum to managed code through JNI: six static properties each read one enum
 * constant, two instance properties call the enum's getIndex and getName, and ValueOf and Values
 * call its static lookups. Every member resolves the Java class through class_ref and then fills a
 * static IntPtr with a JNI field or method ID on first use, so later calls skip the lookup. Each
 * object result arrives as a local reference whose ownership passes to the managed wrapper, string
 * or array built from it.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Service.Log
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.log']/class[@name='RenterixTradeLogLevel']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/service/log/RenterixTradeLogLevel", DoNotGenerateAcw=true)]
	public sealed class RenterixTradeLogLevel : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.log']/class[@name='RenterixTradeLogLevel']/field[@name='D']"
		[Register ("D")]
		public static global::Com.Ixvonex.NB.Android.Trade.Service.Log.RenterixTradeLogLevel D {
			get {
				// On the first read the field ID is looked up and kept in D_jfieldId. The object
				// returned is wrapped with TransferLocalRef, so the wrapper owns the local
				// reference and the caller has nothing to delete.
				if (D_jfieldId == IntPtr.Zero)
					D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "D", "Lcom/ixvonex/nb/android/trade/service/log/RenterixTradeLogLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Service.Log.RenterixTradeLogLevel> (JNIEnv.GetStaticObjectField (class_ref, D_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Zero means the field ID has not been looked up yet.
		/// </summary>
		static IntPtr D_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.log']/class[@name='RenterixTradeLogLevel']/field[@name='E']"
		[Register ("E")]
		public static global::Com.Ixvonex.NB.Android.Trade.Service.Log.RenterixTradeLogLevel E {
			get {
				if (E_jfieldId == IntPtr.Zero)
					E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E", "Lcom/ixvonex/nb/android/trade/service/log/RenterixTradeLogLevel;");
				// Same lazy lookup and wrapping as D, for the Java field E.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Service.Log.RenterixTradeLogLevel> (JNIEnv.GetStaticObjectField (class_ref, E_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr E_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.log']/class[@name='RenterixTradeLogLevel']/field[@name='I']"
		[Register ("I")]
		public static global::Com.Ixvonex.NB.Android.Trade.Service.Log.RenterixTradeLogLevel I {
			get {
				if (I_jfieldId == IntPtr.Zero)
					I_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "I", "Lcom/ixvonex/nb/android/trade/service/log/RenterixTradeLogLevel;");
				// Same lazy lookup and wrapping as D, for the Java field I.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Service.Log.RenterixTradeLogLevel> (JNIEnv.GetStaticObjectField (class_ref, I_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr I_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.log']/class[@name='RenterixTradeLogLevel']/field[@name='L']"
		[Register ("L")]
		public static global::Com.Ixvonex.NB.Android.Trade.Service.Log.RenterixTradeLogLevel L {
			get {
				if (L_jfieldId == IntPtr.Zero)
					L_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "L", "Lcom/ixvonex/nb/android/trade/service/log/RenterixTradeLogLevel;");
				// Same lazy lookup and wrapping as D, for the Java field L.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Service.Log.RenterixTradeLogLevel> (JNIEnv.GetStaticObjectField (class_ref, L_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr L_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.log']/class[@name='RenterixTradeLogLevel']/field[@name='V']"
		[Register ("V")]
		public static global::Com.Ixvonex.NB.Android.Trade.Service.Log.RenterixTradeLogLevel V {
			get {
				if (V_jfieldId == IntPtr.Zero)
					V_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "V", "Lcom/ixvonex/nb/android/trade/service/log/RenterixTradeLogLevel;");
				// Same lazy lookup and wrapping as D, for the Java field V.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Service.Log.RenterixTradeLogLevel> (JNIEnv.GetStaticObjectField (class_ref, V_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr V_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.log']/class[@name='RenterixTradeLogLevel']/field[@name='W']"
		[Register ("W")]
		public static global::Com.Ixvonex.NB.Android.Trade.Service.Log.RenterixTradeLogLevel W {
			get {
				if (W_jfieldId == IntPtr.Zero)
					W_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "W", "Lcom/ixvonex/nb/android/trade/service/log/RenterixTradeLogLevel;");
				// Same lazy lookup and wrapping as D, for the Java field W.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Service.Log.RenterixTradeLogLevel> (JNIEnv.GetStaticObjectField (class_ref, W_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr W_jfieldId;

		/// <summary>
		/// FindClass fills this on the first use of class_ref and reuses it afterwards. The new
		/// modifier hides the base class's member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/service/log/RenterixTradeLogLevel", ref java_class_handle);
			}
		}
		/// <summary>
		/// Reports this Java class to the Java.Lang.Object base, together with the managed type
		/// below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeLogLevel); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and the transfer flag decides who owns it. There is no
		/// public constructor, so instances only come from the Java side.
		/// </summary>
		internal RenterixTradeLogLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getIndex;
		public int Index {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.log']/class[@name='RenterixTradeLogLevel']/method[@name='getIndex' and count(parameter)=0]"
			[Register ("getIndex", "()I", "GetGetIndexHandler")]
			get {
				if (id_getIndex == IntPtr.Zero)
					id_getIndex = JNIEnv.GetMethodID (class_ref, "getIndex", "()I");
				// getIndex returns an int by value, so no reference has to be released.
				return JNIEnv.CallIntMethod (Handle, id_getIndex);
			}
		}

		static IntPtr id_getName;
		public string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.log']/class[@name='RenterixTradeLogLevel']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString converts the returned java.lang.String into a managed string. With
				// TransferLocalRef it also releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.log']/class[@name='RenterixTradeLogLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/service/log/RenterixTradeLogLevel;", "")]
		public static unsafe global::Com.Ixvonex.NB.Android.Trade.Service.Log.RenterixTradeLogLevel ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/service/log/RenterixTradeLogLevel;");

			// NewString makes a local reference to a Java string built from p0. The finally block
			// deletes that reference even when the call throws, so repeated calls do not
			// accumulate local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot JValue array on the stack carries the string handle to the static
				// valueOf call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Ixvonex.NB.Android.Trade.Service.Log.RenterixTradeLogLevel __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Service.Log.RenterixTradeLogLevel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.service.log']/class[@name='RenterixTradeLogLevel']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixvonex/nb/android/trade/service/log/RenterixTradeLogLevel;", "")]
		public static unsafe global::Com.Ixvonex.NB.Android.Trade.Service.Log.RenterixTradeLogLevel[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/nb/android/trade/service/log/RenterixTradeLogLevel;");
			// GetArray builds a managed array of this type, with one wrapper per Java element, and
			// takes ownership of the array's local reference.
			return (global::Com.Ixvonex.NB.Android.Trade.Service.Log.RenterixTradeLogLevel[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.NB.Android.Trade.Service.Log.RenterixTradeLogLevel));
		}

	}
}
