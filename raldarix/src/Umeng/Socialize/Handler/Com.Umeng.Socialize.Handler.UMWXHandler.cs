/*
 * Exposes a Java handler class to managed code. Each member looks up a JNI class or method ID once
 * and caches it, packs its arguments into JValue slots, and calls into Java. Each static n_ method
 * goes the other way and lets Java reach a managed override. The Get...Handler methods build those
 * callback delegates on first use, and the Register attributes name them as connectors. class_ref,
 * the cached method IDs and the delegates are static, so every instance shares them. Every call
 * compares GetType() with ThresholdType: the exact type gets a virtual call, and a managed
 * subclass gets a non-virtual call into this Java class's implementation.
 */
using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Handler
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.umeng.socialize.handler']/class[@name='UMWXHandler']"
	[global::Android.Runtime.Register ("com/umeng/socialize/handler/UMWXHandler", DoNotGenerateAcw=true)]
	public class UMWXHandler : global::Com.Umeng.Socialize.Handler.UMSSOHandler
	{
		/// <summary>
		/// JNIEnv.FindClass fills this through its ref argument on the first read of class_ref, so
		/// later reads reuse the stored class reference instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// new hides the base class's class_ref, so method IDs in this class are resolved against
		/// this Java class and not its parent.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/umeng/socialize/handler/UMWXHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where Java dispatch stops. Members compare
		/// GetType() with ThresholdType and, for any subclass, call the method non-virtually on
		/// ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UMWXHandler); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and no new Java object is created. transfer
		/// decides whether this wrapper takes over the JNI reference.
		/// </summary>
		protected UMWXHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.umeng.socialize.handler']/class[@name='UMWXHandler']/constructor[@name='UMWXHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public UMWXHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set after base construction, a Java peer exists, so a second
			// one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own Java
			// class so that its overrides can be reached from Java. "()V" selects the no-argument
			// constructor.
			if (GetType () != typeof (UMWXHandler)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// On the exact-type path, the constructor ID is looked up once, stored in id_ctor and
			// reused for every later instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef gives the new local reference to this object, which then owns it.
			// StartCreateInstance allocates the object and FinishCreateInstance runs the Java
			// constructor on it, so the two must run in this order.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached callback delegate. GetIsClientInstalledHandler builds it at most once, and all
		/// instances share it.
		/// </summary>
		static Delegate cb_isClientInstalled;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsClientInstalled names this method as its connector. It wraps
		/// n_IsClientInstalled in a delegate that Java can call when a managed subclass overrides
		/// the property.
		/// </summary>
		static Delegate GetIsClientInstalledHandler ()
		{
			if (cb_isClientInstalled == null)
				cb_isClientInstalled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClientInstalled);
			return cb_isClientInstalled;
		}

		/// <summary>
		/// Entry point from Java into managed code. DoNotTransfer leaves the reference owned by the
		/// caller. The managed peer for native__this is looked up so that its IsClientInstalled
		/// runs, including any override.
		/// </summary>
		static bool n_IsClientInstalled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Umeng.Socialize.Handler.UMWXHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Handler.UMWXHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClientInstalled;
		}
#pragma warning restore 0169

		static IntPtr id_isClientInstalled;
		public virtual bool IsClientInstalled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.handler']/class[@name='UMWXHandler']/method[@name='isClientInstalled' and count(parameter)=0]"
			[Register ("isClientInstalled", "()Z", "GetIsClientInstalledHandler")]
			get {
				// The method ID is resolved against class_ref on the first read and reused after
				// that.
				if (id_isClientInstalled == IntPtr.Zero)
					id_isClientInstalled = JNIEnv.GetMethodID (class_ref, "isClientInstalled", "()Z");
				// For the exact type, a virtual call lets Java pick the method. For a subclass, a
				// virtual call would reach the Java override, which leads back into the managed
				// override. To avoid that, this class's Java implementation is called
				// non-virtually on ThresholdClass, and its ID is looked up on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isClientInstalled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isClientInstalled", "()Z"));
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getWXApi, built once by GetGetWXApiHandler.
		/// </summary>
		static Delegate cb_getWXApi;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on WXApi. It is built lazily so the delegate
		/// exists only if a subclass override is registered with Java.
		/// </summary>
		static Delegate GetGetWXApiHandler ()
		{
			if (cb_getWXApi == null)
				cb_getWXApi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWXApi);
			return cb_getWXApi;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership, then reads its WXApi, which may be
		/// overridden.
		/// </summary>
		static IntPtr n_GetWXApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Umeng.Socialize.Handler.UMWXHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Handler.UMWXHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference for Java to own. For a null result it
			// returns zero.
			return JNIEnv.ToLocalJniHandle (__this.WXApi);
		}
#pragma warning restore 0169

		static IntPtr id_getWXApi;
		public virtual global::Com.Tencent.MM.Sdk.Openapi.IWXAPI WXApi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.handler']/class[@name='UMWXHandler']/method[@name='getWXApi' and count(parameter)=0]"
			[Register ("getWXApi", "()Lcom/tencent/mm/sdk/openapi/IWXAPI;", "GetGetWXApiHandler")]
			get {
				// Uses the same ID caching and dispatch as IsClientInstalled. TransferLocalRef
				// lets the returned wrapper own the local reference from the call and release it.
				if (id_getWXApi == IntPtr.Zero)
					id_getWXApi = JNIEnv.GetMethodID (class_ref, "getWXApi", "()Lcom/tencent/mm/sdk/openapi/IWXAPI;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Openapi.IWXAPI> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getWXApi), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Openapi.IWXAPI> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWXApi", "()Lcom/tencent/mm/sdk/openapi/IWXAPI;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getWXEventHandler, built at most once.
		/// </summary>
		static Delegate cb_getWXEventHandler;
#pragma warning disable 0169
		static Delegate GetGetWXEventHandlerHandler ()
		{
			if (cb_getWXEventHandler == null)
				cb_getWXEventHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWXEventHandler);
			return cb_getWXEventHandler;
		}

		/// <summary>
		/// Resolves the managed peer without ownership and hands Java a fresh local reference to
		/// whatever WXEventHandler returns.
		/// </summary>
		static IntPtr n_GetWXEventHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Umeng.Socialize.Handler.UMWXHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Handler.UMWXHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WXEventHandler);
		}
#pragma warning restore 0169

		static IntPtr id_getWXEventHandler;
		public virtual global::Com.Tencent.MM.Sdk.Openapi.IWXAPIEventHandler WXEventHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.handler']/class[@name='UMWXHandler']/method[@name='getWXEventHandler' and count(parameter)=0]"
			[Register ("getWXEventHandler", "()Lcom/tencent/mm/sdk/openapi/IWXAPIEventHandler;", "GetGetWXEventHandlerHandler")]
			get {
				// The method ID is looked up on first use. The type check picks a virtual call for
				// the exact type, or a non-virtual call on ThresholdClass for subclasses.
				if (id_getWXEventHandler == IntPtr.Zero)
					id_getWXEventHandler = JNIEnv.GetMethodID (class_ref, "getWXEventHandler", "()Lcom/tencent/mm/sdk/openapi/IWXAPIEventHandler;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Openapi.IWXAPIEventHandler> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getWXEventHandler), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Openapi.IWXAPIEventHandler> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWXEventHandler", "()Lcom/tencent/mm/sdk/openapi/IWXAPIEventHandler;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java's onAuthCallback reach a managed override. It is created
		/// once and shared.
		/// </summary>
		static Delegate cb_onAuthCallback_Lcom_tencent_mm_sdk_modelmsg_SendAuth_Resp_;
#pragma warning disable 0169
		static Delegate GetOnAuthCallback_Lcom_tencent_mm_sdk_modelmsg_SendAuth_Resp_Handler ()
		{
			if (cb_onAuthCallback_Lcom_tencent_mm_sdk_modelmsg_SendAuth_Resp_ == null)
				cb_onAuthCallback_Lcom_tencent_mm_sdk_modelmsg_SendAuth_Resp_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAuthCallback_Lcom_tencent_mm_sdk_modelmsg_SendAuth_Resp_);
			return cb_onAuthCallback_Lcom_tencent_mm_sdk_modelmsg_SendAuth_Resp_;
		}

		/// <summary>
		/// Converts both handles to managed wrappers without taking ownership, then calls the
		/// managed OnAuthCallback so that a subclass override receives the response object.
		/// </summary>
		static void n_OnAuthCallback_Lcom_tencent_mm_sdk_modelmsg_SendAuth_Resp_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Umeng.Socialize.Handler.UMWXHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Handler.UMWXHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.MM.Sdk.Modelmsg.SendAuth.Resp p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Modelmsg.SendAuth.Resp> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAuthCallback (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onAuthCallback_Lcom_tencent_mm_sdk_modelmsg_SendAuth_Resp_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.handler']/class[@name='UMWXHandler']/method[@name='onAuthCallback' and count(parameter)=1 and parameter[1][@type='com.tencent.mm.sdk.modelmsg.SendAuth.Resp']]"
		[Register ("onAuthCallback", "(Lcom/tencent/mm/sdk/modelmsg/SendAuth$Resp;)V", "GetOnAuthCallback_Lcom_tencent_mm_sdk_modelmsg_SendAuth_Resp_Handler")]
		protected virtual unsafe void OnAuthCallback (global::Com.Tencent.MM.Sdk.Modelmsg.SendAuth.Resp p0)
		{
			// Looks up the onAuthCallback ID once. The signature names SendAuth$Resp because the
			// response is a nested Java class.
			if (id_onAuthCallback_Lcom_tencent_mm_sdk_modelmsg_SendAuth_Resp_ == IntPtr.Zero)
				id_onAuthCallback_Lcom_tencent_mm_sdk_modelmsg_SendAuth_Resp_ = JNIEnv.GetMethodID (class_ref, "onAuthCallback", "(Lcom/tencent/mm/sdk/modelmsg/SendAuth$Resp;)V");
			// A single stack-allocated JValue slot carries p0's JNI handle. It lasts only for this
			// call, which is synchronous.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Non-virtual dispatch for subclasses stops a subclass's base call from coming back
			// into its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAuthCallback_Lcom_tencent_mm_sdk_modelmsg_SendAuth_Resp_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAuthCallback", "(Lcom/tencent/mm/sdk/modelmsg/SendAuth$Resp;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to onShareCallback, built at most once by the next
		/// method.
		/// </summary>
		static Delegate cb_onShareCallback_Lcom_tencent_mm_sdk_modelmsg_SendMessageToWX_Resp_;
#pragma warning disable 0169
		static Delegate GetOnShareCallback_Lcom_tencent_mm_sdk_modelmsg_SendMessageToWX_Resp_Handler ()
		{
			if (cb_onShareCallback_Lcom_tencent_mm_sdk_modelmsg_SendMessageToWX_Resp_ == null)
				cb_onShareCallback_Lcom_tencent_mm_sdk_modelmsg_SendMessageToWX_Resp_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnShareCallback_Lcom_tencent_mm_sdk_modelmsg_SendMessageToWX_Resp_);
			return cb_onShareCallback_Lcom_tencent_mm_sdk_modelmsg_SendMessageToWX_Resp_;
		}

		/// <summary>
		/// Wraps the Java handles without taking ownership and passes the share response to the
		/// managed, possibly overridden, OnShareCallback.
		/// </summary>
		static void n_OnShareCallback_Lcom_tencent_mm_sdk_modelmsg_SendMessageToWX_Resp_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Umeng.Socialize.Handler.UMWXHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Handler.UMWXHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.MM.Sdk.Modelmsg.SendMessageToWX.Resp p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Modelmsg.SendMessageToWX.Resp> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnShareCallback (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onShareCallback_Lcom_tencent_mm_sdk_modelmsg_SendMessageToWX_Resp_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.handler']/class[@name='UMWXHandler']/method[@name='onShareCallback' and count(parameter)=1 and parameter[1][@type='com.tencent.mm.sdk.modelmsg.SendMessageToWX.Resp']]"
		[Register ("onShareCallback", "(Lcom/tencent/mm/sdk/modelmsg/SendMessageToWX$Resp;)V", "GetOnShareCallback_Lcom_tencent_mm_sdk_modelmsg_SendMessageToWX_Resp_Handler")]
		protected virtual unsafe void OnShareCallback (global::Com.Tencent.MM.Sdk.Modelmsg.SendMessageToWX.Resp p0)
		{
			// Caches the onShareCallback method ID on first use. The signature names the nested
			// SendMessageToWX$Resp class.
			if (id_onShareCallback_Lcom_tencent_mm_sdk_modelmsg_SendMessageToWX_Resp_ == IntPtr.Zero)
				id_onShareCallback_Lcom_tencent_mm_sdk_modelmsg_SendMessageToWX_Resp_ = JNIEnv.GetMethodID (class_ref, "onShareCallback", "(Lcom/tencent/mm/sdk/modelmsg/SendMessageToWX$Resp;)V");
			// One JValue slot holds the response argument for the JNI call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onShareCallback_Lcom_tencent_mm_sdk_modelmsg_SendMessageToWX_Resp_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onShareCallback", "(Lcom/tencent/mm/sdk/modelmsg/SendMessageToWX$Resp;)V"), __args);
		}

		static Delegate cb_setScope_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScope_arrayLjava_lang_String_Handler ()
		{
			if (cb_setScope_arrayLjava_lang_String_ == null)
				cb_setScope_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScope_arrayLjava_lang_String_);
			return cb_setScope_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for setScope. It receives the Java String[] handle as native_p0.
		/// </summary>
		static void n_SetScope_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Umeng.Socialize.Handler.UMWXHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Handler.UMWXHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed string array. After the managed SetScope
			// runs, any element changes it made are copied back into the Java array. When p0 is
			// null, the copy-back is skipped.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetScope (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_setScope_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.handler']/class[@name='UMWXHandler']/method[@name='setScope' and count(parameter)=1 and parameter[1][@type='java.lang.String...' and @managedArray='true']]"
		[Register ("setScope", "([Ljava/lang/String;)V", "GetSetScope_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetScope (params string[] p0)
		{
			// The setScope method ID is resolved once and reused.
			if (id_setScope_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setScope_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScope", "([Ljava/lang/String;)V");
			// NewArray builds a Java String[] from the managed elements. Because of params, a call
			// such as SetScope("a", "b") passes a two-element array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setScope_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScope", "([Ljava/lang/String;)V"), __args);
			} finally {
				// Runs even if the Java call throws. Element changes made by Java are copied back
				// into p0, and the local array reference is released. With a null p0, neither step
				// happens.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate that lets Java's share call reach a managed override of Share.
		/// </summary>
		static Delegate cb_share_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_;
#pragma warning disable 0169
		static Delegate GetShare_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_Handler ()
		{
			if (cb_share_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_ == null)
				cb_share_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Share_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_);
			return cb_share_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_;
		}

		/// <summary>
		/// Wraps the activity, content and listener handles without taking ownership and returns
		/// the managed Share result to Java as is.
		/// </summary>
		static bool n_Share_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Umeng.Socialize.Handler.UMWXHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Handler.UMWXHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.ShareContent p1 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.ShareContent> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.IUMShareListener p2 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.IUMShareListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Share (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_share_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.handler']/class[@name='UMWXHandler']/method[@name='share' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.umeng.socialize.ShareContent'] and parameter[3][@type='com.umeng.socialize.UMShareListener']]"
		[Register ("share", "(Landroid/app/Activity;Lcom/umeng/socialize/ShareContent;Lcom/umeng/socialize/UMShareListener;)Z", "GetShare_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_Handler")]
		public override unsafe bool Share (global::Android.App.Activity p0, global::Com.Umeng.Socialize.ShareContent p1, global::Com.Umeng.Socialize.IUMShareListener p2)
		{
			// Caches the share ID for this class. This is separate from any ID the base class
			// caches.
			if (id_share_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_ == IntPtr.Zero)
				id_share_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_ = JNIEnv.GetMethodID (class_ref, "share", "(Landroid/app/Activity;Lcom/umeng/socialize/ShareContent;Lcom/umeng/socialize/UMShareListener;)Z");
			// Three JValue slots carry the activity, content and listener in the order given by
			// the JNI signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret;
			// A subclass takes the non-virtual path, so a base call from its override reaches this
			// class's Java share and not the override again.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_share_Landroid_app_Activity_Lcom_umeng_socialize_ShareContent_Lcom_umeng_socialize_UMShareListener_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "share", "(Landroid/app/Activity;Lcom/umeng/socialize/ShareContent;Lcom/umeng/socialize/UMShareListener;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to shareTo, built at most once.
		/// </summary>
		static Delegate cb_shareTo_Lcom_umeng_socialize_media_WeiXinShareContent_;
#pragma warning disable 0169
		static Delegate GetShareTo_Lcom_umeng_socialize_media_WeiXinShareContent_Handler ()
		{
			if (cb_shareTo_Lcom_umeng_socialize_media_WeiXinShareContent_ == null)
				cb_shareTo_Lcom_umeng_socialize_media_WeiXinShareContent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShareTo_Lcom_umeng_socialize_media_WeiXinShareContent_);
			return cb_shareTo_Lcom_umeng_socialize_media_WeiXinShareContent_;
		}

		/// <summary>
		/// Resolves the managed peer and content wrapper without ownership and returns the managed
		/// ShareTo result.
		/// </summary>
		static bool n_ShareTo_Lcom_umeng_socialize_media_WeiXinShareContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Umeng.Socialize.Handler.UMWXHandler __this = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Handler.UMWXHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Umeng.Socialize.Media.WeiXinShareContent p0 = global::Java.Lang.Object.GetObject<global::Com.Umeng.Socialize.Media.WeiXinShareContent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShareTo (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_shareTo_Lcom_umeng_socialize_media_WeiXinShareContent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.umeng.socialize.handler']/class[@name='UMWXHandler']/method[@name='shareTo' and count(parameter)=1 and parameter[1][@type='com.umeng.socialize.media.WeiXinShareContent']]"
		[Register ("shareTo", "(Lcom/umeng/socialize/media/WeiXinShareContent;)Z", "GetShareTo_Lcom_umeng_socialize_media_WeiXinShareContent_Handler")]
		public virtual unsafe bool ShareTo (global::Com.Umeng.Socialize.Media.WeiXinShareContent p0)
		{
			// Resolves the shareTo ID once. Its single parameter is the WeiXinShareContent object.
			if (id_shareTo_Lcom_umeng_socialize_media_WeiXinShareContent_ == IntPtr.Zero)
				id_shareTo_Lcom_umeng_socialize_media_WeiXinShareContent_ = JNIEnv.GetMethodID (class_ref, "shareTo", "(Lcom/umeng/socialize/media/WeiXinShareContent;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// The same type check as the other members chooses virtual or non-virtual dispatch.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_shareTo_Lcom_umeng_socialize_media_WeiXinShareContent_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shareTo", "(Lcom/umeng/socialize/media/WeiXinShareContent;)Z"), __args);
			return __ret;
		}

	}
}
