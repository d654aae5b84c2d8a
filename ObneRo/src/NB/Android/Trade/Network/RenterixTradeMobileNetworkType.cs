/*
 * Exposes the Java enum RenterixTradeMobileNetworkType to managed code through JNI. Its constants
 * MOBILE_NETWORK_TYPE_2G, _3G, _4G and _UNKNOWN appear as static properties such as
 * MobileNetworkType4g. ValueOf and Values call the enum's own static valueOf and values methods.
 * All members share class_ref, which locates the Java class once, and each member looks up its own
 * field or method ID on first use and keeps it in a static IntPtr. Wrappers are only created by
 * the runtime from Java references.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Network
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.nb.android.trade.network']/class[@name='RenterixTradeMobileNetworkType']"
	[global::Android.Runtime.Register ("com/ixvonex/nb/android/trade/network/RenterixTradeMobileNetworkType", DoNotGenerateAcw=true)]
	public sealed partial class RenterixTradeMobileNetworkType : global::Java.Lang.Enum {

		/// <summary>
		/// Holds the cached field ID for MOBILE_NETWORK_TYPE_2G. It is zero until the first read of
		/// MobileNetworkType2g.
		/// </summary>
		static IntPtr MOBILE_NETWORK_TYPE_2G_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.network']/class[@name='RenterixTradeMobileNetworkType']/field[@name='MOBILE_NETWORK_TYPE_2G']"
		[global::Android.Runtime.Register ("MOBILE_NETWORK_TYPE_2G")]
		public static global::Com.Ixvonex.NB.Android.Trade.Network.RenterixTradeMobileNetworkType MobileNetworkType2g {
			get {
				// The field name and type descriptor must match the Java declaration exactly, or
				// the lookup fails.
				if (MOBILE_NETWORK_TYPE_2G_jfieldId == IntPtr.Zero)
					MOBILE_NETWORK_TYPE_2G_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOBILE_NETWORK_TYPE_2G", "Lcom/ixvonex/nb/android/trade/network/RenterixTradeMobileNetworkType;");
				// GetStaticObjectField returns a local reference, and TransferLocalRef lets
				// GetObject release it once the wrapper is bound.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Network.RenterixTradeMobileNetworkType> (JNIEnv.GetStaticObjectField (class_ref, MOBILE_NETWORK_TYPE_2G_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the cached field ID for MOBILE_NETWORK_TYPE_3G, kept apart from the other
		/// constants' IDs.
		/// </summary>
		static IntPtr MOBILE_NETWORK_TYPE_3G_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.network']/class[@name='RenterixTradeMobileNetworkType']/field[@name='MOBILE_NETWORK_TYPE_3G']"
		[global::Android.Runtime.Register ("MOBILE_NETWORK_TYPE_3G")]
		public static global::Com.Ixvonex.NB.Android.Trade.Network.RenterixTradeMobileNetworkType MobileNetworkType3g {
			get {
				if (MOBILE_NETWORK_TYPE_3G_jfieldId == IntPtr.Zero)
					MOBILE_NETWORK_TYPE_3G_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOBILE_NETWORK_TYPE_3G", "Lcom/ixvonex/nb/android/trade/network/RenterixTradeMobileNetworkType;");
				// The wrapper is not cached, so each read of MobileNetworkType3g performs a new
				// static field read through JNI.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Network.RenterixTradeMobileNetworkType> (JNIEnv.GetStaticObjectField (class_ref, MOBILE_NETWORK_TYPE_3G_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the cached field ID for MOBILE_NETWORK_TYPE_4G.
		/// </summary>
		static IntPtr MOBILE_NETWORK_TYPE_4G_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.network']/class[@name='RenterixTradeMobileNetworkType']/field[@name='MOBILE_NETWORK_TYPE_4G']"
		[global::Android.Runtime.Register ("MOBILE_NETWORK_TYPE_4G")]
		public static global::Com.Ixvonex.NB.Android.Trade.Network.RenterixTradeMobileNetworkType MobileNetworkType4g {
			get {
				if (MOBILE_NETWORK_TYPE_4G_jfieldId == IntPtr.Zero)
					MOBILE_NETWORK_TYPE_4G_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOBILE_NETWORK_TYPE_4G", "Lcom/ixvonex/nb/android/trade/network/RenterixTradeMobileNetworkType;");
				// Wraps the 4G constant and takes ownership of the local reference the field read
				// returned.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Network.RenterixTradeMobileNetworkType> (JNIEnv.GetStaticObjectField (class_ref, MOBILE_NETWORK_TYPE_4G_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the cached field ID for MOBILE_NETWORK_TYPE_UNKNOWN.
		/// </summary>
		static IntPtr MOBILE_NETWORK_TYPE_UNKNOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.nb.android.trade.network']/class[@name='RenterixTradeMobileNetworkType']/field[@name='MOBILE_NETWORK_TYPE_UNKNOWN']"
		[global::Android.Runtime.Register ("MOBILE_NETWORK_TYPE_UNKNOWN")]
		public static global::Com.Ixvonex.NB.Android.Trade.Network.RenterixTradeMobileNetworkType MobileNetworkTypeUnknown {
			get {
				if (MOBILE_NETWORK_TYPE_UNKNOWN_jfieldId == IntPtr.Zero)
					MOBILE_NETWORK_TYPE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOBILE_NETWORK_TYPE_UNKNOWN", "Lcom/ixvonex/nb/android/trade/network/RenterixTradeMobileNetworkType;");
				// Returns a wrapper over the UNKNOWN constant, read the same way as the other
				// constants.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Network.RenterixTradeMobileNetworkType> (JNIEnv.GetStaticObjectField (class_ref, MOBILE_NETWORK_TYPE_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class handle stored by FindClass; every member reaches it through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass searches only while java_class_handle is unset. It then stores the
				// handle through the ref argument, and later calls return it directly.
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/network/RenterixTradeMobileNetworkType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding represents, for choosing
		/// how calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The matching managed type, used together with ThresholdClass to tell this class from a
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeMobileNetworkType); }
		}

		/// <summary>
		/// Only the runtime calls this constructor, to wrap Java references returned by the members
		/// of this class.
		/// </summary>
		internal RenterixTradeMobileNetworkType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the JNI method ID of valueOf(String) after the first lookup.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.network']/class[@name='RenterixTradeMobileNetworkType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/network/RenterixTradeMobileNetworkType;", "")]
		public static new unsafe global::Com.Ixvonex.NB.Android.Trade.Network.RenterixTradeMobileNetworkType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/nb/android/trade/network/RenterixTradeMobileNetworkType;");
			// Creates a Java string from p0, and this method must free its local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Com.Ixvonex.NB.Android.Trade.Network.RenterixTradeMobileNetworkType __ret;
				// The single argument goes into one JValue on the stack, so no managed array is
				// allocated for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The argument must be the Java constant name. ValueOf("MOBILE_NETWORK_TYPE_4G")
				// matches MobileNetworkType4g, while ValueOf("MobileNetworkType4g") finds no
				// constant and the Java exception surfaces as an exception here.
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.NB.Android.Trade.Network.RenterixTradeMobileNetworkType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the Java string in every case, including when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the JNI method ID of the enum's static values() method.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.network']/class[@name='RenterixTradeMobileNetworkType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ixvonex/nb/android/trade/network/RenterixTradeMobileNetworkType;", "")]
		public static new unsafe global::Com.Ixvonex.NB.Android.Trade.Network.RenterixTradeMobileNetworkType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/nb/android/trade/network/RenterixTradeMobileNetworkType;");
			// values() builds a new Java array with the constants in declaration order. GetArray
			// copies it into a managed array of wrappers and takes ownership of the local
			// reference, and the cast narrows the plain Array it returns.
			return (global::Com.Ixvonex.NB.Android.Trade.Network.RenterixTradeMobileNetworkType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.NB.Android.Trade.Network.RenterixTradeMobileNetworkType));
		}

	}
}
