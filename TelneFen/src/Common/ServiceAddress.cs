/*
 * Wraps a Java object that pairs a URI address with an array of backup IP strings and has a Java
 * method that takes a DnsManager. Address and BackupIps read and write the Java fields directly
 * through field IDs cached on first use. Every read returns what the Java field holds at that
 * moment. The two constructors take the address as a string, with or without the backup array.
 * AddIpToDns leaves all of its behaviour to the Java method it calls.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace DorveRio.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.qiniu.android.common']/class[@name='ServiceAddress']"
	[global::Android.Runtime.Register ("com/qiniu/android/common/ServiceAddress", DoNotGenerateAcw=true)]
	public sealed partial class ServiceAddress : global::Java.Lang.Object {
		/// <summary>
		/// Field IDs for address and backupIps, each zero until its property is first used.
		/// </summary>
		static IntPtr address_jfieldId;

		static IntPtr backupIps_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qiniu.android.common']/class[@name='ServiceAddress']/field[@name='address']"
		[Register ("address")]
		public global::Java.Net.URI Address {
			get {
				if (address_jfieldId == IntPtr.Zero)
					address_jfieldId = JNIEnv.GetFieldID (class_ref, "address", "Ljava/net/URI;");
				// GetObject gives back a managed URI for the field's reference and, with
				// TransferLocalRef, takes over releasing that local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Net.URI> (JNIEnv.GetObjectField (Handle, address_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (address_jfieldId == IntPtr.Zero)
					address_jfieldId = JNIEnv.GetFieldID (class_ref, "address", "Ljava/net/URI;");
				// ToLocalJniHandle makes a fresh local reference to the URI's Java object, and the
				// finally block deletes it once the field holds the object.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, address_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qiniu.android.common']/class[@name='ServiceAddress']/field[@name='backupIps']"
		[Register ("backupIps")]
		public global::System.Collections.Generic.IList<string> BackupIps {
			get {
				if (backupIps_jfieldId == IntPtr.Zero)
					backupIps_jfieldId = JNIEnv.GetFieldID (class_ref, "backupIps", "[Ljava/lang/String;");
				// The field's Java signature is a String array, which FromJniHandle exposes as an
				// IList of strings.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetObjectField (Handle, backupIps_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (backupIps_jfieldId == IntPtr.Zero)
					backupIps_jfieldId = JNIEnv.GetFieldID (class_ref, "backupIps", "[Ljava/lang/String;");
				// Turns the managed list into a Java String array for the field; its local
				// reference is deleted afterwards in the finally block.
				IntPtr local_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, backupIps_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qiniu/android/common/ServiceAddress", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ServiceAddress); }
		}

		internal ServiceAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_arrayLjava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.qiniu.android.common']/class[@name='ServiceAddress']/constructor[@name='ServiceAddress' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		[Register (".ctor", "(Ljava/lang/String;[Ljava/lang/String;)V", "")]
		public unsafe ServiceAddress (string p0, string[] p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray builds a Java String array from p1 before either creation path runs, so
			// both paths receive the same arguments.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// A managed subclass is created through its own runtime type with the signature
				// string; the exact type uses the cached constructor ID below.
				if (GetType () != typeof (ServiceAddress)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;[Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;[Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;[Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_arrayLjava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_arrayLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// For a non-null p1, CopyArray brings the Java array's contents back into p1
				// before the array's local reference is deleted; the string reference is deleted
				// in every case.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.qiniu.android.common']/class[@name='ServiceAddress']/constructor[@name='ServiceAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ServiceAddress (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the two-argument constructor: an attached peer means no new
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () != typeof (ServiceAddress)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for addIpToDns, resolved on the first call and reused after that.
		/// </summary>
		static IntPtr id_addIpToDns_Lcom_dorverio_dns_DnsManager_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.common']/class[@name='ServiceAddress']/method[@name='addIpToDns' and count(parameter)=1 and parameter[1][@type='com.qiniu.android.dns.DnsManager']]"
		[Register ("addIpToDns", "(Lcom/qiniu/android/dns/DnsManager;)V", "")]
		public unsafe void AddIpToDns (global::Com.DorveRio.Dns.DnsManager p0)
		{
			if (id_addIpToDns_Lcom_dorverio_dns_DnsManager_ == IntPtr.Zero)
				id_addIpToDns_Lcom_dorverio_dns_DnsManager_ = JNIEnv.GetMethodID (class_ref, "addIpToDns", "(Lcom/qiniu/android/dns/DnsManager;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue takes the DnsManager's existing handle, so no local reference is created and
			// nothing needs deleting afterwards.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_addIpToDns_Lcom_dorverio_dns_DnsManager_, __args);
		}

	}
}
