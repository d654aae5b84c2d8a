/*
 * Wraps a Java object that implements the Java interface
 * com/ixvonex/sdk/android/security/AccessController so managed code can call it through
 * IAccessController. The constructor first checks the handle against that interface, then keeps a
 * global reference to the object's concrete class, and each call resolves its JNI method ID
 * against that class. Each managed call converts its string argument to a Java string, calls the
 * Java method and converts the result back. The static n_ callbacks run the other way: they are
 * reached from Java and forward to the managed IAccessController peer.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Security
{
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/security/AccessController", DoNotGenerateAcw=true)]
	internal class IAccessControllerInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.Security.IAccessController {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not to the interface; method IDs
		/// are resolved against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Looked up once when the type is initialised and used only by Validate for the
		/// instance-of check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/sdk/android/security/AccessController");

		/// <summary>
		/// The concrete class held in class_ref, so each invoker instance reports its own Java
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAccessControllerInvoker); }
		}

		public static IAccessController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAccessController> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the wrapper takes the handle, so a wrong
		/// handle fails with InvalidCastException naming the actual Java class and the expected
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.security.AccessController"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete keeps a second Dispose from freeing the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAccessControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that only lives in the current JNI frame, so
			// it is promoted to a global one and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_checkPluginLoadPermission_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate once and caches it in the static field, so later
		/// lookups return the same delegate.
		/// </summary>
		static Delegate GetCheckPluginLoadPermission_Ljava_lang_String_Handler ()
		{
			if (cb_checkPluginLoadPermission_Ljava_lang_String_ == null)
				cb_checkPluginLoadPermission_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CheckPluginLoadPermission_Ljava_lang_String_);
 			return cb_checkPluginLoadPermission_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls arriving from Java; the JVM owns both incoming references, hence
		/// DoNotTransfer, and the call is forwarded to the managed peer looked up from
		/// native__this.
		/// </summary>
		static bool n_CheckPluginLoadPermission_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Security.IAccessController __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Security.IAccessController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckPluginLoadPermission (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance, not statically, because class_ref can differ from one wrapped
		/// object to the next.
		/// </summary>
		IntPtr id_checkPluginLoadPermission_Ljava_lang_String_;
		public unsafe bool CheckPluginLoadPermission (string p0)
		{
			if (id_checkPluginLoadPermission_Ljava_lang_String_ == IntPtr.Zero)
				id_checkPluginLoadPermission_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkPluginLoadPermission", "(Ljava/lang/String;)Z");
			// Temporary local Java string for the argument; it is freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_checkPluginLoadPermission_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_checkWebPageAccessPermission_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckWebPageAccessPermission_Ljava_lang_String_Handler ()
		{
			if (cb_checkWebPageAccessPermission_Ljava_lang_String_ == null)
				cb_checkWebPageAccessPermission_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CheckWebPageAccessPermission_Ljava_lang_String_);
 			return cb_checkWebPageAccessPermission_Ljava_lang_String_;
		}

		static bool n_CheckWebPageAccessPermission_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Security.IAccessController __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Security.IAccessController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckWebPageAccessPermission (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_checkWebPageAccessPermission_Ljava_lang_String_;
		public unsafe bool CheckWebPageAccessPermission (string p0)
		{
			if (id_checkWebPageAccessPermission_Ljava_lang_String_ == IntPtr.Zero)
				id_checkWebPageAccessPermission_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkWebPageAccessPermission", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_checkWebPageAccessPermission_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getConfigProperty_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetConfigProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getConfigProperty_Ljava_lang_String_ == null)
				cb_getConfigProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConfigProperty_Ljava_lang_String_);
 			return cb_getConfigProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed result goes back to Java as a new local Java string reference.
		/// </summary>
		static IntPtr n_GetConfigProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Security.IAccessController __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Security.IAccessController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetConfigProperty (p0);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getConfigProperty_Ljava_lang_String_;
		public unsafe string GetConfigProperty (string p0)
		{
			if (id_getConfigProperty_Ljava_lang_String_ == IntPtr.Zero)
				id_getConfigProperty_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getConfigProperty", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef lets GetString free the returned local reference once it has copied
			// the text into a managed string.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getConfigProperty_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
