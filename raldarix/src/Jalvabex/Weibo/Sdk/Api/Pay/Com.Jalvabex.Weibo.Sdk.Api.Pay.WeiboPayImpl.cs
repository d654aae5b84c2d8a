/*
 * Wraps a Java class through JNI so managed code can create it and call its methods, and so Java
 * can call back into managed subclasses that override them. Each Java method has two static
 * caches: a method ID, looked up on first use, and a delegate that the runtime binds to the Java
 * native method. Managed callers go through the virtual property or method, which calls Java
 * virtually when the object is exactly this class and non-virtually otherwise. Java callers enter
 * through the static n_ methods, which find the managed wrapper for the Java object and call the
 * same virtual member. All members share one lazily found class reference.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Jalvabex.Weibo.Sdk.Api.Pay {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.pay']/class[@name='WeiboPayImpl']"
	[global::Android.Runtime.Register ("com/jalvabex/weibo/sdk/api/pay/WeiboPayImpl", DoNotGenerateAcw=true)]
	public class WeiboPayImpl : global::Java.Lang.Object {

		/// <summary>
		/// Holds the class reference found by FindClass; it stays zero until the first read of
		/// class_ref, which fills it through the ref argument and reuses it afterwards.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalvabex/weibo/sdk/api/pay/WeiboPayImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// The members compare GetType() with ThresholdType to choose virtual or non-virtual
		/// dispatch, and use ThresholdClass as the class for the non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WeiboPayImpl); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer says whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected WeiboPayImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID; it is zero until the first construction of an object whose type
		/// is exactly this class.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.pay']/class[@name='WeiboPayImpl']/constructor[@name='WeiboPayImpl' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Z)V", "")]
		public unsafe WeiboPayImpl (global::Android.Content.Context p0, string p1, bool p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If this object already has a Java peer, it returns here and does not create a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			// This Java string is a local reference, and the finally block frees it on every exit,
			// including the early return in the subclass branch and any exception.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// There is one stack slot per constructor parameter, in the order of the
				// signature: Context, String, then the bool as Z.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// For a managed subclass, the instance is created from GetType() and the signature
				// string rather than the cached ID, so the Java object matches the subclass and
				// not this class.
				if (GetType () != typeof (WeiboPayImpl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// SetHandle runs before this call, so Handle already refers to the new object
					// when FinishCreateInstance gets it with the same arguments.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Z)V", __args);
					return;
				}

				// The method ID is looked up once and then reused; zero means it has not been
				// looked up yet.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Z == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Z)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Z, __args);
			} finally {
				// A missing DeleteLocalRef would leave one local reference per construction held
				// until the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// A cached delegate for Java-to-managed calls and a cached method ID for managed-to-Java
		/// calls; both start empty and are set on first use.
		/// </summary>
		static Delegate cb_isSupportWeiboPay;
		static IntPtr id_isSupportWeiboPay;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsSupportWeiboPay names this handler; it builds the delegate
		/// once, and the static field keeps it referenced for later calls.
		/// </summary>
		static Delegate GetIsSupportWeiboPayHandler ()
		{
			if (cb_isSupportWeiboPay == null)
				cb_isSupportWeiboPay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSupportWeiboPay);
			return cb_isSupportWeiboPay;
		}

		/// <summary>
		/// DoNotTransfer means the lookup does not take ownership of the Java reference, and
		/// reading the virtual property lets a managed override give the answer.
		/// </summary>
		static bool n_IsSupportWeiboPay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Weibo.Sdk.Api.Pay.WeiboPayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Pay.WeiboPayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSupportWeiboPay;
		}
		#pragma warning restore 0169

		public virtual bool IsSupportWeiboPay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.pay']/class[@name='WeiboPayImpl']/method[@name='isSupportWeiboPay' and count(parameter)=0]"
			[Register ("isSupportWeiboPay", "()Z", "GetIsSupportWeiboPayHandler")]
			get {
				if (id_isSupportWeiboPay == IntPtr.Zero)
					id_isSupportWeiboPay = JNIEnv.GetMethodID (class_ref, "isSupportWeiboPay", "()Z");
				// When the type is exactly this class, a virtual Java call is enough. For a
				// subclass, a virtual call would reach the subclass's Java override, which calls
				// back into managed code, so a base call from an override would loop; the
				// non-virtual call runs this class's own Java method. The ID for that branch is
				// looked up again on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isSupportWeiboPay);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSupportWeiboPay", "()Z"));
			}
		}

		static Delegate cb_isWeiboAppInstalled;
		static IntPtr id_isWeiboAppInstalled;
		#pragma warning disable 0169
		/// <summary>
		/// Same pattern as GetIsSupportWeiboPayHandler, bound through the Register attribute on
		/// IsWeiboAppInstalled.
		/// </summary>
		static Delegate GetIsWeiboAppInstalledHandler ()
		{
			if (cb_isWeiboAppInstalled == null)
				cb_isWeiboAppInstalled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWeiboAppInstalled);
			return cb_isWeiboAppInstalled;
		}

		/// <summary>
		/// Finds the existing managed wrapper for the Java object without taking ownership, then
		/// answers through the virtual property.
		/// </summary>
		static bool n_IsWeiboAppInstalled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Weibo.Sdk.Api.Pay.WeiboPayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Pay.WeiboPayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWeiboAppInstalled;
		}
		#pragma warning restore 0169

		public virtual bool IsWeiboAppInstalled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.pay']/class[@name='WeiboPayImpl']/method[@name='isWeiboAppInstalled' and count(parameter)=0]"
			[Register ("isWeiboAppInstalled", "()Z", "GetIsWeiboAppInstalledHandler")]
			get {
				if (id_isWeiboAppInstalled == IntPtr.Zero)
					id_isWeiboAppInstalled = JNIEnv.GetMethodID (class_ref, "isWeiboAppInstalled", "()Z");
				// Chooses virtual or non-virtual dispatch by the same rule as IsSupportWeiboPay,
				// for the same reason.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isWeiboAppInstalled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isWeiboAppInstalled", "()Z"));
			}
		}

		static Delegate cb_isWeiboAppSupportAPI;
		static IntPtr id_isWeiboAppSupportAPI;
		#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the other handlers, with a delegate that takes the environment and
		/// object pointers and returns a bool.
		/// </summary>
		static Delegate GetIsWeiboAppSupportAPIHandler ()
		{
			if (cb_isWeiboAppSupportAPI == null)
				cb_isWeiboAppSupportAPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWeiboAppSupportAPI);
			return cb_isWeiboAppSupportAPI;
		}

		static bool n_IsWeiboAppSupportAPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Weibo.Sdk.Api.Pay.WeiboPayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Pay.WeiboPayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWeiboAppSupportAPI;
		}
		#pragma warning restore 0169

		public virtual bool IsWeiboAppSupportAPI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.pay']/class[@name='WeiboPayImpl']/method[@name='isWeiboAppSupportAPI' and count(parameter)=0]"
			[Register ("isWeiboAppSupportAPI", "()Z", "GetIsWeiboAppSupportAPIHandler")]
			get {
				if (id_isWeiboAppSupportAPI == IntPtr.Zero)
					id_isWeiboAppSupportAPI = JNIEnv.GetMethodID (class_ref, "isWeiboAppSupportAPI", "()Z");
				// A subclass gets a non-virtual call so that its override can reach this class's
				// Java method without recursion.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isWeiboAppSupportAPI);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isWeiboAppSupportAPI", "()Z"));
			}
		}

		static Delegate cb_getWeiboAppSupportAPI;
		static IntPtr id_getWeiboAppSupportAPI;
		#pragma warning disable 0169
		static Delegate GetGetWeiboAppSupportAPIHandler ()
		{
			if (cb_getWeiboAppSupportAPI == null)
				cb_getWeiboAppSupportAPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWeiboAppSupportAPI);
			return cb_getWeiboAppSupportAPI;
		}

		static int n_GetWeiboAppSupportAPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Weibo.Sdk.Api.Pay.WeiboPayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Pay.WeiboPayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WeiboAppSupportAPI;
		}
		#pragma warning restore 0169

		/// <summary>
		/// A Java int maps straight onto the C# int, so CallIntMethod's result is returned without
		/// conversion.
		/// </summary>
		public virtual int WeiboAppSupportAPI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.pay']/class[@name='WeiboPayImpl']/method[@name='getWeiboAppSupportAPI' and count(parameter)=0]"
			[Register ("getWeiboAppSupportAPI", "()I", "GetGetWeiboAppSupportAPIHandler")]
			get {
				if (id_getWeiboAppSupportAPI == IntPtr.Zero)
					id_getWeiboAppSupportAPI = JNIEnv.GetMethodID (class_ref, "getWeiboAppSupportAPI", "()I");
				// The same exact-type test picks between CallIntMethod and
				// CallNonvirtualIntMethod.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getWeiboAppSupportAPI);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWeiboAppSupportAPI", "()I"));
			}
		}

		static Delegate cb_launchWeiboPay_Landroid_app_Activity_Ljava_lang_String_;
		static IntPtr id_launchWeiboPay_Landroid_app_Activity_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// The delegate takes four pointers: environment, this object, the Activity, and the
		/// string.
		/// </summary>
		static Delegate GetLaunchWeiboPay_Landroid_app_Activity_Ljava_lang_String_Handler ()
		{
			if (cb_launchWeiboPay_Landroid_app_Activity_Ljava_lang_String_ == null)
				cb_launchWeiboPay_Landroid_app_Activity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_LaunchWeiboPay_Landroid_app_Activity_Ljava_lang_String_);
			return cb_launchWeiboPay_Landroid_app_Activity_Ljava_lang_String_;
		}

		/// <summary>
		/// Both arguments come in as raw references and are wrapped without taking ownership; the
		/// string is read into a managed string before the virtual method is called.
		/// </summary>
		static bool n_LaunchWeiboPay_Landroid_app_Activity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalvabex.Weibo.Sdk.Api.Pay.WeiboPayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Pay.WeiboPayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.LaunchWeiboPay (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.pay']/class[@name='WeiboPayImpl']/method[@name='launchWeiboPay' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String']]"
		[Register ("launchWeiboPay", "(Landroid/app/Activity;Ljava/lang/String;)Z", "GetLaunchWeiboPay_Landroid_app_Activity_Ljava_lang_String_Handler")]
		public virtual unsafe bool LaunchWeiboPay (global::Android.App.Activity p0, string p1)
		{
			// The method ID is cached the first time LaunchWeiboPay is called.
			if (id_launchWeiboPay_Landroid_app_Activity_Ljava_lang_String_ == IntPtr.Zero)
				id_launchWeiboPay_Landroid_app_Activity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "launchWeiboPay", "(Landroid/app/Activity;Ljava/lang/String;)Z");
			// The string's local reference is freed in finally whichever call runs, and also when
			// the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// There are two argument slots: the Activity as an object reference and the newly
				// created string reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The result is kept in a local, so the finally block runs before the method
				// returns it.
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_launchWeiboPay_Landroid_app_Activity_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchWeiboPay", "(Landroid/app/Activity;Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_registerWeiboDownloadListener_Lcom_jalvabex_weibo_sdk_api_share_IWeiboDownloadListener_;
		static IntPtr id_registerWeiboDownloadListener_Lcom_jalvabex_weibo_sdk_api_share_IWeiboDownloadListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Action rather than Func is used because the Java method returns void.
		/// </summary>
		static Delegate GetRegisterWeiboDownloadListener_Lcom_jalvabex_weibo_sdk_api_share_IWeiboDownloadListener_Handler ()
		{
			if (cb_registerWeiboDownloadListener_Lcom_jalvabex_weibo_sdk_api_share_IWeiboDownloadListener_ == null)
				cb_registerWeiboDownloadListener_Lcom_jalvabex_weibo_sdk_api_share_IWeiboDownloadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterWeiboDownloadListener_Lcom_jalvabex_weibo_sdk_api_share_IWeiboDownloadListener_);
			return cb_registerWeiboDownloadListener_Lcom_jalvabex_weibo_sdk_api_share_IWeiboDownloadListener_;
		}

		/// <summary>
		/// The listener reference is looked up as the managed interface type and passed on without
		/// taking ownership.
		/// </summary>
		static void n_RegisterWeiboDownloadListener_Lcom_jalvabex_weibo_sdk_api_share_IWeiboDownloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Weibo.Sdk.Api.Pay.WeiboPayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Pay.WeiboPayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboDownloadListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboDownloadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterWeiboDownloadListener (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.weibo.sdk.api.pay']/class[@name='WeiboPayImpl']/method[@name='registerWeiboDownloadListener' and count(parameter)=1 and parameter[1][@type='com.jalvabex.weibo.sdk.api.share.IWeiboDownloadListener']]"
		[Register ("registerWeiboDownloadListener", "(Lcom/jalvabex/weibo/sdk/api/share/IWeiboDownloadListener;)V", "GetRegisterWeiboDownloadListener_Lcom_jalvabex_weibo_sdk_api_share_IWeiboDownloadListener_Handler")]
		public virtual unsafe void RegisterWeiboDownloadListener (Com.Jalvabex.Weibo.Sdk.Api.Share.IWeiboDownloadListener p0)
		{
			// The method ID is cached the first time RegisterWeiboDownloadListener is called.
			if (id_registerWeiboDownloadListener_Lcom_jalvabex_weibo_sdk_api_share_IWeiboDownloadListener_ == IntPtr.Zero)
				id_registerWeiboDownloadListener_Lcom_jalvabex_weibo_sdk_api_share_IWeiboDownloadListener_ = JNIEnv.GetMethodID (class_ref, "registerWeiboDownloadListener", "(Lcom/jalvabex/weibo/sdk/api/share/IWeiboDownloadListener;)V");
			// No local reference is created here, because the listener goes directly into its
			// JValue, so no try/finally cleanup is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A subclass gets a non-virtual call to this class's Java method, as in the other
			// members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_registerWeiboDownloadListener_Lcom_jalvabex_weibo_sdk_api_share_IWeiboDownloadListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerWeiboDownloadListener", "(Lcom/jalvabex/weibo/sdk/api/share/IWeiboDownloadListener;)V"), __args);
		}

	}
}
