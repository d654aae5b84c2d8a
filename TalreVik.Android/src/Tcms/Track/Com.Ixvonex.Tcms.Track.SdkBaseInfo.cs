/*
 * Exposes a Java object's ten string fields to C# as read/write properties. Each field is read and
 * written directly over JNI, not through Java getter or setter methods. On first use, each
 * property looks up its JNI field ID against the cached class reference and stores it in a static,
 * so later accesses on any instance reuse it. Getters fetch the field as a local reference and
 * convert it to a managed string. Setters build a Java string, store it and release the local
 * reference. The parameterless constructor creates the backing Java instance, and the protected
 * constructor wraps one that already exists.
 */
using System;
using System.Text;
using Android.Runtime;


namespace Com.Ixvonex.Tcms.Track {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.tcms.track']/class[@name='SdkBaseInfo']"
	[global::Android.Runtime.Register ("com/ixvonex/tcms/track/SdkBaseInfo", DoNotGenerateAcw=true)]
	public class SdkBaseInfo : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.track']/class[@name='SdkBaseInfo']/field[@name='access']"
		[Register ("access")]
		public string Access {
			get {
				// The field ID is found by name plus the JNI descriptor Ljava/lang/String;. A
				// rename or type change on the Java side therefore shows up when this property is
				// first used, not at compile time.
				if (access_jfieldId == IntPtr.Zero)
					access_jfieldId = JNIEnv.GetFieldID (class_ref, "access", "Ljava/lang/String;");
				// GetObjectField returns a new local reference. TransferLocalRef hands that
				// reference to GetString, which converts it to a managed string and releases it,
				// so repeated reads do not accumulate local references.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, access_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The setter repeats the getter's lazy lookup, so either accessor may be the first one
			// called.
			set {
				if (access_jfieldId == IntPtr.Zero)
					access_jfieldId = JNIEnv.GetFieldID (class_ref, "access", "Ljava/lang/String;");
				// NewString creates a Java string as a local reference. SetField stores it in the
				// object's field, and from then on the Java object references that string itself.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, access_jfieldId, native_value);
				} finally {
					// Releasing in finally frees the temporary reference even when SetField
					// throws. The stored field keeps its own reference, so the value survives this
					// delete.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Zero means not yet resolved. It is static because a field ID belongs to the class, not
		/// to one object, so all instances share it.
		/// </summary>
		static IntPtr access_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.track']/class[@name='SdkBaseInfo']/field[@name='accessSubtype']"
		[Register ("accessSubtype")]
		public string AccessSubtype {
			get {
				// Same resolve-once rule as Access; the getter and setter of this property share
				// the one cached ID.
				if (accessSubtype_jfieldId == IntPtr.Zero)
					accessSubtype_jfieldId = JNIEnv.GetFieldID (class_ref, "accessSubtype", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, accessSubtype_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (accessSubtype_jfieldId == IntPtr.Zero)
					accessSubtype_jfieldId = JNIEnv.GetFieldID (class_ref, "accessSubtype", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, accessSubtype_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr accessSubtype_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.track']/class[@name='SdkBaseInfo']/field[@name='appKey']"
		[Register ("appKey")]
		public string AppKey {
			get {
				if (appKey_jfieldId == IntPtr.Zero)
					appKey_jfieldId = JNIEnv.GetFieldID (class_ref, "appKey", "Ljava/lang/String;");
				// Like every getter here, this reads the raw Java field directly, so it sees
				// whatever value Java code last stored.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, appKey_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (appKey_jfieldId == IntPtr.Zero)
					appKey_jfieldId = JNIEnv.GetFieldID (class_ref, "appKey", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, appKey_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr appKey_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.track']/class[@name='SdkBaseInfo']/field[@name='appName']"
		[Register ("appName")]
		public string AppName {
			get {
				if (appName_jfieldId == IntPtr.Zero)
					appName_jfieldId = JNIEnv.GetFieldID (class_ref, "appName", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, appName_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (appName_jfieldId == IntPtr.Zero)
					appName_jfieldId = JNIEnv.GetFieldID (class_ref, "appName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, appName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr appName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.track']/class[@name='SdkBaseInfo']/field[@name='appVersion']"
		[Register ("appVersion")]
		public string AppVersion {
			get {
				if (appVersion_jfieldId == IntPtr.Zero)
					appVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "appVersion", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, appVersion_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (appVersion_jfieldId == IntPtr.Zero)
					appVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "appVersion", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, appVersion_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr appVersion_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.track']/class[@name='SdkBaseInfo']/field[@name='carrier']"
		[Register ("carrier")]
		public string Carrier {
			get {
				if (carrier_jfieldId == IntPtr.Zero)
					carrier_jfieldId = JNIEnv.GetFieldID (class_ref, "carrier", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, carrier_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (carrier_jfieldId == IntPtr.Zero)
					carrier_jfieldId = JNIEnv.GetFieldID (class_ref, "carrier", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The setter writes the field directly; no Java setter method runs, so
					// Java-side logic in such a method is bypassed.
					JNIEnv.SetField (Handle, carrier_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr carrier_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.track']/class[@name='SdkBaseInfo']/field[@name='deviceId']"
		[Register ("deviceId")]
		public string DeviceId {
			get {
				if (deviceId_jfieldId == IntPtr.Zero)
					deviceId_jfieldId = JNIEnv.GetFieldID (class_ref, "deviceId", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, deviceId_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (deviceId_jfieldId == IntPtr.Zero)
					deviceId_jfieldId = JNIEnv.GetFieldID (class_ref, "deviceId", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, deviceId_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr deviceId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.track']/class[@name='SdkBaseInfo']/field[@name='ip']"
		[Register ("ip")]
		public string Ip {
			get {
				if (ip_jfieldId == IntPtr.Zero)
					ip_jfieldId = JNIEnv.GetFieldID (class_ref, "ip", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, ip_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ip_jfieldId == IntPtr.Zero)
					ip_jfieldId = JNIEnv.GetFieldID (class_ref, "ip", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, ip_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr ip_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.track']/class[@name='SdkBaseInfo']/field[@name='ttid']"
		[Register ("ttid")]
		public string Ttid {
			get {
				if (ttid_jfieldId == IntPtr.Zero)
					ttid_jfieldId = JNIEnv.GetFieldID (class_ref, "ttid", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, ttid_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ttid_jfieldId == IntPtr.Zero)
					ttid_jfieldId = JNIEnv.GetFieldID (class_ref, "ttid", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, ttid_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Each of the ten properties owns a separate static ID like this one, and no property
		/// shares another's ID.
		/// </summary>
		static IntPtr ttid_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.track']/class[@name='SdkBaseInfo']/field[@name='version']"
		[Register ("version")]
		public string Version {
			get {
				if (version_jfieldId == IntPtr.Zero)
					version_jfieldId = JNIEnv.GetFieldID (class_ref, "version", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, version_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (version_jfieldId == IntPtr.Zero)
					version_jfieldId = JNIEnv.GetFieldID (class_ref, "version", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, version_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr version_jfieldId;

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first use and caches the reference through the ref parameter
		/// in java_class_handle. Every field ID, the constructor ID and ThresholdClass depend on
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/tcms/track/SdkBaseInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding base class which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SdkBaseInfo); }
		}

		/// <summary>
		/// Wraps an existing Java instance. The transfer argument decides whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SdkBaseInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI method ID of the parameterless Java constructor, filled on the first construction of
		/// an exact SdkBaseInfo.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.tcms.track']/class[@name='SdkBaseInfo']/constructor[@name='SdkBaseInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SdkBaseInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already attached; creating another would
			// pair two Java objects with one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// registered Java type so Java sees the subclass. The cached id_ctor belongs to
				// SdkBaseInfo and is used only for the exact type.
				if (GetType () != typeof (SdkBaseInfo)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: the constructor ID is resolved once. Allocation and
				// initialization then happen as two steps, and SetHandle takes ownership of the
				// local reference that StartCreateInstance returns.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
