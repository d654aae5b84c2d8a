/*
 * Wraps a Java object that implements the configuration interface so managed code can call its
 * methods through JNI, and also supplies the native callbacks Java uses to reach a managed
 * implementation of that interface. The constructor first checks the handle's Java type, then
 * keeps a global reference to the object's runtime class. Each outbound method looks up its Java
 * method ID on that class the first time it is called and caches it, turns string arguments into
 * temporary Java strings, makes the call and then releases those strings. Each inbound n_ method
 * turns the Java receiver and arguments into managed objects and forwards the call, and its
 * delegate is built once and cached in a static field. The typed getters, both string getters and
 * the listener register and unregister calls all share the one class reference.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Ixvonex.Sdk.Android.Plugin.Config {
	/// <summary>
	/// Maps this managed type to the named Java class. DoNotGenerateAcw tells the Android build not
	/// to emit a Java callable wrapper for it, because the Java side already defines the class.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/plugin/config/PluginConfigurations", DoNotGenerateAcw=true)]
	internal class IPluginConfigurationsInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations {

		/// <summary>
		/// Resolved once, when the type is first initialized, and shared by every instance. Only
		/// Validate uses it, to test the Java type of incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/sdk/android/plugin/config/PluginConfigurations");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which can be a subclass of
		/// the registered class. Every method ID is looked up on it, so the IDs resolve against the
		/// object's actual class. It is set in the constructor and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reported to the Java.Lang.Object base as the Java class and managed type this wrapper is
		/// bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (IPluginConfigurationsInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle and lets the runtime reuse or create the
		/// wrapper. transfer says whether the caller's reference is handed over to that wrapper.
		/// </summary>
		public static global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException, naming its actual class, before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.plugin.config.PluginConfigurations"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base releases the object handle. Zeroing
		/// the field afterwards means a second Dispose call skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPluginConfigurationsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference that class_ref can keep, and the local
			// one is then deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getBooleanValue. The handler method below
		/// builds it on first use, and later calls return the same instance; every other Java
		/// method in this class repeats this pattern.
		/// </summary>
		static Delegate cb_getBooleanValue_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps the static n_ method for the native boundary. The
		/// Func type lists the JNI environment, the receiver, the string handle and the bool
		/// argument, followed by the bool result.
		/// </summary>
		static Delegate GetGetBooleanValue_Ljava_lang_String_ZHandler ()
		{
			if (cb_getBooleanValue_Ljava_lang_String_Z == null)
				cb_getBooleanValue_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_GetBooleanValue_Ljava_lang_String_Z);
			return cb_getBooleanValue_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Entry point when Java calls getBooleanValue on an object backed by managed code. The
		/// receiver and string are read with DoNotTransfer because the JNI caller still owns those
		/// local references; the call is then forwarded to the managed implementation.
		/// </summary>
		static bool n_GetBooleanValue_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetBooleanValue (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, where zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_getBooleanValue_Ljava_lang_String_Z;
		/// <summary>
		/// Builds a two-slot JValue array on the stack for the string handle and the bool, calls
		/// the Java method and then deletes the temporary string. For p0 "x" and p1 true, args[0]
		/// holds a new Java string "x" and args[1] holds true, and Java's bool result is returned
		/// unchanged.
		/// </summary>
		public unsafe bool GetBooleanValue (string p0, bool p1)
		{
			if (id_getBooleanValue_Ljava_lang_String_Z == IntPtr.Zero)
				id_getBooleanValue_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getBooleanValue", "(Ljava/lang/String;Z)Z");
			// NewString creates a local reference that must be freed. It is deleted only after the
			// call, because Java reads it during CallBooleanMethod.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_getBooleanValue_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Same cached-delegate pattern as the boolean variant, with double in the parameter and
		/// result slots of the delegate type.
		/// </summary>
		static Delegate cb_getDoubleValue_Ljava_lang_String_D;
#pragma warning disable 0169
		static Delegate GetGetDoubleValue_Ljava_lang_String_DHandler ()
		{
			if (cb_getDoubleValue_Ljava_lang_String_D == null)
				cb_getDoubleValue_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, double>) n_GetDoubleValue_Ljava_lang_String_D);
			return cb_getDoubleValue_Ljava_lang_String_D;
		}

		/// <summary>
		/// Resolves the receiver and the string key, then forwards to GetDoubleValue. The double
		/// argument and result pass through JNI by value with no conversion.
		/// </summary>
		static double n_GetDoubleValue_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.GetDoubleValue (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getDoubleValue_Ljava_lang_String_D;
		/// <summary>
		/// The signature (Ljava/lang/String;D)D must match the Java declaration exactly, or
		/// GetMethodID finds no method; D marks a double argument and a double return.
		/// </summary>
		public unsafe double GetDoubleValue (string p0, double p1)
		{
			if (id_getDoubleValue_Ljava_lang_String_D == IntPtr.Zero)
				id_getDoubleValue_Ljava_lang_String_D = JNIEnv.GetMethodID (class_ref, "getDoubleValue", "(Ljava/lang/String;D)D");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			double __ret = JNIEnv.CallDoubleMethod (Handle, id_getDoubleValue_Ljava_lang_String_D, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Callback cache for getFloatValue, built on first request like the others.
		/// </summary>
		static Delegate cb_getFloatValue_Ljava_lang_String_F;
#pragma warning disable 0169
		static Delegate GetGetFloatValue_Ljava_lang_String_FHandler ()
		{
			if (cb_getFloatValue_Ljava_lang_String_F == null)
				cb_getFloatValue_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, float>) n_GetFloatValue_Ljava_lang_String_F);
			return cb_getFloatValue_Ljava_lang_String_F;
		}

		/// <summary>
		/// Forwards a Java getFloatValue call to the managed implementation. The float and its
		/// result cross JNI by value.
		/// </summary>
		static float n_GetFloatValue_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.GetFloatValue (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getFloatValue_Ljava_lang_String_F;
		/// <summary>
		/// F is the JNI descriptor for float, and C# float and Java float are both 32-bit IEEE 754,
		/// so values pass through unchanged.
		/// </summary>
		public unsafe float GetFloatValue (string p0, float p1)
		{
			if (id_getFloatValue_Ljava_lang_String_F == IntPtr.Zero)
				id_getFloatValue_Ljava_lang_String_F = JNIEnv.GetMethodID (class_ref, "getFloatValue", "(Ljava/lang/String;F)F");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			float __ret = JNIEnv.CallFloatMethod (Handle, id_getFloatValue_Ljava_lang_String_F, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Callback cache for getIntValue, built on first request like the others.
		/// </summary>
		static Delegate cb_getIntValue_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGetIntValue_Ljava_lang_String_IHandler ()
		{
			if (cb_getIntValue_Ljava_lang_String_I == null)
				cb_getIntValue_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetIntValue_Ljava_lang_String_I);
			return cb_getIntValue_Ljava_lang_String_I;
		}

		/// <summary>
		/// Forwards a Java getIntValue call to the managed implementation after reading the key
		/// string without taking ownership of it.
		/// </summary>
		static int n_GetIntValue_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetIntValue (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getIntValue_Ljava_lang_String_I;
		public unsafe int GetIntValue (string p0, int p1)
		{
			if (id_getIntValue_Ljava_lang_String_I == IntPtr.Zero)
				id_getIntValue_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getIntValue", "(Ljava/lang/String;I)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getIntValue_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Callback cache for getLongValue, built on first request like the others.
		/// </summary>
		static Delegate cb_getLongValue_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetGetLongValue_Ljava_lang_String_JHandler ()
		{
			if (cb_getLongValue_Ljava_lang_String_J == null)
				cb_getLongValue_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long>) n_GetLongValue_Ljava_lang_String_J);
			return cb_getLongValue_Ljava_lang_String_J;
		}

		/// <summary>
		/// Forwards a Java getLongValue call to the managed implementation, passing the long by
		/// value.
		/// </summary>
		static long n_GetLongValue_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetLongValue (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getLongValue_Ljava_lang_String_J;
		/// <summary>
		/// J is the JNI descriptor for long. C# long and Java long are both 64-bit, so a value such
		/// as 2^40 passes through without truncation.
		/// </summary>
		public unsafe long GetLongValue (string p0, long p1)
		{
			if (id_getLongValue_Ljava_lang_String_J == IntPtr.Zero)
				id_getLongValue_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "getLongValue", "(Ljava/lang/String;J)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			long __ret = JNIEnv.CallLongMethod (Handle, id_getLongValue_Ljava_lang_String_J, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Callback cache for the one-argument getStringValue overload. The field names of the two
		/// overloads differ by a suffix that follows each JNI signature, so they do not collide.
		/// </summary>
		static Delegate cb_getStringValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetStringValue_Ljava_lang_String_Handler ()
		{
			if (cb_getStringValue_Ljava_lang_String_ == null)
				cb_getStringValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStringValue_Ljava_lang_String_);
			return cb_getStringValue_Ljava_lang_String_;
		}

		/// <summary>
		/// The delegate type has no fourth IntPtr because this overload takes only the key. The
		/// managed result is returned to the Java caller as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetStringValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetStringValue (p0);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getStringValue_Ljava_lang_String_;
		/// <summary>
		/// Both getStringValue overloads share the Java name, and each keeps its own cached ID tied
		/// to its signature.
		/// </summary>
		public unsafe string GetStringValue (string p0)
		{
			if (id_getStringValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getStringValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStringValue", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Java result arrives as a local reference. TransferLocalRef lets GetString
			// convert it to a managed string and delete that reference, so only the argument
			// string still needs an explicit delete.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStringValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Callback cache for the two-argument getStringValue overload, whose delegate takes two
		/// string handles.
		/// </summary>
		static Delegate cb_getStringValue_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetStringValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getStringValue_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getStringValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStringValue_Ljava_lang_String_Ljava_lang_String_);
			return cb_getStringValue_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both incoming Java strings without taking ownership, calls the managed overload
		/// and hands back its result as a new Java string.
		/// </summary>
		static IntPtr n_GetStringValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetStringValue (p0, p1);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getStringValue_Ljava_lang_String_Ljava_lang_String_;
		public unsafe string GetStringValue (string p0, string p1)
		{
			if (id_getStringValue_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getStringValue_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStringValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Each argument becomes its own local reference, and both stay alive until the call
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The returned string reference is consumed by GetString, so only the two argument
			// strings are deleted afterwards.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStringValue_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Callback cache for registerGlobalPropertyChangeListener. The result is an object handle,
		/// so the delegate returns IntPtr.
		/// </summary>
		static Delegate cb_registerGlobalPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_;
#pragma warning disable 0169
		static Delegate GetRegisterGlobalPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_Handler ()
		{
			if (cb_registerGlobalPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_ == null)
				cb_registerGlobalPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterGlobalPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_);
			return cb_registerGlobalPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_;
		}

		/// <summary>
		/// Resolves the listener's Java handle to its managed peer and calls the managed
		/// implementation. The returned registration is converted back to a local JNI handle for
		/// the Java caller.
		/// </summary>
		static IntPtr n_RegisterGlobalPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Config.IPropertyChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Config.IPropertyChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RegisterGlobalPropertyChangeListener (p0));
		}
#pragma warning restore 0169

		IntPtr id_registerGlobalPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_;
		/// <summary>
		/// The listener goes in as an object JValue, so no temporary reference is created and
		/// nothing is deleted afterwards. The returned registration's local reference is handed to
		/// the managed wrapper through TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration RegisterGlobalPropertyChangeListener (global::Com.Ixvonex.Sdk.Android.Config.IPropertyChangeListener p0)
		{
			if (id_registerGlobalPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_ == IntPtr.Zero)
				id_registerGlobalPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_ = JNIEnv.GetMethodID (class_ref, "registerGlobalPropertyChangeListener", "(Lcom/ixvonex/sdk/android/config/PropertyChangeListener;)Lcom/ixvonex/sdk/android/registry/ServiceRegistration;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration> (JNIEnv.CallObjectMethod  (Handle, id_registerGlobalPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for registerPropertyChangeListener, with the same delegate shape as the
		/// global variant.
		/// </summary>
		static Delegate cb_registerPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_;
#pragma warning disable 0169
		static Delegate GetRegisterPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_Handler ()
		{
			if (cb_registerPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_ == null)
				cb_registerPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_);
			return cb_registerPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_;
		}

		/// <summary>
		/// Same flow as the global variant's callback, forwarding to
		/// RegisterPropertyChangeListener.
		/// </summary>
		static IntPtr n_RegisterPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Config.IPropertyChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Config.IPropertyChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RegisterPropertyChangeListener (p0));
		}
#pragma warning restore 0169

		IntPtr id_registerPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_;
		/// <summary>
		/// Uses its own cached method ID. It returns the same registration type that
		/// UnregisterPropertyChangeListener accepts.
		/// </summary>
		public unsafe global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration RegisterPropertyChangeListener (global::Com.Ixvonex.Sdk.Android.Config.IPropertyChangeListener p0)
		{
			if (id_registerPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_ == IntPtr.Zero)
				id_registerPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_ = JNIEnv.GetMethodID (class_ref, "registerPropertyChangeListener", "(Lcom/ixvonex/sdk/android/config/PropertyChangeListener;)Lcom/ixvonex/sdk/android/registry/ServiceRegistration;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration> (JNIEnv.CallObjectMethod  (Handle, id_registerPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// An Action is used instead of a Func because the Java method returns void.
		/// </summary>
		static Delegate cb_unregisterPropertyChangeListener_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_;
#pragma warning disable 0169
		static Delegate GetUnregisterPropertyChangeListener_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_Handler ()
		{
			if (cb_unregisterPropertyChangeListener_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_ == null)
				cb_unregisterPropertyChangeListener_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterPropertyChangeListener_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_);
			return cb_unregisterPropertyChangeListener_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_;
		}

		/// <summary>
		/// Resolves the receiver and the registration handle, forwards the call and returns nothing
		/// to Java.
		/// </summary>
		static void n_UnregisterPropertyChangeListener_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterPropertyChangeListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_unregisterPropertyChangeListener_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_;
		/// <summary>
		/// V in the signature marks a void return, so CallVoidMethod is used and no result is read.
		/// The registration object is passed as an object JValue without a temporary reference.
		/// </summary>
		public unsafe void UnregisterPropertyChangeListener (global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration p0)
		{
			if (id_unregisterPropertyChangeListener_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_ == IntPtr.Zero)
				id_unregisterPropertyChangeListener_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_ = JNIEnv.GetMethodID (class_ref, "unregisterPropertyChangeListener", "(Lcom/ixvonex/sdk/android/registry/ServiceRegistration;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_unregisterPropertyChangeListener_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_, __args);
		}

	}
}

#pragma warning restore 1591
