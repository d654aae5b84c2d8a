/*
 * Binds a sealed Java DnsManager that is built from a NetworkInfo. The public constructor starts
 * with no handle and looks up the Java constructor ID once, caching it. It then creates the Java
 * object in two steps: StartCreateInstance allocates it and FinishCreateInstance runs the
 * constructor with the same argument. The internal constructor wraps a reference Java already
 * owns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.DorveRio.Dns {

	/// <java-name>
	/// com/qiniu/android/dns/DnsManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/qiniu/android/dns/DnsManager", DoNotGenerateAcw=true)]
	public sealed class DnsManager : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qiniu/android/dns/DnsManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DnsManager); }
		}

		internal DnsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_dorverio_dns_NetworkInfo_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/qiniu/android/dns/NetworkInfo;)V", "")]
		public unsafe DnsManager (global::Com.DorveRio.Dns.NetworkInfo p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this wrapper is bound to a Java object, so no
			// second object is created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (id_ctor_Lcom_dorverio_dns_NetworkInfo_ == IntPtr.Zero)
				id_ctor_Lcom_dorverio_dns_NetworkInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/qiniu/android/dns/NetworkInfo;)V");
			// TransferLocalRef makes the wrapper take ownership of the new local reference
			// returned by StartCreateInstance.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dorverio_dns_NetworkInfo_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dorverio_dns_NetworkInfo_, __args);
		}
	}
}
