/*
 * Wraps the Java SsoHandler class and its nested AuthType enum so managed code can create a
 * handler from an Activity and an AuthInfo and call its authorization methods through JNI. Each
 * instance method caches its JNI method id in a static field on first use, packs its arguments
 * into a stackalloc JValue array and calls the Java method. It makes a virtual call when the
 * object is exactly SsoHandler and a nonvirtual call into the Java class when the object is a
 * managed subclass. Each virtual member also has a static n_ entry point and a handler getter
 * named in its Register attribute, so Java calls on a subclass instance reach the managed
 * override. Java strings made for arguments are local references freed in finally blocks, and
 * every call shares the class reference kept in java_class_handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Java.Interop;
using Java.Lang;

namespace Com.Jalvabex.Weibo.Sdk.Auth.Sso {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.weibo.sdk.auth.sso']/class[@name='SsoHandler']"
	[global::Android.Runtime.Register ("com/jalvabex/weibo/sdk/auth/sso/SsoHandler", DoNotGenerateAcw=true)]
	public class SsoHandler : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.weibo.sdk.auth.sso']/class[@name='SsoHandler']/field[@name='AUTH_FAILED_MSG']"
		[Register ("AUTH_FAILED_MSG")]
		public const string AuthFailedMsg = "auth failed!!!!!";

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.weibo.sdk.auth.sso']/class[@name='SsoHandler']/field[@name='AUTH_FAILED_NOT_INSTALL_MSG']"
		[Register ("AUTH_FAILED_NOT_INSTALL_MSG")]
		public const string AuthFailedNotInstallMsg = "not install weibo client!!!!!";

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.weibo.sdk.auth.sso']/class[@name='SsoHandler.AuthType']"
		[global::Android.Runtime.Register ("com/jalvabex/weibo/sdk/auth/sso/SsoHandler$AuthType", DoNotGenerateAcw=true)]
		public sealed class AuthType : global::Java.Lang.Enum {

			/// <summary>
			/// Cached JNI id of the static Java field ALL; IntPtr.Zero means it has not been looked
			/// up yet.
			/// </summary>
			static IntPtr ALL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.weibo.sdk.auth.sso']/class[@name='SsoHandler.AuthType']/field[@name='ALL']"
			[Register ("ALL")]
			public static global::Com.Jalvabex.Weibo.Sdk.Auth.Sso.SsoHandler.AuthType All {
				get {
					// The field id is looked up on the first read only and reused afterward; the
					// type signature string must match the Java field's declared type or the
					// lookup fails.
					if (ALL_jfieldId == IntPtr.Zero)
						ALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL", "Lcom/jalvabex/weibo/sdk/auth/sso/SsoHandler$AuthType;");
					// Each read fetches the field's current value as a local reference;
					// TransferLocalRef hands that reference to GetObject, which takes ownership of
					// it, so no DeleteLocalRef is needed here.
					return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Auth.Sso.SsoHandler.AuthType> (JNIEnv.GetStaticObjectField (class_ref, ALL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SsoOnly_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.weibo.sdk.auth.sso']/class[@name='SsoHandler.AuthType']/field[@name='SsoOnly']"
			[Register ("SsoOnly")]
			public static global::Com.Jalvabex.Weibo.Sdk.Auth.Sso.SsoHandler.AuthType SsoOnly {
				get {
					// Same lazy lookup as All, keyed on the Java field name SsoOnly.
					if (SsoOnly_jfieldId == IntPtr.Zero)
						SsoOnly_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SsoOnly", "Lcom/jalvabex/weibo/sdk/auth/sso/SsoHandler$AuthType;");
					return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Auth.Sso.SsoHandler.AuthType> (JNIEnv.GetStaticObjectField (class_ref, SsoOnly_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr WebOnly_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.weibo.sdk.auth.sso']/class[@name='SsoHandler.AuthType']/field[@name='WebOnly']"
			[Register ("WebOnly")]
			public static global::Com.Jalvabex.Weibo.Sdk.Auth.Sso.SsoHandler.AuthType WebOnly {
				get {
					// Same lazy lookup as All, keyed on the Java field name WebOnly.
					if (WebOnly_jfieldId == IntPtr.Zero)
						WebOnly_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WebOnly", "Lcom/jalvabex/weibo/sdk/auth/sso/SsoHandler$AuthType;");
					return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Auth.Sso.SsoHandler.AuthType> (JNIEnv.GetStaticObjectField (class_ref, WebOnly_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Global reference to the nested Java class, filled on the first class_ref read and
			/// shared by all three field getters.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass with a ref argument resolves the class only while
					// java_class_handle is still zero and returns the stored handle afterward, so
					// repeated reads cost no new lookup.
					return JNIEnv.FindClass ("com/jalvabex/weibo/sdk/auth/sso/SsoHandler$AuthType", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AuthType); }
			}

			/// <summary>
			/// Used when a Java AuthType value is wrapped, as in the getters above; transfer
			/// decides whether the wrapper takes over the given reference or leaves it with the
			/// caller.
			/// </summary>
			internal AuthType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Global reference to the outer Java class, used by the constructor, every method-id
		/// lookup and the static IsServiceExisted call.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalvabex/weibo/sdk/auth/sso/SsoHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// The dispatch checks below compare GetType() with ThresholdType and call non-virtually
		/// through ThresholdClass; both must name SsoHandler for that test to tell plain instances
		/// from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SsoHandler); }
		}

		/// <summary>
		/// Wraps an existing Java SsoHandler object instead of creating one; the runtime uses it
		/// when a Java reference has to be surfaced as a managed instance.
		/// </summary>
		protected SsoHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI id of the two-argument Java constructor, filled only on the plain SsoHandler
		/// path.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_Lcom_jalvabex_weibo_sdk_auth_AuthInfo_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalvabex.weibo.sdk.auth.sso']/class[@name='SsoHandler']/constructor[@name='SsoHandler' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.jalvabex.weibo.sdk.auth.AuthInfo']]"
		[Register (".ctor", "(Landroid/app/Activity;Lcom/jalvabex/weibo/sdk/auth/AuthInfo;)V", "")]
		public unsafe SsoHandler (global::Android.App.Activity p0, global::Com.Jalvabex.Weibo.Sdk.Auth.AuthInfo p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance; creating
			// another here would leave two Java objects for one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/app/Activity;Lcom/jalvabex/weibo/sdk/auth/AuthInfo;)V";
			// The argument array lives on the stack and is read only by the create calls below, so
			// it need not outlive this constructor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a managed subclass, e.g. class MyHandler : SsoHandler, the Java object must be
			// an instance of MyHandler's own Java counterpart rather than of SsoHandler, so that
			// Java calls on overridden methods reach the managed overrides; the constructor
			// signature is passed as a string and resolved against that type.
			if (GetType () != typeof (SsoHandler)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two: StartCreateInstance allocates the Java object and
				// SetHandle binds it to this peer before FinishCreateInstance runs the Java
				// constructor, so Java code that calls back during construction finds the managed
				// object.
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// Plain SsoHandler instances use the cached constructor id on the class itself, with
			// the same two-step create as the subclass path.
			if (id_ctor_Landroid_app_Activity_Lcom_jalvabex_weibo_sdk_auth_AuthInfo_ == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_Lcom_jalvabex_weibo_sdk_auth_AuthInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Lcom/jalvabex/weibo/sdk/auth/AuthInfo;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Lcom_jalvabex_weibo_sdk_auth_AuthInfo_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Lcom_jalvabex_weibo_sdk_auth_AuthInfo_, __args);
		}

		/// <summary>
		/// Delegate cached so n_IsWeiboAppInstalled is wrapped only once per process.
		/// </summary>
		static Delegate cb_isWeiboAppInstalled;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsWeiboAppInstalled names this getter, which is how the
		/// runtime finds the callback when a subclass's Java counterpart calls isWeiboAppInstalled.
		/// </summary>
		static Delegate GetIsWeiboAppInstalledHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so a managed exception raised
			// inside it goes to the runtime's handler instead of escaping into Java native code.
			if (cb_isWeiboAppInstalled == null)
				cb_isWeiboAppInstalled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWeiboAppInstalled);
			return cb_isWeiboAppInstalled;
		}

		/// <summary>
		/// Java-to-managed entry for isWeiboAppInstalled: finds the managed peer of the Java object
		/// and reads the virtual property, so a managed override supplies the answer.
		/// </summary>
		static bool n_IsWeiboAppInstalled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame and stays owned by
			// the caller.
			global::Com.Jalvabex.Weibo.Sdk.Auth.Sso.SsoHandler __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Auth.Sso.SsoHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWeiboAppInstalled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI id of isWeiboAppInstalled, looked up on the first read of the property.
		/// </summary>
		static IntPtr id_isWeiboAppInstalled;
		public virtual unsafe bool IsWeiboAppInstalled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.auth.sso']/class[@name='SsoHandler']/method[@name='isWeiboAppInstalled' and count(parameter)=0]"
			[Register ("isWeiboAppInstalled", "()Z", "GetIsWeiboAppInstalledHandler")]
			get {
				if (id_isWeiboAppInstalled == IntPtr.Zero)
					id_isWeiboAppInstalled = JNIEnv.GetMethodID (class_ref, "isWeiboAppInstalled", "()Z");
				try {

					// Worked case: for a plain SsoHandler GetType() equals ThresholdType and a
					// virtual Java call is made; for MyHandler overriding this property and
					// calling base, a virtual call would reach MyHandler's Java counterpart, come
					// back through n_IsWeiboAppInstalled into the override and repeat without end,
					// so the nonvirtual call runs SsoHandler's Java implementation directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isWeiboAppInstalled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isWeiboAppInstalled", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_authorize_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the Register attribute on Authorize; the delegate is built once
		/// and then reused.
		/// </summary>
		static Delegate GetAuthorize_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_Handler ()
		{
			if (cb_authorize_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_ == null)
				cb_authorize_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Authorize_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_);
			return cb_authorize_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_;
		}

		/// <summary>
		/// Java-to-managed entry for authorize: wraps the listener reference as IWeiboAuthListener
		/// and calls the virtual Authorize, so a managed override runs.
		/// </summary>
		static void n_Authorize_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Weibo.Sdk.Auth.Sso.SsoHandler __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Auth.Sso.SsoHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_p0 reaches Authorize as a null listener, since GetObject returns null
			// for IntPtr.Zero.
			global::Com.Jalvabex.Weibo.Sdk.Auth.IWeiboAuthListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Auth.IWeiboAuthListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Authorize (p0);
		}
#pragma warning restore 0169

		static IntPtr id_authorize_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.auth.sso']/class[@name='SsoHandler']/method[@name='authorize' and count(parameter)=1 and parameter[1][@type='com.jalvabex.weibo.sdk.auth.WeiboAuthListener']]"
		[Register ("authorize", "(Lcom/jalvabex/weibo/sdk/auth/WeiboAuthListener;)V", "GetAuthorize_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_Handler")]
		public virtual unsafe void Authorize (global::Com.Jalvabex.Weibo.Sdk.Auth.IWeiboAuthListener p0)
		{
			// Cached id is used only on the virtual branch below.
			if (id_authorize_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_ == IntPtr.Zero)
				id_authorize_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_ = JNIEnv.GetMethodID (class_ref, "authorize", "(Lcom/jalvabex/weibo/sdk/auth/WeiboAuthListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {

				// Same dispatch rule as IsWeiboAppInstalled; on the nonvirtual branch the method
				// id is looked up again on every call instead of being taken from the cached
				// field.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_authorize_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authorize", "(Lcom/jalvabex/weibo/sdk/auth/WeiboAuthListener;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_authorizeCallBack_IILandroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the Register attribute on AuthorizeCallBack.
		/// </summary>
		static Delegate GetAuthorizeCallBack_IILandroid_content_Intent_Handler ()
		{
			if (cb_authorizeCallBack_IILandroid_content_Intent_ == null)
				cb_authorizeCallBack_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_AuthorizeCallBack_IILandroid_content_Intent_);
			return cb_authorizeCallBack_IILandroid_content_Intent_;
		}

		/// <summary>
		/// Java-to-managed entry for authorizeCallBack; the two ints arrive as JNI primitives and
		/// pass through unchanged, and only the Intent needs wrapping.
		/// </summary>
		static void n_AuthorizeCallBack_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Jalvabex.Weibo.Sdk.Auth.Sso.SsoHandler __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Auth.Sso.SsoHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Intent is wrapped without taking ownership, so the reference stays with the Java
			// caller.
			global::Android.Content.Intent p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AuthorizeCallBack (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_authorizeCallBack_IILandroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.auth.sso']/class[@name='SsoHandler']/method[@name='authorizeCallBack' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
		[Register ("authorizeCallBack", "(IILandroid/content/Intent;)V", "GetAuthorizeCallBack_IILandroid_content_Intent_Handler")]
		public virtual unsafe void AuthorizeCallBack (int p0, int p1, global::Android.Content.Intent p2)
		{
			if (id_authorizeCallBack_IILandroid_content_Intent_ == IntPtr.Zero)
				id_authorizeCallBack_IILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "authorizeCallBack", "(IILandroid/content/Intent;)V");
			// The ints are stored by value in JValue, while the Intent is passed as its Java
			// handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			try {

				// Same virtual or nonvirtual choice as the other instance methods, so base calls
				// from an override do not loop back through
				// n_AuthorizeCallBack_IILandroid_content_Intent_.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_authorizeCallBack_IILandroid_content_Intent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authorizeCallBack", "(IILandroid/content/Intent;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_authorizeClientSso_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the Register attribute on AuthorizeClientSso.
		/// </summary>
		static Delegate GetAuthorizeClientSso_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_Handler ()
		{
			if (cb_authorizeClientSso_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_ == null)
				cb_authorizeClientSso_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AuthorizeClientSso_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_);
			return cb_authorizeClientSso_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_;
		}

		/// <summary>
		/// Java-to-managed entry for authorizeClientSso, routing to the virtual AuthorizeClientSso
		/// with the wrapped listener.
		/// </summary>
		static void n_AuthorizeClientSso_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Weibo.Sdk.Auth.Sso.SsoHandler __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Auth.Sso.SsoHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Weibo.Sdk.Auth.IWeiboAuthListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Auth.IWeiboAuthListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AuthorizeClientSso (p0);
		}
#pragma warning restore 0169

		static IntPtr id_authorizeClientSso_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.auth.sso']/class[@name='SsoHandler']/method[@name='authorizeClientSso' and count(parameter)=1 and parameter[1][@type='com.jalvabex.weibo.sdk.auth.WeiboAuthListener']]"
		[Register ("authorizeClientSso", "(Lcom/jalvabex/weibo/sdk/auth/WeiboAuthListener;)V", "GetAuthorizeClientSso_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_Handler")]
		public virtual unsafe void AuthorizeClientSso (global::Com.Jalvabex.Weibo.Sdk.Auth.IWeiboAuthListener p0)
		{
			if (id_authorizeClientSso_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_ == IntPtr.Zero)
				id_authorizeClientSso_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_ = JNIEnv.GetMethodID (class_ref, "authorizeClientSso", "(Lcom/jalvabex/weibo/sdk/auth/WeiboAuthListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {

				// Same dispatch rule: virtual call for exactly SsoHandler, nonvirtual call to the
				// Java method for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_authorizeClientSso_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authorizeClientSso", "(Lcom/jalvabex/weibo/sdk/auth/WeiboAuthListener;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_authorizeWeb_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the Register attribute on AuthorizeWeb.
		/// </summary>
		static Delegate GetAuthorizeWeb_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_Handler ()
		{
			if (cb_authorizeWeb_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_ == null)
				cb_authorizeWeb_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AuthorizeWeb_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_);
			return cb_authorizeWeb_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_;
		}

		/// <summary>
		/// Java-to-managed entry for authorizeWeb, routing to the virtual AuthorizeWeb with the
		/// wrapped listener.
		/// </summary>
		static void n_AuthorizeWeb_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Weibo.Sdk.Auth.Sso.SsoHandler __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Auth.Sso.SsoHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Weibo.Sdk.Auth.IWeiboAuthListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Auth.IWeiboAuthListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AuthorizeWeb (p0);
		}
#pragma warning restore 0169

		static IntPtr id_authorizeWeb_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.auth.sso']/class[@name='SsoHandler']/method[@name='authorizeWeb' and count(parameter)=1 and parameter[1][@type='com.jalvabex.weibo.sdk.auth.WeiboAuthListener']]"
		[Register ("authorizeWeb", "(Lcom/jalvabex/weibo/sdk/auth/WeiboAuthListener;)V", "GetAuthorizeWeb_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_Handler")]
		public virtual unsafe void AuthorizeWeb (global::Com.Jalvabex.Weibo.Sdk.Auth.IWeiboAuthListener p0)
		{
			if (id_authorizeWeb_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_ == IntPtr.Zero)
				id_authorizeWeb_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_ = JNIEnv.GetMethodID (class_ref, "authorizeWeb", "(Lcom/jalvabex/weibo/sdk/auth/WeiboAuthListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {

				// Same dispatch rule: virtual call for exactly SsoHandler, nonvirtual call to the
				// Java method for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_authorizeWeb_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authorizeWeb", "(Lcom/jalvabex/weibo/sdk/auth/WeiboAuthListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// IsServiceExisted is static, so it has no n_ callback and no dispatch choice; it always
		/// calls through class_ref.
		/// </summary>
		static IntPtr id_isServiceExisted_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.auth.sso']/class[@name='SsoHandler']/method[@name='isServiceExisted' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("isServiceExisted", "(Landroid/content/Context;Ljava/lang/String;)Landroid/content/ComponentName;", "")]
		public static unsafe global::Android.Content.ComponentName IsServiceExisted (global::Android.Content.Context p0, string p1)
		{
			if (id_isServiceExisted_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_isServiceExisted_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isServiceExisted", "(Landroid/content/Context;Ljava/lang/String;)Landroid/content/ComponentName;");
			// NewString makes a Java string local reference for p1, which the finally below must
			// free whatever the call does.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The returned ComponentName reference is handed over with TransferLocalRef; a
				// null Java result becomes a null ComponentName.
				global::Android.Content.ComponentName __ret = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (JNIEnv.CallStaticObjectMethod  (class_ref, id_isServiceExisted_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even if CallStaticObjectMethod throws, so the string reference made above
				// is not leaked.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_registerOrLoginByMobile_Ljava_lang_String_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the Register attribute on RegisterOrLoginByMobile.
		/// </summary>
		static Delegate GetRegisterOrLoginByMobile_Ljava_lang_String_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_Handler ()
		{
			if (cb_registerOrLoginByMobile_Ljava_lang_String_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_ == null)
				cb_registerOrLoginByMobile_Ljava_lang_String_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterOrLoginByMobile_Ljava_lang_String_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_);
			return cb_registerOrLoginByMobile_Ljava_lang_String_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_;
		}

		/// <summary>
		/// Java-to-managed entry for registerOrLoginByMobile; it converts both arguments before
		/// calling the virtual method.
		/// </summary>
		static void n_RegisterOrLoginByMobile_Ljava_lang_String_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalvabex.Weibo.Sdk.Auth.Sso.SsoHandler __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Auth.Sso.SsoHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string without taking ownership of
			// native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Weibo.Sdk.Auth.IWeiboAuthListener p1 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Auth.IWeiboAuthListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterOrLoginByMobile (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_registerOrLoginByMobile_Ljava_lang_String_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.auth.sso']/class[@name='SsoHandler']/method[@name='registerOrLoginByMobile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.jalvabex.weibo.sdk.auth.WeiboAuthListener']]"
		[Register ("registerOrLoginByMobile", "(Ljava/lang/String;Lcom/jalvabex/weibo/sdk/auth/WeiboAuthListener;)V", "GetRegisterOrLoginByMobile_Ljava_lang_String_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_Handler")]
		public virtual unsafe void RegisterOrLoginByMobile (string p0, global::Com.Jalvabex.Weibo.Sdk.Auth.IWeiboAuthListener p1)
		{
			if (id_registerOrLoginByMobile_Ljava_lang_String_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_ == IntPtr.Zero)
				id_registerOrLoginByMobile_Ljava_lang_String_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_ = JNIEnv.GetMethodID (class_ref, "registerOrLoginByMobile", "(Ljava/lang/String;Lcom/jalvabex/weibo/sdk/auth/WeiboAuthListener;)V");
			// The outer try exists only to free native_p0; the inner one holds the dispatch.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				try {

					// Same dispatch rule as the other instance methods, with the string passed as
					// its Java handle.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_registerOrLoginByMobile_Ljava_lang_String_Lcom_jalvabex_weibo_sdk_auth_WeiboAuthListener_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerOrLoginByMobile", "(Ljava/lang/String;Lcom/jalvabex/weibo/sdk/auth/WeiboAuthListener;)V"), __args);
				} finally {
				}
			} finally {
				// Frees the Java string made from p0 after either dispatch path, including when
				// the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
