/*
 * Exposes a Java enum of communication types to C# through JNI. Each static property reads one
 * Java enum constant. The instance properties call Java getters on the object behind Handle. The
 * static methods call the Java lookups getCommuType, valueOf and values. Every JNI field and
 * method ID is resolved on first use and kept in a static IntPtr, and every lookup goes through
 * class_ref. No values are cached in C#, so each property read or method call crosses into Java
 * and wraps the returned reference in a CommuType.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Tcms.Network
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.tcms.network']/class[@name='CommuType']"
	[global::Android.Runtime.Register ("com/ixvonex/tcms/network/CommuType", DoNotGenerateAcw=true)]
	public sealed class CommuType : global::Java.Lang.Enum {

		/// <summary>
		/// Holds the JNI field ID of COMMU_3GNET, and IntPtr.Zero means it is not yet resolved.
		/// Each constant below has its own ID field used the same way, so only the first read of a
		/// property pays for the lookup.
		/// </summary>
		static IntPtr COMMU_3GNET_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.network']/class[@name='CommuType']/field[@name='COMMU_3GNET']"
		[Register ("COMMU_3GNET")]
		public static unsafe Com.Ixvonex.Tcms.Network.CommuType Commu3gnet {
			get {
				// Resolving lazily means the JNI lookup happens on the first read of the property,
				// not when CommuType is loaded in C#.
				if (COMMU_3GNET_jfieldId == IntPtr.Zero)
					COMMU_3GNET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMU_3GNET", "Lcom/ixvonex/tcms/network/CommuType;");
				// The static field is read again on every get, and nothing is stored in C#, so
				// each read is a JNI call that returns a fresh local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMMU_3GNET_jfieldId);
				// TransferLocalRef hands that local reference to GetObject, which takes ownership
				// of it, so the getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Network.CommuType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr COMMU_3GWAP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.network']/class[@name='CommuType']/field[@name='COMMU_3GWAP']"
		[Register ("COMMU_3GWAP")]
		public static unsafe Com.Ixvonex.Tcms.Network.CommuType Commu3gwap {
			get {
				if (COMMU_3GWAP_jfieldId == IntPtr.Zero)
					COMMU_3GWAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMU_3GWAP", "Lcom/ixvonex/tcms/network/CommuType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMMU_3GWAP_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Network.CommuType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr COMMU_CMNET_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.network']/class[@name='CommuType']/field[@name='COMMU_CMNET']"
		[Register ("COMMU_CMNET")]
		public static unsafe Com.Ixvonex.Tcms.Network.CommuType CommuCmnet {
			get {
				if (COMMU_CMNET_jfieldId == IntPtr.Zero)
					COMMU_CMNET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMU_CMNET", "Lcom/ixvonex/tcms/network/CommuType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMMU_CMNET_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Network.CommuType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr COMMU_CMWAP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.network']/class[@name='CommuType']/field[@name='COMMU_CMWAP']"
		[Register ("COMMU_CMWAP")]
		public static unsafe Com.Ixvonex.Tcms.Network.CommuType CommuCmwap {
			get {
				if (COMMU_CMWAP_jfieldId == IntPtr.Zero)
					COMMU_CMWAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMU_CMWAP", "Lcom/ixvonex/tcms/network/CommuType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMMU_CMWAP_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Network.CommuType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr COMMU_CTWAP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.network']/class[@name='CommuType']/field[@name='COMMU_CTWAP']"
		[Register ("COMMU_CTWAP")]
		public static unsafe Com.Ixvonex.Tcms.Network.CommuType CommuCtwap {
			get {
				if (COMMU_CTWAP_jfieldId == IntPtr.Zero)
					COMMU_CTWAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMU_CTWAP", "Lcom/ixvonex/tcms/network/CommuType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMMU_CTWAP_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Network.CommuType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr COMMU_NET_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.network']/class[@name='CommuType']/field[@name='COMMU_NET']"
		[Register ("COMMU_NET")]
		public static unsafe Com.Ixvonex.Tcms.Network.CommuType CommuNet {
			get {
				if (COMMU_NET_jfieldId == IntPtr.Zero)
					COMMU_NET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMU_NET", "Lcom/ixvonex/tcms/network/CommuType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMMU_NET_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Network.CommuType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr COMMU_NULL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.network']/class[@name='CommuType']/field[@name='COMMU_NULL']"
		[Register ("COMMU_NULL")]
		public static unsafe Com.Ixvonex.Tcms.Network.CommuType CommuNull {
			get {
				if (COMMU_NULL_jfieldId == IntPtr.Zero)
					COMMU_NULL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMU_NULL", "Lcom/ixvonex/tcms/network/CommuType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMMU_NULL_jfieldId);
				// CommuNull returns the Java enum constant COMMU_NULL, which is a real object and
				// not the same as a C# null reference.
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Network.CommuType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr COMMU_UNINET_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.network']/class[@name='CommuType']/field[@name='COMMU_UNINET']"
		[Register ("COMMU_UNINET")]
		public static unsafe Com.Ixvonex.Tcms.Network.CommuType CommuUninet {
			get {
				if (COMMU_UNINET_jfieldId == IntPtr.Zero)
					COMMU_UNINET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMU_UNINET", "Lcom/ixvonex/tcms/network/CommuType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMMU_UNINET_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Network.CommuType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr COMMU_UNIWAP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.network']/class[@name='CommuType']/field[@name='COMMU_UNIWAP']"
		[Register ("COMMU_UNIWAP")]
		public static unsafe Com.Ixvonex.Tcms.Network.CommuType CommuUniwap {
			get {
				if (COMMU_UNIWAP_jfieldId == IntPtr.Zero)
					COMMU_UNIWAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMU_UNIWAP", "Lcom/ixvonex/tcms/network/CommuType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMMU_UNIWAP_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Network.CommuType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr COMMU_UNKNOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.network']/class[@name='CommuType']/field[@name='COMMU_UNKNOWN']"
		[Register ("COMMU_UNKNOWN")]
		public static unsafe Com.Ixvonex.Tcms.Network.CommuType CommuUnknown {
			get {
				if (COMMU_UNKNOWN_jfieldId == IntPtr.Zero)
					COMMU_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMU_UNKNOWN", "Lcom/ixvonex/tcms/network/CommuType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMMU_UNKNOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Network.CommuType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr COMMU_WIFI_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.network']/class[@name='CommuType']/field[@name='COMMU_WIFI']"
		[Register ("COMMU_WIFI")]
		public static unsafe Com.Ixvonex.Tcms.Network.CommuType CommuWifi {
			get {
				if (COMMU_WIFI_jfieldId == IntPtr.Zero)
					COMMU_WIFI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMU_WIFI", "Lcom/ixvonex/tcms/network/CommuType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMMU_WIFI_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Network.CommuType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache slot for the Java class reference; FindClass fills it on first use, and class_ref
		/// returns the stored value afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Every field ID, method ID and static call in CommuType is resolved against this
				// class, so a missing Java class surfaces on the first member access.
				return JNIEnv.FindClass ("com/ixvonex/tcms/network/CommuType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tie this wrapper to the Java CommuType class and the C#
		/// CommuType type; the class is sealed, so no C# subclass can change either.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommuType); }
		}

		/// <summary>
		/// Wraps an existing Java reference. With no public constructor, every CommuType comes from
		/// a Java object handed back by the members of this class or by other JNI calls.
		/// </summary>
		internal CommuType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method IDs here are static because they are resolved against class_ref, which is the
		/// same for every instance.
		/// </summary>
		static IntPtr id_isValidNetworkStatus;
		public bool IsValidNetworkStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.network']/class[@name='CommuType']/method[@name='isValidNetworkStatus' and count(parameter)=0]"
			[Register ("isValidNetworkStatus", "()Z", "GetIsValidNetworkStatusHandler")]
			get {
				if (id_isValidNetworkStatus == IntPtr.Zero)
					id_isValidNetworkStatus = JNIEnv.GetMethodID (class_ref, "isValidNetworkStatus", "()Z");
				try {

					// Calls isValidNetworkStatus on the Java object behind Handle; the C# property
					// adds no logic of its own.
					return JNIEnv.CallBooleanMethod (Handle, id_isValidNetworkStatus);
				} finally {
				}
			}
		}

		static IntPtr id_getType;
		public string? Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.network']/class[@name='CommuType']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				try {

					// The returned java.lang.String local reference is converted to a C# string
					// and handed over with TransferLocalRef, so no reference outlives the call;
					// the result is typed as nullable.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getTypeCode;
		public int TypeCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.network']/class[@name='CommuType']/method[@name='getTypeCode' and count(parameter)=0]"
			[Register ("getTypeCode", "()I", "GetGetTypeCodeHandler")]
			get {
				if (id_getTypeCode == IntPtr.Zero)
					id_getTypeCode = JNIEnv.GetMethodID (class_ref, "getTypeCode", "()I");
				try {

					// The int from getTypeCode is returned unchanged, and its meaning is defined
					// on the Java side.
					return JNIEnv.CallIntMethod (Handle, id_getTypeCode);
				} finally {
				}
			}
		}

		static IntPtr id_getCommuType_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.network']/class[@name='CommuType']/method[@name='getCommuType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCommuType", "(Ljava/lang/String;)Lcom/ixvonex/tcms/network/CommuType;", "")]
		public static unsafe Com.Ixvonex.Tcms.Network.CommuType GetCommuType (string? p0)
		{
			if (id_getCommuType_Ljava_lang_String_ == IntPtr.Zero)
				id_getCommuType_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getCommuType", "(Ljava/lang/String;)Lcom/ixvonex/tcms/network/CommuType;");
			// NewString creates a Java string local reference from p0 for this call only, and the
			// finally block deletes it whether the Java call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The single argument is passed through a one-element JValue array on the stack,
				// which is valid only while this method runs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result of the static getCommuType is wrapped with TransferLocalRef; which
				// constant a given string maps to is decided by the Java method.
				var __rm = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Network.CommuType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCommuType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.network']/class[@name='CommuType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/tcms/network/CommuType;", "")]
		public static unsafe Com.Ixvonex.Tcms.Network.CommuType ValueOf (string? p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/tcms/network/CommuType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's enum valueOf matches the declared constant name exactly, so "COMMU_WIFI"
				// yields the same constant as CommuWifi. A lowercase or unknown name makes the
				// Java side throw IllegalArgumentException.
				var __rm = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Network.CommuType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.network']/class[@name='CommuType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixvonex/tcms/network/CommuType;", "")]
		public static Com.Ixvonex.Tcms.Network.CommuType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/tcms/network/CommuType;");
			try {
				// GetArray turns the Java array returned by values() into a CommuType[] with one
				// entry per constant, in the declaration order that Java's values() uses.
				return (Com.Ixvonex.Tcms.Network.CommuType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Ixvonex.Tcms.Network.CommuType));
			} finally {
			}
		}

	}
}
