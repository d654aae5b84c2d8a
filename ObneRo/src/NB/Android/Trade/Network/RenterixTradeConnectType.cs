/*
 * Exposes the Java enum RenterixTradeConnectType to managed code. The static properties
 * ConnectTypeDisconnect, ConnectTypeMobile, ConnectTypeOther and ConnectTypeWifi each read one
 * constant from the Java class. ValueOf and Values forward to the enum's static valueOf and values
 * methods. Every member goes through class_ref, which finds the class once and keeps its handle,
 * and then looks up its own field or method ID lazily. Values only come from the runtime wrapping
 * Java references, because the class is sealed and its constructor internal.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Network
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade.network']/class[@name='RenterixTradeConnectType']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/network/RenterixTradeConnectType", DoNotGenerateAcw=true)]
	public sealed partial class RenterixTradeConnectType : global::Java.Lang.Enum {

		/// <summary>
		/// Holds the cached field ID of CONNECT_TYPE_DISCONNECT. IntPtr.Zero means it has not been
		/// resolved yet.
		/// </summary>
		static IntPtr CONNECT_TYPE_DISCONNECT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.network']/class[@name='RenterixTradeConnectType']/field[@name='CONNECT_TYPE_DISCONNECT']"
		[global::Android.Runtime.Register ("CONNECT_TYPE_DISCONNECT")]
		public static global::Com.Ixvonex.NB.Android.Trade.Network.RenterixTradeConnectType ConnectTypeDisconnect {
			get {
				// The lookup happens on the first read; later reads of ConnectTypeDisconnect skip
				// it.
				if (CONNECT_TYPE_DISCONNECT_jfieldId == IntPtr.Zero)
					CONNECT_TYPE_DISCONNECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECT_TYPE_DISCONNECT", "Lcom/ixvonex/nb/android/trade/network/RenterixTradeConnectType;");
				// The Java constant comes back as a local reference that GetObject wraps and takes
				// ownership of, so nothing needs releasing here.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Network.RenterixTradeConnectType> (JNIEnv.GetStaticObjectField (class_ref, CONNECT_TYPE_DISCONNECT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the cached field ID of CONNECT_TYPE_MOBILE, separate from the other constants so
		/// each property resolves only its own field.
		/// </summary>
		static IntPtr CONNECT_TYPE_MOBILE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.network']/class[@name='RenterixTradeConnectType']/field[@name='CONNECT_TYPE_MOBILE']"
		[global::Android.Runtime.Register ("CONNECT_TYPE_MOBILE")]
		public static global::Com.Ixvonex.NB.Android.Trade.Network.RenterixTradeConnectType ConnectTypeMobile {
			get {
				if (CONNECT_TYPE_MOBILE_jfieldId == IntPtr.Zero)
					CONNECT_TYPE_MOBILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECT_TYPE_MOBILE", "Lcom/ixvonex/nb/android/trade/network/RenterixTradeConnectType;");
				// Each read fetches the static field again; only the field ID is kept between
				// reads, not the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Network.RenterixTradeConnectType> (JNIEnv.GetStaticObjectField (class_ref, CONNECT_TYPE_MOBILE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CONNECT_TYPE_OTHER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.network']/class[@name='RenterixTradeConnectType']/field[@name='CONNECT_TYPE_OTHER']"
		[global::Android.Runtime.Register ("CONNECT_TYPE_OTHER")]
		public static global::Com.Ixvonex.NB.Android.Trade.Network.RenterixTradeConnectType ConnectTypeOther {
			get {
				// The descriptor names the enum type itself, since each constant is a static field
				// of its own class.
				if (CONNECT_TYPE_OTHER_jfieldId == IntPtr.Zero)
					CONNECT_TYPE_OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECT_TYPE_OTHER", "Lcom/ixvonex/nb/android/trade/network/RenterixTradeConnectType;");
				// Wraps CONNECT_TYPE_OTHER, taking ownership of the local reference that the JNI
				// field read returned.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Network.RenterixTradeConnectType> (JNIEnv.GetStaticObjectField (class_ref, CONNECT_TYPE_OTHER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CONNECT_TYPE_WIFI_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.network']/class[@name='RenterixTradeConnectType']/field[@name='CONNECT_TYPE_WIFI']"
		[global::Android.Runtime.Register ("CONNECT_TYPE_WIFI")]
		public static global::Com.Ixvonex.NB.Android.Trade.Network.RenterixTradeConnectType ConnectTypeWifi {
			get {
				if (CONNECT_TYPE_WIFI_jfieldId == IntPtr.Zero)
					CONNECT_TYPE_WIFI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECT_TYPE_WIFI", "Lcom/ixvonex/nb/android/trade/network/RenterixTradeConnectType;");
				// Reads CONNECT_TYPE_WIFI and wraps it the same way as the other constants, using
				// the ID cached just above.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Network.RenterixTradeConnectType> (JNIEnv.GetStaticObjectField (class_ref, CONNECT_TYPE_WIFI_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class handle that FindClass fills in through class_ref; all members of this
		/// type share it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The first call searches for the class and stores the handle through the ref
				// argument, and later calls return the stored handle.
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/network/RenterixTradeConnectType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this binding's Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeConnectType); }
		}

		/// <summary>
		/// Only the runtime calls this, passing a Java reference and the way ownership of it is
		/// handed over.
		/// </summary>
		internal RenterixTradeConnectType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the JNI method ID of valueOf(String) across calls.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.network']/class[@name='RenterixTradeConnectType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/network/RenterixTradeConnectType;", "")]
		public static new unsafe global::Com.Ixvonex.NB.Android.Trade.Network.RenterixTradeConnectType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/network/RenterixTradeConnectType;");
			// Copies p0 into a new Java string. The local reference belongs to this method until
			// the finally block frees it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Com.Ixvonex.NB.Android.Trade.Network.RenterixTradeConnectType __ret;
				// One stack-allocated JValue holds the single string argument for the static call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The name must be the Java constant name. ValueOf("CONNECT_TYPE_WIFI") wraps the
				// same constant as ConnectTypeWifi, while ValueOf("ConnectTypeWifi") matches no
				// constant and makes the Java side throw IllegalArgumentException, which surfaces
				// as an exception here.
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Network.RenterixTradeConnectType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the Java string whether or not valueOf threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the JNI method ID of the enum's static values() method.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.network']/class[@name='RenterixTradeConnectType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ixvonex/nb/android/trade/network/RenterixTradeConnectType;", "")]
		public static new unsafe global::Com.Ixvonex.NB.Android.Trade.Network.RenterixTradeConnectType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/nb/android/trade/network/RenterixTradeConnectType;");
			// values() returns a new Java array of the constants in declaration order. GetArray
			// converts it to a managed array of wrappers and takes over the local reference, and
			// the cast narrows the returned Array to the typed array.
			return (global::Com.Ixvonex.NB.Android.Trade.Network.RenterixTradeConnectType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.NB.Android.Trade.Network.RenterixTradeConnectType));
		}

	}
}
