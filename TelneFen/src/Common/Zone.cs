/*
 * Wraps a Java object that groups two ServiceAddress values, up and upBackup, and exposes two
 * shared instances, Zone0 and Zone1, held in static Java fields. The instance properties read and
 * write the Java fields through field IDs cached on first use, and return managed ServiceAddress
 * wrappers through GetObject. The static properties are read-only and go through class_ref instead
 * of Handle, so they need no Zone instance. The constructor passes the two addresses' existing
 * handles, so unlike string-taking constructors it has nothing to release.
 */
using System;
using Android.Runtime;

namespace DorveRio.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.qiniu.android.common']/class[@name='Zone']"
	[global::Android.Runtime.Register ("com/qiniu/android/common/Zone", DoNotGenerateAcw=true)]
	public sealed partial class Zone : global::Java.Lang.Object {
		/// <summary>
		/// Field IDs for up and upBackup; both fields have the ServiceAddress signature but are
		/// looked up separately.
		/// </summary>
		static IntPtr up_jfieldId;

		static IntPtr upBackup_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qiniu.android.common']/class[@name='Zone']/field[@name='up']"
		[Register ("up")]
		public global::DorveRio.Common.ServiceAddress Up {
			get {
				if (up_jfieldId == IntPtr.Zero)
					up_jfieldId = JNIEnv.GetFieldID (class_ref, "up", "Lcom/qiniu/android/common/ServiceAddress;");
				// GetObject returns a managed ServiceAddress for the field's current reference
				// and, with TransferLocalRef, takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::DorveRio.Common.ServiceAddress> (JNIEnv.GetObjectField (Handle, up_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (up_jfieldId == IntPtr.Zero)
					up_jfieldId = JNIEnv.GetFieldID (class_ref, "up", "Lcom/qiniu/android/common/ServiceAddress;");
				// A new local reference to the assigned address is made for SetField and deleted
				// in the finally block, whether or not the assignment succeeds.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, up_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qiniu.android.common']/class[@name='Zone']/field[@name='upBackup']"
		[Register ("upBackup")]
		public global::DorveRio.Common.ServiceAddress UpBackup {
			get {
				if (upBackup_jfieldId == IntPtr.Zero)
					upBackup_jfieldId = JNIEnv.GetFieldID (class_ref, "upBackup", "Lcom/qiniu/android/common/ServiceAddress;");
				return global::Java.Lang.Object.GetObject<global::DorveRio.Common.ServiceAddress> (JNIEnv.GetObjectField (Handle, upBackup_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (upBackup_jfieldId == IntPtr.Zero)
					upBackup_jfieldId = JNIEnv.GetFieldID (class_ref, "upBackup", "Lcom/qiniu/android/common/ServiceAddress;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, upBackup_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Static field IDs for zone0 and zone1 are looked up with GetStaticFieldID, because these
		/// fields belong to the Java class rather than to an instance.
		/// </summary>
		static IntPtr zone0_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qiniu.android.common']/class[@name='Zone']/field[@name='zone0']"
		[Register ("zone0")]
		public static global::DorveRio.Common.Zone Zone0 {
			get {
				if (zone0_jfieldId == IntPtr.Zero)
					zone0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "zone0", "Lcom/qiniu/android/common/Zone;");
				// The static field is read from class_ref, not Handle, so this works without
				// creating a Zone; each read returns whatever the Java class currently stores.
				return global::Java.Lang.Object.GetObject<global::DorveRio.Common.Zone> (JNIEnv.GetStaticObjectField (class_ref, zone0_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr zone1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qiniu.android.common']/class[@name='Zone']/field[@name='zone1']"
		[Register ("zone1")]
		public static global::DorveRio.Common.Zone Zone1 {
			get {
				if (zone1_jfieldId == IntPtr.Zero)
					zone1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "zone1", "Lcom/qiniu/android/common/Zone;");
				return global::Java.Lang.Object.GetObject<global::DorveRio.Common.Zone> (JNIEnv.GetStaticObjectField (class_ref, zone1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qiniu/android/common/Zone", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Zone); }
		}

		internal Zone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_dorverio_common_ServiceAddress_Lcom_dorverio_common_ServiceAddress_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.qiniu.android.common']/class[@name='Zone']/constructor[@name='Zone' and count(parameter)=2 and parameter[1][@type='com.qiniu.android.common.ServiceAddress'] and parameter[2][@type='com.qiniu.android.common.ServiceAddress']]"
		[Register (".ctor", "(Lcom/qiniu/android/common/ServiceAddress;Lcom/qiniu/android/common/ServiceAddress;)V", "")]
		public unsafe Zone (global::DorveRio.Common.ServiceAddress p0, global::DorveRio.Common.ServiceAddress p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java object creation when a peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				// The arguments carry the ServiceAddress handles directly, so no local references
				// are created and the finally block below is empty.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass is constructed from its own runtime type and the signature
				// string; only the exact Zone type uses the cached constructor ID.
				if (GetType () != typeof (Zone)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/qiniu/android/common/ServiceAddress;Lcom/qiniu/android/common/ServiceAddress;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/qiniu/android/common/ServiceAddress;Lcom/qiniu/android/common/ServiceAddress;)V", __args);
					return;
				}

				if (id_ctor_Lcom_dorverio_common_ServiceAddress_Lcom_dorverio_common_ServiceAddress_ == IntPtr.Zero)
					id_ctor_Lcom_dorverio_common_ServiceAddress_Lcom_dorverio_common_ServiceAddress_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/qiniu/android/common/ServiceAddress;Lcom/qiniu/android/common/ServiceAddress;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dorverio_common_ServiceAddress_Lcom_dorverio_common_ServiceAddress_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dorverio_common_ServiceAddress_Lcom_dorverio_common_ServiceAddress_, __args);
			} finally {
			}
		}

	}
}
