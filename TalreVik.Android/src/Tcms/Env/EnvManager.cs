/*
 * Wraps a Java environment manager whose methods get and set an environment type and return a
 * configuration object for a Context. The static Instance property calls the Java getInstance and
 * wraps the object it returns. The instance members all follow one path: resolve and cache a
 * method ID through class_ref, pack arguments into a stack JValue array, call through JNI, and
 * wrap any returned Java object as a managed TcmsEnvType or ITCMEnv. Paired n_ callbacks, handed
 * to Java by the Get...Handler methods named in each Register attribute, send Java calls back into
 * the virtual managed members so managed overrides take effect.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Tcms.Env
{
	/// <summary>
	/// <para>EnvManager 配置管理器 </para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='EnvManager']"
	[global::Android.Runtime.Register("com/ixvonex/tcms/env/EnvManager", DoNotGenerateAcw = true)]
	public class EnvManager : global::Java.Lang.Object
	{

		/// <summary>
		/// Cached JNI class reference; `new` hides the base field so this type keeps its own
		/// handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first use. Instance and every method-ID lookup depend on this
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/tcms/env/EnvManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Threshold members tell each wrapper when to switch from a virtual call to a nonvirtual
		/// call on this class's Java code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnvManager); }
		}

		/// <summary>
		/// Wrapping constructor for an existing Java handle, as used when GetObject turns a
		/// returned EnvManager reference into a managed object.
		/// </summary>
		protected EnvManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for the parameterless getCurrentEnvType, created once and reused.
		/// </summary>
		static Delegate cb_getCurrentEnvType;
#pragma warning disable 0169
		static Delegate GetGetCurrentEnvTypeHandler ()
		{
			if (cb_getCurrentEnvType == null)
				cb_getCurrentEnvType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentEnvType);
			return cb_getCurrentEnvType;
		}

		static IntPtr n_GetCurrentEnvType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Tcms.Env.EnvManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.EnvManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the object behind the returned
			// TcmsEnvType, which is how a JNI method returns an object.
			return JNIEnv.ToLocalJniHandle (__this.CurrentEnvType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the parameterless getCurrentEnvType, cached after the first read.
		/// </summary>
		static IntPtr id_getCurrentEnvType;
		/// <summary>
		/// <para>取得当前环境类型 </para>
		/// </summary>
		public virtual unsafe global::Com.Ixvonex.Tcms.Env.TcmsEnvType CurrentEnvType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='EnvManager']/method[@name='getCurrentEnvType' and count(parameter)=0]"
			[Register ("getCurrentEnvType", "()Lcom/ixvonex/tcms/env/TcmsEnvType;", "GetGetCurrentEnvTypeHandler")]
			get {
				if (id_getCurrentEnvType == IntPtr.Zero)
					id_getCurrentEnvType = JNIEnv.GetMethodID (class_ref, "getCurrentEnvType", "()Lcom/ixvonex/tcms/env/TcmsEnvType;");

				// The returned Java object is wrapped as TcmsEnvType. TransferLocalRef hands its
				// local reference to the wrapper, so no explicit delete follows. A managed
				// subclass takes the nonvirtual branch so that overrides do not recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.TcmsEnvType> (JNIEnv.CallObjectMethod  (Handle, id_getCurrentEnvType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.TcmsEnvType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentEnvType", "()Lcom/ixvonex/tcms/env/TcmsEnvType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static method ID for getInstance, resolved with GetStaticMethodID because the Java
		/// method is static.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// <para>获取环境管理器实例 </para>
		/// </summary>
		public static unsafe global::Com.Ixvonex.Tcms.Env.EnvManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='EnvManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/ixvonex/tcms/env/EnvManager;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/tcms/env/EnvManager;");
				// The call goes to the class rather than an instance, so no threshold check
				// applies. Each read calls Java again and wraps whatever object it returns.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.EnvManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getCurrentEnvType overload that takes a Context.
		/// </summary>
		static Delegate cb_getCurrentEnvType_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetCurrentEnvType_Landroid_content_Context_Handler ()
		{
			if (cb_getCurrentEnvType_Landroid_content_Context_ == null)
				cb_getCurrentEnvType_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurrentEnvType_Landroid_content_Context_);
			return cb_getCurrentEnvType_Landroid_content_Context_;
		}

		static IntPtr n_GetCurrentEnvType_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.Env.EnvManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.EnvManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Context is borrowed from the Java caller, and the result is returned as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetCurrentEnvType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java has two getCurrentEnvType overloads that differ only in signature, so each keeps
		/// its own ID, looked up by its full JNI signature.
		/// </summary>
		static IntPtr id_getCurrentEnvType_Landroid_content_Context_;
		/// <summary>
		/// <para>取得当前环境类型 </para>
		/// </summary>
		/// <param name="p0">
		/// <para>上下文 </para>
		/// </param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='EnvManager']/method[@name='getCurrentEnvType' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getCurrentEnvType", "(Landroid/content/Context;)Lcom/ixvonex/tcms/env/TcmsEnvType;", "GetGetCurrentEnvType_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Ixvonex.Tcms.Env.TcmsEnvType GetCurrentEnvType (global::Android.Content.Context p0)
		{
			if (id_getCurrentEnvType_Landroid_content_Context_ == IntPtr.Zero)
				id_getCurrentEnvType_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getCurrentEnvType", "(Landroid/content/Context;)Lcom/ixvonex/tcms/env/TcmsEnvType;");
			// A single argument slot holds the Context for this call only.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			global::Com.Ixvonex.Tcms.Env.TcmsEnvType __ret;
			// Same virtual/nonvirtual split as the parameterless overload, with the Context passed
			// in the argument array.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.TcmsEnvType> (JNIEnv.CallObjectMethod  (Handle, id_getCurrentEnvType_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.TcmsEnvType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentEnvType", "(Landroid/content/Context;)Lcom/ixvonex/tcms/env/TcmsEnvType;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for getEnv, created on first request.
		/// </summary>
		static Delegate cb_getEnv_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetEnv_Landroid_content_Context_Handler ()
		{
			if (cb_getEnv_Landroid_content_Context_ == null)
				cb_getEnv_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEnv_Landroid_content_Context_);
			return cb_getEnv_Landroid_content_Context_;
		}

		static IntPtr n_GetEnv_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.Env.EnvManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.EnvManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned configuration object goes back to Java as a new local reference to its
			// Java peer.
			return JNIEnv.ToLocalJniHandle (__this.GetEnv (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getEnv, cached after the first call.
		/// </summary>
		static IntPtr id_getEnv_Landroid_content_Context_;
		/// <summary>
		/// <para>获得一个当前配置 </para>
		/// </summary>
		/// <param name="p0">
		/// <para>上下文 </para>
		/// </param>
		/// <returns>
		/// <para>当前环境配置器 </para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='EnvManager']/method[@name='getEnv' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getEnv", "(Landroid/content/Context;)Lcom/ixvonex/tcms/env/TCMEnv;", "GetGetEnv_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Ixvonex.Tcms.Env.ITCMEnv GetEnv (global::Android.Content.Context p0)
		{
			// The lookup names TCMEnv as the Java return type. This signature must match the Java
			// method exactly, or the lookup fails.
			if (id_getEnv_Landroid_content_Context_ == IntPtr.Zero)
				id_getEnv_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getEnv", "(Landroid/content/Context;)Lcom/ixvonex/tcms/env/TCMEnv;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			global::Com.Ixvonex.Tcms.Env.ITCMEnv __ret;
			// The Java result is wrapped as the ITCMEnv interface, so callers see whichever
			// implementation Java returned; DevEnv is one managed type that implements it.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.ITCMEnv> (JNIEnv.CallObjectMethod  (Handle, id_getEnv_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.ITCMEnv> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnv", "(Landroid/content/Context;)Lcom/ixvonex/tcms/env/TCMEnv;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for resetEnvType; the Java method returns void and takes two object arguments.
		/// </summary>
		static Delegate cb_resetEnvType_Landroid_content_Context_Lcom_ixvonex_tcms_env_TcmsEnvType_;
#pragma warning disable 0169
		static Delegate GetResetEnvType_Landroid_content_Context_Lcom_ixvonex_tcms_env_TcmsEnvType_Handler ()
		{
			if (cb_resetEnvType_Landroid_content_Context_Lcom_ixvonex_tcms_env_TcmsEnvType_ == null)
				cb_resetEnvType_Landroid_content_Context_Lcom_ixvonex_tcms_env_TcmsEnvType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResetEnvType_Landroid_content_Context_Lcom_ixvonex_tcms_env_TcmsEnvType_);
			return cb_resetEnvType_Landroid_content_Context_Lcom_ixvonex_tcms_env_TcmsEnvType_;
		}

		static void n_ResetEnvType_Landroid_content_Context_Lcom_ixvonex_tcms_env_TcmsEnvType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Tcms.Env.EnvManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.EnvManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped without taking ownership, because the references belong
			// to the Java caller.
			global::Com.Ixvonex.Tcms.Env.TcmsEnvType p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.TcmsEnvType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ResetEnvType (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for resetEnvType, keyed by its two-parameter signature.
		/// </summary>
		static IntPtr id_resetEnvType_Landroid_content_Context_Lcom_ixvonex_tcms_env_TcmsEnvType_;
		/// <summary>
		/// <para>更改当前环境类型 </para>
		/// </summary>
		/// <param name="p0">
		/// <para>上下文 </para>
		/// </param>
		/// <param name="p1">
		/// <para>环境类型 </para>
		/// </param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='EnvManager']/method[@name='resetEnvType' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ixvonex.tcms.env.TcmsEnvType']]"
		[Register ("resetEnvType", "(Landroid/content/Context;Lcom/ixvonex/tcms/env/TcmsEnvType;)V", "GetResetEnvType_Landroid_content_Context_Lcom_ixvonex_tcms_env_TcmsEnvType_Handler")]
		public virtual unsafe void ResetEnvType (global::Android.Content.Context p0, global::Com.Ixvonex.Tcms.Env.TcmsEnvType p1)
		{
			if (id_resetEnvType_Landroid_content_Context_Lcom_ixvonex_tcms_env_TcmsEnvType_ == IntPtr.Zero)
				id_resetEnvType_Landroid_content_Context_Lcom_ixvonex_tcms_env_TcmsEnvType_ = JNIEnv.GetMethodID (class_ref, "resetEnvType", "(Landroid/content/Context;Lcom/ixvonex/tcms/env/TcmsEnvType;)V");
			// Two argument slots in Java parameter order, Context first and then TcmsEnvType.
			// Swapping them would not match the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same virtual/nonvirtual split as the other members; nothing is returned, so there is
			// no reference to release.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetEnvType_Landroid_content_Context_Lcom_ixvonex_tcms_env_TcmsEnvType_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetEnvType", "(Landroid/content/Context;Lcom/ixvonex/tcms/env/TcmsEnvType;)V"), __args);
		}

		/// <summary>
		/// Delegate for setEnvType, which takes only a TcmsEnvType and no Context.
		/// </summary>
		static Delegate cb_setEnvType_Lcom_ixvonex_tcms_env_TcmsEnvType_;
#pragma warning disable 0169
		static Delegate GetSetEnvType_Lcom_ixvonex_tcms_env_TcmsEnvType_Handler ()
		{
			if (cb_setEnvType_Lcom_ixvonex_tcms_env_TcmsEnvType_ == null)
				cb_setEnvType_Lcom_ixvonex_tcms_env_TcmsEnvType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEnvType_Lcom_ixvonex_tcms_env_TcmsEnvType_);
			return cb_setEnvType_Lcom_ixvonex_tcms_env_TcmsEnvType_;
		}

		static void n_SetEnvType_Lcom_ixvonex_tcms_env_TcmsEnvType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Tcms.Env.EnvManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.EnvManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The TcmsEnvType argument is borrowed from the Java caller before being forwarded to
			// the virtual SetEnvType.
			global::Com.Ixvonex.Tcms.Env.TcmsEnvType p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Tcms.Env.TcmsEnvType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEnvType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setEnvType, cached after the first call.
		/// </summary>
		static IntPtr id_setEnvType_Lcom_ixvonex_tcms_env_TcmsEnvType_;
		/// <summary>
		/// <para>更改当前环境配置 </para>
		/// </summary>
		/// <param name="p0">
		/// <para>环境类型 </para>
		/// </param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.env']/class[@name='EnvManager']/method[@name='setEnvType' and count(parameter)=1 and parameter[1][@type='com.ixvonex.tcms.env.TcmsEnvType']]"
		[Register ("setEnvType", "(Lcom/ixvonex/tcms/env/TcmsEnvType;)V", "GetSetEnvType_Lcom_ixvonex_tcms_env_TcmsEnvType_Handler")]
		public virtual unsafe void SetEnvType (global::Com.Ixvonex.Tcms.Env.TcmsEnvType p0)
		{
			if (id_setEnvType_Lcom_ixvonex_tcms_env_TcmsEnvType_ == IntPtr.Zero)
				id_setEnvType_Lcom_ixvonex_tcms_env_TcmsEnvType_ = JNIEnv.GetMethodID (class_ref, "setEnvType", "(Lcom/ixvonex/tcms/env/TcmsEnvType;)V");
			// A single slot carries the environment type argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass takes the nonvirtual branch and calls EnvManager's Java
			// setEnvType directly, so an override that calls base does not re-enter itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEnvType_Lcom_ixvonex_tcms_env_TcmsEnvType_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnvType", "(Lcom/ixvonex/tcms/env/TcmsEnvType;)V"), __args);
		}

	}
}
