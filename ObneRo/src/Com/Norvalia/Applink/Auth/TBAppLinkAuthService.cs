/*
 * Exposes the Java TBAppLinkAuthService to managed code. The constructor creates the Java object
 * with a listener argument, and BindService calls the Java bindService method on it. For managed
 * subclasses, the constructor creates the Java-side peer of the subclass. BindService then
 * switches to a non-virtual call, so a base call made from an override runs Java's own method.
 * n_BindService lets Java reach an overriding managed BindService.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Com.Norvalia.Applink.Auth
{
    /// <summary>
    /// <para>授权登录服务</para>
    /// </summary>
    /// <java-name>com/norvalia/applink/auth/TBAppLinkAuthService</java-name>
    [global::Android.Runtime.Register ("com/norvalia/applink/auth/TBAppLinkAuthService", DoNotGenerateAcw=true)]
    public class TBAppLinkAuthService : global::Java.Lang.Object {
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on first use and returns the cached class reference
		/// after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/norvalia/applink/auth/TBAppLinkAuthService", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TBAppLinkAuthService); }
		}

		/// <summary>
		/// Used when wrapping an existing Java instance; ownership of the reference follows
		/// transfer.
		/// </summary>
		protected TBAppLinkAuthService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_norvalia_applink_auth_TBAppLinkAuthListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.norvalia.applink.auth']/class[@name='TBAppLinkAuthService']/constructor[@name='TBAppLinkAuthService' and count(parameter)=1 and parameter[1][@type='com.norvalia.applink.auth.TBAppLinkAuthListener']]"
		[Register (".ctor", "(Lcom/norvalia/applink/auth/TBAppLinkAuthListener;)V", "")]
		public unsafe TBAppLinkAuthService (global::Com.Norvalia.Applink.Auth.ITBAppLinkAuthListener p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example when the
			// instance is being created from Java, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass needs its own Java peer class, so the instance is built from
				// GetType() instead of the fixed Java class.
				if (GetType () != typeof (TBAppLinkAuthService)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/norvalia/applink/auth/TBAppLinkAuthListener;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/norvalia/applink/auth/TBAppLinkAuthListener;)V", __args);
					return;
				}

				// The constructor ID is looked up once and cached for the whole class.
				if (id_ctor_Lcom_norvalia_applink_auth_TBAppLinkAuthListener_ == IntPtr.Zero)
					id_ctor_Lcom_norvalia_applink_auth_TBAppLinkAuthListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/norvalia/applink/auth/TBAppLinkAuthListener;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_norvalia_applink_auth_TBAppLinkAuthListener_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_norvalia_applink_auth_TBAppLinkAuthListener_, __args);
			} finally {
			}
		}

		static Delegate cb_bindService;
#pragma warning disable 0169
		static Delegate GetBindServiceHandler ()
		{
			if (cb_bindService == null)
				cb_bindService = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BindService);
			return cb_bindService;
		}

		static void n_BindService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Norvalia.Applink.Auth.TBAppLinkAuthService __this = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Auth.TBAppLinkAuthService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BindService ();
		}
#pragma warning restore 0169

		static IntPtr id_bindService;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.norvalia.applink.auth']/class[@name='TBAppLinkAuthService']/method[@name='bindService' and count(parameter)=0]"
		[Register ("bindService", "()V", "GetBindServiceHandler")]
		public virtual unsafe void BindService ()
		{
			if (id_bindService == IntPtr.Zero)
				id_bindService = JNIEnv.GetMethodID (class_ref, "bindService", "()V");
			// For a plain TBAppLinkAuthService, the virtual call dispatches normally. For a
			// subclass whose override calls base.BindService(), a virtual call would reach the
			// override again and recurse, so the Java method of ThresholdClass is called
			// non-virtually instead.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_bindService);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bindService", "()V"));
		}

	}
}
