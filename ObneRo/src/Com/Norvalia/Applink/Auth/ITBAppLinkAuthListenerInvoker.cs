/*
 * Wraps a Java object that implements TBAppLinkAuthListener so managed code can call it through
 * the interface. The constructor checks the handle's class, then keeps a global reference to the
 * object's runtime class. Each OnFailure or OnSuccess call uses that class to look up and cache
 * its Java method ID before calling across JNI. The static n_ methods go the other way: when Java
 * calls the interface, they find the managed peer for the Java this and forward the call to it.
 * Dispose releases the global class reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Norvalia.Applink.Auth {

	[global::Android.Runtime.Register ("com/norvalia/applink/auth/TBAppLinkAuthListener", DoNotGenerateAcw=true)]
	internal class ITBAppLinkAuthListenerInvoker : global::Java.Lang.Object, global::Com.Norvalia.Applink.Auth.ITBAppLinkAuthListener {

		/// <summary>
		/// Looked up once per process and used only by Validate to reject handles of other classes.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/norvalia/applink/auth/TBAppLinkAuthListener");
		/// <summary>
		/// Global reference to the wrapped object's actual class; methods are resolved against it,
		/// so the Java implementation's own methods are found.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITBAppLinkAuthListenerInvoker); }
		}

		public static new global::Com.Norvalia.Applink.Auth.ITBAppLinkAuthListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Auth.ITBAppLinkAuthListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so an incompatible object throws
			// InvalidCastException instead of being wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.norvalia.applink.auth.TBAppLinkAuthListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded so that a second Dispose, after the field is zeroed, does not delete the
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITBAppLinkAuthListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass is valid only in the current JNI frame, so
			// it is promoted to a global one and then freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onFailure;
#pragma warning disable 0169
		static Delegate GetOnFailureHandler ()
		{
			// The delegate is created on first request and then reused, so the same callback
			// object is handed out every time.
			if (cb_onFailure == null)
				cb_onFailure = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFailure);
			return cb_onFailure;
		}

		static void n_OnFailure (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the JNI reference belongs to the caller, so the wrapper must not
			// release it.
			global::Com.Norvalia.Applink.Auth.ITBAppLinkAuthListener __this = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Auth.ITBAppLinkAuthListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure ();
		}
#pragma warning restore 0169

		IntPtr id_onFailure;
		public void OnFailure ()
		{
			// The method ID is cached per instance because class_ref can differ between wrapped
			// objects.
			if (id_onFailure == IntPtr.Zero)
				id_onFailure = JNIEnv.GetMethodID (class_ref, "onFailure", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onFailure);
		}

		static Delegate cb_onSuccess_Lcom_norvalia_applink_auth_userinfo_TBAppLinkUserInfo_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Lcom_norvalia_applink_auth_userinfo_TBAppLinkUserInfo_Handler ()
		{
			if (cb_onSuccess_Lcom_norvalia_applink_auth_userinfo_TBAppLinkUserInfo_ == null)
				cb_onSuccess_Lcom_norvalia_applink_auth_userinfo_TBAppLinkUserInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_Lcom_norvalia_applink_auth_userinfo_TBAppLinkUserInfo_);
			return cb_onSuccess_Lcom_norvalia_applink_auth_userinfo_TBAppLinkUserInfo_;
		}

		static void n_OnSuccess_Lcom_norvalia_applink_auth_userinfo_TBAppLinkUserInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Norvalia.Applink.Auth.ITBAppLinkAuthListener __this = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Auth.ITBAppLinkAuthListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is wrapped the same way before the managed OnSuccess receives it.
			global::Com.Norvalia.Applink.Auth.Userinfo.TBAppLinkUserInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Norvalia.Applink.Auth.Userinfo.TBAppLinkUserInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Lcom_norvalia_applink_auth_userinfo_TBAppLinkUserInfo_;
		public unsafe void OnSuccess (global::Com.Norvalia.Applink.Auth.Userinfo.TBAppLinkUserInfo p0)
		{
			if (id_onSuccess_Lcom_norvalia_applink_auth_userinfo_TBAppLinkUserInfo_ == IntPtr.Zero)
				id_onSuccess_Lcom_norvalia_applink_auth_userinfo_TBAppLinkUserInfo_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/norvalia/applink/auth/userinfo/TBAppLinkUserInfo;)V");
			// One stack JValue holds the single argument and lives only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSuccess_Lcom_norvalia_applink_auth_userinfo_TBAppLinkUserInfo_, __args);
		}

	}
}
