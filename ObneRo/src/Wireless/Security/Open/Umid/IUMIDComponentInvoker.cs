/*
 * Lets managed code call a Java object that implements the IUMIDComponent interface, and lets Java
 * calls reach a managed implementation of it. For outgoing calls, each public member resolves a
 * JNI method ID on the object's own runtime class the first time it runs. It then converts managed
 * arguments to JNI values, calls the Java method and releases any temporary references it created.
 * For incoming calls, each static n_ method receives raw JNI arguments, finds the managed
 * IUMIDComponent for the Java receiver, converts the arguments and calls the matching interface
 * member; the Get…Handler methods hand out a cached delegate for each. The constructor must
 * succeed before any call, since it both checks the Java type and sets the class reference that
 * method lookups use.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security.Open.Umid {

	[global::Android.Runtime.Register ("com/ixvonex/wireless/security/open/umid/IUMIDComponent", DoNotGenerateAcw=true)]
	internal class IUMIDComponentInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDComponent {

		/// <summary>
		/// The Java interface class, looked up once when the type is first initialised. Only
		/// Validate uses it, to check incoming handles; method lookups use the per-object class_ref
		/// instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/wireless/security/open/umid/IUMIDComponent");
		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this invoker and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers get a result typed as IUMIDComponent. The base
		/// lookup either returns the existing managed peer for the handle or wraps it.
		/// </summary>
		public static new global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDComponent GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDComponent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle. A Java object that does not
			// implement the interface is rejected here with an InvalidCastException naming its
			// actual class, instead of producing a peer whose method lookups would fail later.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.wireless.security.open.umid.IUMIDComponent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted at most once: zeroing it afterwards makes a repeated
			// Dispose skip the delete. The base call then releases the object handle itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUMIDComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only during the current JNI
			// call. It is promoted to a global reference that outlives the constructor, and the
			// local one is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the concrete Java class rather than the interface, matching the class used for
		/// method lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUMIDComponentInvoker); }
		}

		static Delegate cb_getSecurityToken;
#pragma warning disable 0169
		static Delegate GetGetSecurityTokenHandler ()
		{
			// The delegate is built once and kept in a static field. The same wrapped delegate is
			// returned on every request and stays reachable while Java may call it.
			if (cb_getSecurityToken == null)
				cb_getSecurityToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecurityToken);
			return cb_getSecurityToken;
		}

		static IntPtr n_GetSecurityToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDComponent __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The receiver handle is borrowed (DoNotTransfer) because the JNI frame owns it. The
			// token is returned to Java as a new local reference.
			return JNIEnv.NewString (__this.SecurityToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance rather than statically, because they are resolved
		/// against this object's own class_ref.
		/// </summary>
		IntPtr id_getSecurityToken;
		public unsafe string SecurityToken {
			get {
				if (id_getSecurityToken == IntPtr.Zero)
					id_getSecurityToken = JNIEnv.GetMethodID (class_ref, "getSecurityToken", "()Ljava/lang/String;");
				// The Java result is a local reference handed to GetString, which copies the text
				// and releases the reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSecurityToken), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_initUMID_Ljava_lang_String_ILjava_lang_String_Lcom_ixvonex_wireless_security_open_umid_IUMIDInitListenerEx_;
#pragma warning disable 0169
		static Delegate GetInitUMID_Ljava_lang_String_ILjava_lang_String_Lcom_ixvonex_wireless_security_open_umid_IUMIDInitListenerEx_Handler ()
		{
			if (cb_initUMID_Ljava_lang_String_ILjava_lang_String_Lcom_ixvonex_wireless_security_open_umid_IUMIDInitListenerEx_ == null)
				cb_initUMID_Ljava_lang_String_ILjava_lang_String_Lcom_ixvonex_wireless_security_open_umid_IUMIDInitListenerEx_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_InitUMID_Ljava_lang_String_ILjava_lang_String_Lcom_ixvonex_wireless_security_open_umid_IUMIDInitListenerEx_);
			return cb_initUMID_Ljava_lang_String_ILjava_lang_String_Lcom_ixvonex_wireless_security_open_umid_IUMIDInitListenerEx_;
		}

		static void n_InitUMID_Ljava_lang_String_ILjava_lang_String_Lcom_ixvonex_wireless_security_open_umid_IUMIDInitListenerEx_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Every incoming reference is borrowed for the duration of the call. The listener
			// handle is turned into a managed IUMIDInitListenerEx, and InitUMID receives the four
			// converted arguments in Java order.
			global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDComponent __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDInitListenerEx p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDInitListenerEx> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.InitUMID (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_initUMID_Ljava_lang_String_ILjava_lang_String_Lcom_ixvonex_wireless_security_open_umid_IUMIDInitListenerEx_;
		public unsafe void InitUMID (string p0, int p1, string p2, global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDInitListenerEx p3)
		{
			if (id_initUMID_Ljava_lang_String_ILjava_lang_String_Lcom_ixvonex_wireless_security_open_umid_IUMIDInitListenerEx_ == IntPtr.Zero)
				id_initUMID_Ljava_lang_String_ILjava_lang_String_Lcom_ixvonex_wireless_security_open_umid_IUMIDInitListenerEx_ = JNIEnv.GetMethodID (class_ref, "initUMID", "(Ljava/lang/String;ILjava/lang/String;Lcom/ixvonex/wireless/security/open/umid/IUMIDInitListenerEx;)V");
			// Both strings become new local references. They must outlive the call, so they are
			// deleted only after CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Four JValue slots on the stack, filled in the order of the Java signature: slot 0
			// the first String, 1 the int, 2 the second String, 3 the listener. For example, p1 =
			// 1 travels unchanged as the int in slot 1.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The listener is passed by its existing handle, so no local reference is created for
			// it and none is deleted below.
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_initUMID_Ljava_lang_String_ILjava_lang_String_Lcom_ixvonex_wireless_security_open_umid_IUMIDInitListenerEx_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_registerInitListener_Lcom_ixvonex_wireless_security_open_umid_IUMIDInitListener_;
#pragma warning disable 0169
		static Delegate GetRegisterInitListener_Lcom_ixvonex_wireless_security_open_umid_IUMIDInitListener_Handler ()
		{
			if (cb_registerInitListener_Lcom_ixvonex_wireless_security_open_umid_IUMIDInitListener_ == null)
				cb_registerInitListener_Lcom_ixvonex_wireless_security_open_umid_IUMIDInitListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterInitListener_Lcom_ixvonex_wireless_security_open_umid_IUMIDInitListener_);
			return cb_registerInitListener_Lcom_ixvonex_wireless_security_open_umid_IUMIDInitListener_;
		}

		static void n_RegisterInitListener_Lcom_ixvonex_wireless_security_open_umid_IUMIDInitListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDComponent __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is borrowed and turned into a managed IUMIDInitListener before
			// RegisterInitListener is called.
			global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDInitListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDInitListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterInitListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_registerInitListener_Lcom_ixvonex_wireless_security_open_umid_IUMIDInitListener_;
		public unsafe void RegisterInitListener (global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDInitListener p0)
		{
			if (id_registerInitListener_Lcom_ixvonex_wireless_security_open_umid_IUMIDInitListener_ == IntPtr.Zero)
				id_registerInitListener_Lcom_ixvonex_wireless_security_open_umid_IUMIDInitListener_ = JNIEnv.GetMethodID (class_ref, "registerInitListener", "(Lcom/ixvonex/wireless/security/open/umid/IUMIDInitListener;)V");
			// One slot holds the listener's handle. Unlike the string methods, this call leaves no
			// temporary reference to release afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_registerInitListener_Lcom_ixvonex_wireless_security_open_umid_IUMIDInitListener_, __args);
		}

		static Delegate cb_setOnlineHost_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOnlineHost_Ljava_lang_String_Handler ()
		{
			if (cb_setOnlineHost_Ljava_lang_String_ == null)
				cb_setOnlineHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnlineHost_Ljava_lang_String_);
			return cb_setOnlineHost_Ljava_lang_String_;
		}

		static void n_SetOnlineHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDComponent __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.Umid.IUMIDComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnlineHost (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOnlineHost_Ljava_lang_String_;
		public unsafe void SetOnlineHost (string p0)
		{
			if (id_setOnlineHost_Ljava_lang_String_ == IntPtr.Zero)
				id_setOnlineHost_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOnlineHost", "(Ljava/lang/String;)V");
			// The host string is copied into a new Java string, whose local reference is released
			// once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setOnlineHost_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
