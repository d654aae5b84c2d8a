/*
 * Declares the managed side of a login provider: an abstract class holding the provider name
 * constant, an obsolete alias that can only carry that constant, and an invoker that forwards
 * calls on a Java object to its showLogin method. The invoker checks the Java object's type before
 * wrapping it, keeps a global reference to the object's runtime class, and looks up the method ID
 * once per instance. Calls from Java into a managed implementation go the other way, through a
 * cached delegate that turns raw references into managed wrappers and hands back the boolean
 * result.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Android.App;
using Com.Ixvonex.Sdk.Android.Login.Callback;


namespace Com.Ixvonex.Sdk.Android.Login {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.login']/class[@name='LoginServiceProvider']"
	[Register ("com/ixvonex/sdk/android/login/LoginServiceProvider", DoNotGenerateAcw=true)]
	public abstract class LoginServiceProvider : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.login']/class[@name='LoginServiceProvider']/field[@name='LOGIN_SERVICE_PROVIDER_NAME']"
		[Register ("LOGIN_SERVICE_PROVIDER_NAME")]
		public const string LoginServiceProviderName = (string) "loginServiceProviderName";

		/// <summary>
		/// Internal, so only code in this assembly can derive from the class.
		/// </summary>
		internal LoginServiceProvider ()
		{
		}
	}

	[global::System.Obsolete ("Use the 'LoginServiceProvider' type. This type will be removed in a future release.")]
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.login']/class[@name='LoginServiceProvider']"
	[Register ("com/ixvonex/sdk/android/login/LoginServiceProvider", DoNotGenerateAcw=true)]
	public abstract class LoginServiceProviderConsts : global::Com.Ixvonex.Sdk.Android.Login.LoginServiceProvider {

		/// <summary>
		/// With a private constructor and no nested types, this class can be neither created nor
		/// extended; it only carries the inherited constant.
		/// </summary>
		private LoginServiceProviderConsts ()
		{
		}
	}


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.sdk.android.login']/interface[@name='LoginServiceProvider']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/login/LoginServiceProvider", DoNotGenerateAcw=true)]
	internal class ILoginServiceProviderInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.Login.ILoginServiceProvider {
		IntPtr class_ref;

		/// <summary>
		/// Looked up once when the type is first used; Validate checks every handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/sdk/android/login/LoginServiceProvider");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILoginServiceProviderInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers receive the result typed as ILoginServiceProvider.
		/// </summary>
		public static new ILoginServiceProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILoginServiceProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the argument to the base constructor, so a handle of the wrong Java type
			// fails with InvalidCastException before any wrapper is built; the message names the
			// object's actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.login.LoginServiceProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference made in the constructor is owned here and freed before
			// the base disposes the handle; zeroing it keeps a second Dispose from freeing it
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoginServiceProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is taken from the object itself rather than from java_class_ref, so method
			// lookups reach the implementing class; the local reference would not outlive this
			// call, so a global copy is kept and the local one deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
#pragma warning disable 0169
		static Delegate GetShowLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_Handler ()
		{
			// Built once and kept in a static field so the same delegate serves every Java call;
			// its inputs are the JNI environment, the target object and the two arguments, and it
			// returns the boolean.
			if (cb_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ == null)
				cb_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ShowLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_);
			return cb_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
		}

		static bool n_ShowLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// All three references belong to the Java caller, hence DoNotTransfer; the caller
			// releases them after the call returns.
			global::Com.Ixvonex.Sdk.Android.Login.ILoginServiceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.ILoginServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShowLogin (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.login']/interface[@name='LoginServiceProvider']/method[@name='showLogin' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.ixvonex.sdk.android.login.callback.LoginCallback']]"
		public unsafe bool ShowLogin (global::Android.App.Activity p0, global::Com.Ixvonex.Sdk.Android.Login.Callback.ILoginCallback p1)
		{
			// The descriptor must match the Java declaration exactly, including the Z return; the
			// ID is kept per instance because class_ref is this object's own class.
			if (id_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ == IntPtr.Zero)
				id_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_ = JNIEnv.GetMethodID (class_ref, "showLogin", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/login/callback/LoginCallback;)Z");
			// The two arguments live on the stack and are freed when the method returns, so a call
			// needs no heap allocation.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_showLogin_Landroid_app_Activity_Lcom_ixvonex_sdk_android_login_callback_LoginCallback_, __args);
			return __ret;
		}

	}
}
