/*
 * Wraps a Java configuration object so managed code can read typed values by string key, register
 * and unregister property-change listeners, and call destroy, with each call crossing into Java
 * through JNI. Every managed method looks up a Java method ID on first use and caches it. It then
 * packs its arguments into a stack-allocated JValue array and calls either virtually or
 * nonvirtually, depending on whether the runtime type is this class or a managed subclass. Each
 * method also has a static callback pair, a lazily built delegate and an n_ function named in its
 * Register attribute, so Java can call back into the managed virtual method and reach any
 * override. The class handle and method IDs are static and shared by all instances, and string
 * arguments become JNI local references that are deleted in finally blocks.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Plugin.Config.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config.impl']/class[@name='DefaultPluginConfigurations']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/plugin/config/impl/DefaultPluginConfigurations", DoNotGenerateAcw=true)]
	public class DefaultPluginConfigurations : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginConfigurations {
		/// <summary>
		/// Cache slot for the Java class reference. FindClass fills it through the ref argument on
		/// first use, and later reads of class_ref reuse it instead of searching again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Declared with new to hide the base member of the same name, so lookups in this class
		/// resolve against this Java class. Every method-ID lookup and the constructor start from
		/// it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/plugin/config/impl/DefaultPluginConfigurations", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class used for nonvirtual calls when the instance is a managed subclass, so that the
		/// implementation in this Java class runs instead of dispatch landing back in the managed
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every wrapper method. When they are equal, the instance is
		/// exactly this class and plain virtual JNI dispatch cannot loop back into managed
		/// overrides.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultPluginConfigurations); }
		}

		/// <summary>
		/// Wraps an already existing Java object handle. The transfer value tells the base class
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected DefaultPluginConfigurations (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, shared by all instances. It is set by the first construction of
		/// this exact class and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_sdk_android_plugin_PluginInfo_Lcom_ixvonex_sdk_android_plugin_config_PluginSystemConfigurations_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config.impl']/class[@name='DefaultPluginConfigurations']/constructor[@name='DefaultPluginConfigurations' and count(parameter)=2 and parameter[1][@type='com.ixvonex.sdk.android.plugin.PluginInfo'] and parameter[2][@type='com.ixvonex.sdk.android.plugin.config.PluginSystemConfigurations']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/ixvonex/sdk/android/plugin/PluginInfo;Lcom/ixvonex/sdk/android/plugin/config/PluginSystemConfigurations;)V", "")]
		public unsafe DefaultPluginConfigurations (global::Com.Ixvonex.Sdk.Android.Plugin.PluginInfo p0, global::Com.Ixvonex.Sdk.Android.Plugin.Config.IPluginSystemConfigurations p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this managed peer is being
			// attached to it. Creating a second Java instance here would leave the wrapper
			// pointing at the wrong object.
			if (Handle != IntPtr.Zero)
				return;

			// The two slots match the constructor descriptor, with p0 as PluginInfo first and p1
			// as PluginSystemConfigurations second. Swapping them would pass the wrong types to
			// Java.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass needs an instance of its own Java counterpart, so the object is
			// created from GetType() rather than from class_ref. The descriptor selects the
			// matching two-argument constructor.
			if (GetType () != typeof (DefaultPluginConfigurations)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/sdk/android/plugin/PluginInfo;Lcom/ixvonex/sdk/android/plugin/config/PluginSystemConfigurations;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance yields the new object's handle, and SetHandle stores it with
				// TransferLocalRef so this wrapper owns that reference. FinishCreateInstance then
				// completes construction against Handle with the same descriptor and arguments.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/sdk/android/plugin/PluginInfo;Lcom/ixvonex/sdk/android/plugin/config/PluginSystemConfigurations;)V", __args);
				// Returning here keeps the exact-type path below from creating a second Java
				// object.
				return;
			}

			// Lazy lookup of <init> on class_ref with the two-argument descriptor. Only the first
			// direct construction pays for it, and later constructions reuse the stored ID.
			if (id_ctor_Lcom_ixvonex_sdk_android_plugin_PluginInfo_Lcom_ixvonex_sdk_android_plugin_config_PluginSystemConfigurations_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_sdk_android_plugin_PluginInfo_Lcom_ixvonex_sdk_android_plugin_config_PluginSystemConfigurations_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/sdk/android/plugin/PluginInfo;Lcom/ixvonex/sdk/android/plugin/config/PluginSystemConfigurations;)V");
			// Same two-step creation as the subclass branch, but bound to class_ref and the cached
			// constructor ID, because the instance is exactly this class.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_sdk_android_plugin_PluginInfo_Lcom_ixvonex_sdk_android_plugin_config_PluginSystemConfigurations_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_sdk_android_plugin_PluginInfo_Lcom_ixvonex_sdk_android_plugin_config_PluginSystemConfigurations_, __args);
		}
		/// <summary>
		/// Delegate handed to the runtime when Java's destroy is bound to managed code. It is built
		/// once and held in a static field so it stays reachable for every later callback.
		/// </summary>
		static Delegate cb_destroy;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named in Destroy's Register attribute. It returns the wrapped n_Destroy
		/// delegate and creates it on the first request only.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Entry point when Java calls destroy on an object that has a managed peer. It finds the
		/// peer from native__this without taking ownership of that reference, then calls the
		/// virtual Destroy so any override runs.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.Config.Impl.DefaultPluginConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Config.Impl.DefaultPluginConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for destroy, whose descriptor ()V means no arguments and a void result.
		/// </summary>
		static IntPtr id_destroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config.impl']/class[@name='DefaultPluginConfigurations']/method[@name='destroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// A zero value marks the ID as not yet looked up, so the lookup against class_ref
			// happens on the first call only.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			// For the exact type, a virtual JNI call is made. For a subclass, the call is made
			// nonvirtually through ThresholdClass. A virtual call would reach the override through
			// n_Destroy, and an override that calls base would then call itself again.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_destroy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
		}

		/// <summary>
		/// Static delegate for Java-to-managed getBooleanValue calls, kept alive and built lazily
		/// in the same way as the destroy callback.
		/// </summary>
		static Delegate cb_getBooleanValue_Ljava_lang_String_Z;
		#pragma warning disable 0169
		static Delegate GetGetBooleanValue_Ljava_lang_String_ZHandler ()
		{
			if (cb_getBooleanValue_Ljava_lang_String_Z == null)
				cb_getBooleanValue_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_GetBooleanValue_Ljava_lang_String_Z);
			return cb_getBooleanValue_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the Java key into a managed string while leaving the Java reference with the
		/// caller, passes p1 through unchanged, and hands the bool result straight back to Java.
		/// </summary>
		static bool n_GetBooleanValue_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.Config.Impl.DefaultPluginConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Config.Impl.DefaultPluginConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetBooleanValue (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;Z)Z: a String and a boolean go in, and a boolean comes
		/// out. Z is the JNI letter for boolean.
		/// </summary>
		static IntPtr id_getBooleanValue_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config.impl']/class[@name='DefaultPluginConfigurations']/method[@name='getBooleanValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getBooleanValue", "(Ljava/lang/String;Z)Z", "GetGetBooleanValue_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool GetBooleanValue (string p0, bool p1)
		{
			if (id_getBooleanValue_Ljava_lang_String_Z == IntPtr.Zero)
				id_getBooleanValue_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getBooleanValue", "(Ljava/lang/String;Z)Z");
			// The key becomes a JNI local reference that this method owns. The finally block below
			// deletes it whether the Java call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Example: GetBooleanValue("k", true) puts the reference for "k" in slot 0 and
				// true in slot 1, in the same order as the descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				bool __ret;
				// Uses the same dispatch rule as Destroy. The subclass branch looks up the method
				// ID on ThresholdClass on every call and does not store it.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_getBooleanValue_Ljava_lang_String_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBooleanValue", "(Ljava/lang/String;Z)Z"), __args);
				return __ret;
			} finally {
				// Without this delete, each call would leave one local reference behind until the
				// thread returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static delegate for Java-to-managed getDoubleValue calls.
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
		/// Resolves the managed peer, converts the key, and forwards p1 unchanged to the virtual
		/// GetDoubleValue. The double result is returned to Java as is.
		/// </summary>
		static double n_GetDoubleValue_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.Config.Impl.DefaultPluginConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Config.Impl.DefaultPluginConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.GetDoubleValue (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;D)D, where D is the JNI letter for double, used both for
		/// the second argument and for the result.
		/// </summary>
		static IntPtr id_getDoubleValue_Ljava_lang_String_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config.impl']/class[@name='DefaultPluginConfigurations']/method[@name='getDoubleValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("getDoubleValue", "(Ljava/lang/String;D)D", "GetGetDoubleValue_Ljava_lang_String_DHandler")]
		public virtual unsafe double GetDoubleValue (string p0, double p1)
		{
			if (id_getDoubleValue_Ljava_lang_String_D == IntPtr.Zero)
				id_getDoubleValue_Ljava_lang_String_D = JNIEnv.GetMethodID (class_ref, "getDoubleValue", "(Ljava/lang/String;D)D");
			// Local reference for the key, released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Slot 1 carries p1 as a double, matching the D in the descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				double __ret;
				// Exact type gives a virtual call. A managed subclass gives a nonvirtual call
				// bound to ThresholdClass, so Java's own getDoubleValue runs.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallDoubleMethod  (Handle, id_getDoubleValue_Ljava_lang_String_D, __args);
				else
					__ret = JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDoubleValue", "(Ljava/lang/String;D)D"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static delegate for Java-to-managed getFloatValue calls.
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
		/// Same forwarding as the double callback, but with float values for both p1 and the
		/// result.
		/// </summary>
		static float n_GetFloatValue_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.Config.Impl.DefaultPluginConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Config.Impl.DefaultPluginConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.GetFloatValue (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;F)F, where F is the JNI letter for float.
		/// </summary>
		static IntPtr id_getFloatValue_Ljava_lang_String_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config.impl']/class[@name='DefaultPluginConfigurations']/method[@name='getFloatValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("getFloatValue", "(Ljava/lang/String;F)F", "GetGetFloatValue_Ljava_lang_String_FHandler")]
		public virtual unsafe float GetFloatValue (string p0, float p1)
		{
			if (id_getFloatValue_Ljava_lang_String_F == IntPtr.Zero)
				id_getFloatValue_Ljava_lang_String_F = JNIEnv.GetMethodID (class_ref, "getFloatValue", "(Ljava/lang/String;F)F");
			// Local reference for the key. It must be created before the argument array is filled,
			// because slot 0 holds this reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				float __ret;
				// Dispatch choice is the same as in the other getters. CallFloatMethod returns the
				// Java float directly, with no handle to release.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallFloatMethod  (Handle, id_getFloatValue_Ljava_lang_String_F, __args);
				else
					__ret = JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFloatValue", "(Ljava/lang/String;F)F"), __args);
				return __ret;
			} finally {
				// Releases only the key reference, because a float result holds no JNI reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static delegate for Java-to-managed getIntValue calls.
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
		/// Resolves the peer and converts the key, then returns the int from the virtual
		/// GetIntValue directly to Java.
		/// </summary>
		static int n_GetIntValue_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.Config.Impl.DefaultPluginConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Config.Impl.DefaultPluginConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetIntValue (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_getIntValue_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config.impl']/class[@name='DefaultPluginConfigurations']/method[@name='getIntValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getIntValue", "(Ljava/lang/String;I)I", "GetGetIntValue_Ljava_lang_String_IHandler")]
		public virtual unsafe int GetIntValue (string p0, int p1)
		{
			if (id_getIntValue_Ljava_lang_String_I == IntPtr.Zero)
				id_getIntValue_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getIntValue", "(Ljava/lang/String;I)I");
			// Example: GetIntValue("k", 5) creates one local reference for "k" here. Slot 1 then
			// holds 5, and the int from Java is returned unchanged.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				int __ret;
				// A subclass must use the nonvirtual call. A virtual call would re-enter
				// n_GetIntValue and the managed override instead of reaching Java's method.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getIntValue_Ljava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIntValue", "(Ljava/lang/String;I)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static delegate for Java-to-managed getLongValue calls.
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
		/// Same forwarding pattern with long for both p1 and the result.
		/// </summary>
		static long n_GetLongValue_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.Config.Impl.DefaultPluginConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Config.Impl.DefaultPluginConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetLongValue (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;J)J. In JNI descriptors, J stands for long, because L
		/// already introduces class types.
		/// </summary>
		static IntPtr id_getLongValue_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config.impl']/class[@name='DefaultPluginConfigurations']/method[@name='getLongValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("getLongValue", "(Ljava/lang/String;J)J", "GetGetLongValue_Ljava_lang_String_JHandler")]
		public virtual unsafe long GetLongValue (string p0, long p1)
		{
			if (id_getLongValue_Ljava_lang_String_J == IntPtr.Zero)
				id_getLongValue_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "getLongValue", "(Ljava/lang/String;J)J");
			// Local reference for the key, deleted in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				long __ret;
				// The 64-bit result comes back through CallLongMethod or CallNonvirtualLongMethod,
				// depending on the runtime type.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_getLongValue_Ljava_lang_String_J, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLongValue", "(Ljava/lang/String;J)J"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static delegate for Java-to-managed calls of the one-argument getStringValue.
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
		/// Returns a pointer rather than a managed string, because Java expects a jstring reference
		/// as the result.
		/// </summary>
		static IntPtr n_GetStringValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.Config.Impl.DefaultPluginConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Config.Impl.DefaultPluginConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a new local reference, which is handed to
			// Java as the return value. This method therefore does not delete it.
			IntPtr __ret = JNIEnv.NewString (__this.GetStringValue (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;)Ljava/lang/String;: one String goes in and one String
		/// comes out.
		/// </summary>
		static IntPtr id_getStringValue_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config.impl']/class[@name='DefaultPluginConfigurations']/method[@name='getStringValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getStringValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetStringValue_Ljava_lang_String_Handler")]
		public virtual unsafe string GetStringValue (string p0)
		{
			if (id_getStringValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getStringValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStringValue", "(Ljava/lang/String;)Ljava/lang/String;");
			// Only the argument needs explicit cleanup. The returned string is released by the
			// conversion below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single slot, because this overload takes only the key.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				// The returned jstring is converted with TransferLocalRef, so GetString releases
				// that local reference after copying it into a managed string.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStringValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStringValue", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static delegate for Java-to-managed calls of the two-argument getStringValue.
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
		/// Both Java strings are converted to managed strings without taking their references. The
		/// managed result is sent back to Java as a fresh jstring.
		/// </summary>
		static IntPtr n_GetStringValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.Config.Impl.DefaultPluginConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Config.Impl.DefaultPluginConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetStringValue (p0, p1));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;, which is the
		/// overload with a second String argument.
		/// </summary>
		static IntPtr id_getStringValue_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config.impl']/class[@name='DefaultPluginConfigurations']/method[@name='getStringValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getStringValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetStringValue_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetStringValue (string p0, string p1)
		{
			if (id_getStringValue_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getStringValue_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStringValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Two local references are created, one for p0 and one for p1. Both are deleted in the
			// finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The slot order follows the descriptor: p0 first, then p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				string __ret;
				// Dispatch works as in the other getters. The result reference is handed to
				// GetString with TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStringValue_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStringValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Each argument reference is deleted separately, so both are released even though
				// the Java call may have failed.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Static delegate for Java-to-managed registerGlobalPropertyChangeListener calls.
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
		/// Wraps native_p0 as an IPropertyChangeListener without taking ownership. ToLocalJniHandle
		/// then turns the managed registration result into a local reference that Java receives.
		/// </summary>
		static IntPtr n_RegisterGlobalPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.Config.Impl.DefaultPluginConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Config.Impl.DefaultPluginConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Config.IPropertyChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Config.IPropertyChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RegisterGlobalPropertyChangeListener (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor: takes a PropertyChangeListener and returns a ServiceRegistration object.
		/// </summary>
		static IntPtr id_registerGlobalPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config.impl']/class[@name='DefaultPluginConfigurations']/method[@name='registerGlobalPropertyChangeListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.config.PropertyChangeListener']]"
		[global::Android.Runtime.Register ("registerGlobalPropertyChangeListener", "(Lcom/ixvonex/sdk/android/config/PropertyChangeListener;)Lcom/ixvonex/sdk/android/registry/ServiceRegistration;", "GetRegisterGlobalPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_Handler")]
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration RegisterGlobalPropertyChangeListener (global::Com.Ixvonex.Sdk.Android.Config.IPropertyChangeListener p0)
		{
			if (id_registerGlobalPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_ == IntPtr.Zero)
				id_registerGlobalPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_ = JNIEnv.GetMethodID (class_ref, "registerGlobalPropertyChangeListener", "(Lcom/ixvonex/sdk/android/config/PropertyChangeListener;)Lcom/ixvonex/sdk/android/registry/ServiceRegistration;");
			// Slot 0 carries the listener wrapper's Java handle. No new local reference is created
			// here, so this method has no finally block.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration __ret;
			// The returned Java object is wrapped as IServiceRegistration with TransferLocalRef,
			// which moves the call's local reference into the wrapper.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration> (JNIEnv.CallObjectMethod  (Handle, id_registerGlobalPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerGlobalPropertyChangeListener", "(Lcom/ixvonex/sdk/android/config/PropertyChangeListener;)Lcom/ixvonex/sdk/android/registry/ServiceRegistration;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static delegate for Java-to-managed registerPropertyChangeListener calls.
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
		/// Same conversion as the global-listener callback, but it forwards to the virtual
		/// RegisterPropertyChangeListener.
		/// </summary>
		static IntPtr n_RegisterPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.Config.Impl.DefaultPluginConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Config.Impl.DefaultPluginConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Config.IPropertyChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Config.IPropertyChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RegisterPropertyChangeListener (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same descriptor shape as registerGlobalPropertyChangeListener. Only the Java method name
		/// differs.
		/// </summary>
		static IntPtr id_registerPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config.impl']/class[@name='DefaultPluginConfigurations']/method[@name='registerPropertyChangeListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.config.PropertyChangeListener']]"
		[global::Android.Runtime.Register ("registerPropertyChangeListener", "(Lcom/ixvonex/sdk/android/config/PropertyChangeListener;)Lcom/ixvonex/sdk/android/registry/ServiceRegistration;", "GetRegisterPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_Handler")]
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration RegisterPropertyChangeListener (global::Com.Ixvonex.Sdk.Android.Config.IPropertyChangeListener p0)
		{
			// Looked up once under its own name. It shares no cached ID with the global variant.
			if (id_registerPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_ == IntPtr.Zero)
				id_registerPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_ = JNIEnv.GetMethodID (class_ref, "registerPropertyChangeListener", "(Lcom/ixvonex/sdk/android/config/PropertyChangeListener;)Lcom/ixvonex/sdk/android/registry/ServiceRegistration;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration __ret;
			// Dispatch and result wrapping work the same way as in
			// RegisterGlobalPropertyChangeListener.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration> (JNIEnv.CallObjectMethod  (Handle, id_registerPropertyChangeListener_Lcom_ixvonex_sdk_android_config_PropertyChangeListener_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerPropertyChangeListener", "(Lcom/ixvonex/sdk/android/config/PropertyChangeListener;)Lcom/ixvonex/sdk/android/registry/ServiceRegistration;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static delegate for Java-to-managed unregisterPropertyChangeListener calls.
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
		/// Returns nothing. It wraps native_p0 as IServiceRegistration without ownership and passes
		/// it to the virtual managed method.
		/// </summary>
		static void n_UnregisterPropertyChangeListener_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Plugin.Config.Impl.DefaultPluginConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Plugin.Config.Impl.DefaultPluginConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterPropertyChangeListener (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Lcom/.../ServiceRegistration;)V. It takes the same type that both register
		/// methods return, and its result is void.
		/// </summary>
		static IntPtr id_unregisterPropertyChangeListener_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.plugin.config.impl']/class[@name='DefaultPluginConfigurations']/method[@name='unregisterPropertyChangeListener' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.registry.ServiceRegistration']]"
		[global::Android.Runtime.Register ("unregisterPropertyChangeListener", "(Lcom/ixvonex/sdk/android/registry/ServiceRegistration;)V", "GetUnregisterPropertyChangeListener_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_Handler")]
		public virtual unsafe void UnregisterPropertyChangeListener (global::Com.Ixvonex.Sdk.Android.Registry.IServiceRegistration p0)
		{
			if (id_unregisterPropertyChangeListener_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_ == IntPtr.Zero)
				id_unregisterPropertyChangeListener_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_ = JNIEnv.GetMethodID (class_ref, "unregisterPropertyChangeListener", "(Lcom/ixvonex/sdk/android/registry/ServiceRegistration;)V");
			// Single slot holding the registration's Java handle, in the same order as the
			// descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The exact type calls virtually. A subclass calls nonvirtually through
			// ThresholdClass, so an override that calls base reaches Java and does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unregisterPropertyChangeListener_Lcom_ixvonex_sdk_android_registry_ServiceRegistration_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterPropertyChangeListener", "(Lcom/ixvonex/sdk/android/registry/ServiceRegistration;)V"), __args);
		}

	}
}
