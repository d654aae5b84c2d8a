/*
 * Exposes a Java login service provider to managed code: the shared instance read from the static
 * INSTANCE field, construction, and showLogin, which takes an Activity and a LoginCallback and
 * returns a boolean. The field ID and method IDs are resolved lazily through class_ref and cached
 * in static fields. When Java calls showLogin on a managed subclass, the registered handler
 * delegate routes it through n_ShowLogin into the managed override. InterfaceConsts carries the
 * provider name constant.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Login.Impl
{
	/// <java-name>com/ixvonex/sdk/android/login/impl/NorvaliaLoginServiceProviderImpl</java-name>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/login/impl/NorvaliaLoginServiceProviderImpl", DoNotGenerateAcw=true)]
	public class NorvaliaLoginServiceProviderImpl : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.Login.ILoginServiceProvider {
		/// <java-name>INSTANCE</java-name>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Ixvonex.Sdk.Android.Login.ILoginServiceProvider Instance {
			// Every read fetches the Java field again; only the field ID is cached, not the
			// returned object.
			get {
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/ixvonex/sdk/android/login/LoginServiceProvider;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.ILoginServiceProvider> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr INSTANCE_jfieldId;
		/// <summary>
		/// Holds the cached Java class reference that class_ref and the field and method ID lookups
		/// use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/login/impl/NorvaliaLoginServiceProviderImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// ShowLogin compares the runtime type with ThresholdType to choose virtual or nonvirtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (global::Com.Ixvonex.Sdk.Android.Login.Impl.NorvaliaLoginServiceProviderImpl); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper owns the
		/// handle.
		/// </summary>
		protected NorvaliaLoginServiceProviderImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static IntPtr id_ctor;
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public NorvaliaLoginServiceProviderImpl ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java peer is already in place, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created through its own Java type, with no arguments, so that
			// Java calls reach its overrides.
			if (GetType () != typeof (NorvaliaLoginServiceProviderImpl)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// The no-argument constructor ID is looked up once and then reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		static Delegate cb_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
#pragma warning disable 0169
		static Delegate GetShowLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_Handler ()
		{
			// The delegate is created once and held statically, so it stays reachable for every
			// call from Java.
			if (cb_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ == null)
				cb_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ShowLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_);
			return cb_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
		}

		static bool n_ShowLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Converts the object handle and both argument handles into managed wrappers without
			// taking ownership, then calls the possibly overridden ShowLogin.
			global::Com.Ixvonex.Sdk.Android.Login.Impl.NorvaliaLoginServiceProviderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Impl.NorvaliaLoginServiceProviderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShowLogin (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
		[global::Android.Runtime.Register ("showLogin", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/login/callback/LoginCallback;)Z", "GetShowLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_Handler")]
		public virtual unsafe bool ShowLogin (global::Android.App.Activity p0, global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback p1)
		{
			if (id_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ == IntPtr.Zero)
				id_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ = JNIEnv.GetMethodID (class_ref, "showLogin", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/login/callback/LoginCallback;)Z");
			// The argument order must match the JNI signature: Activity first, LoginCallback
			// second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __rm;
			// For a subclass the call is pinned to this class's Java showLogin, so an override
			// that calls base does not recurse through Java.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod (Handle, id_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showLogin", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/login/callback/LoginCallback;)Z"), __args);
			return __rm;
		}

		/// <summary>
		/// Exposes the interface's constant on this class. As a const it is copied into callers
		/// when they are built.
		/// </summary>
		public static class InterfaceConsts {
			/// <java-name>LOGIN_SERVICE_PROVIDER_NAME</java-name>
			[global::Android.Runtime.Register ("LOGIN_SERVICE_PROVIDER_NAME")]
			public const string LoginServiceProviderName = "loginServiceProviderName";
		}
	}
}
