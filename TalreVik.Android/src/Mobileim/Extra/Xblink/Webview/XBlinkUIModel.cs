/*
 * Wraps a Java object, built from an Android Context and a View, as a managed class, and forwards
 * each call across JNI. Each public method and the ErrorView property looks up its Java method ID
 * on first use and caches it in a static field. It then calls through Handle: a virtual call when
 * GetType() equals ThresholdType, otherwise a nonvirtual call on ThresholdClass. Each Java method
 * also has a static delegate getter and an n_ callback, named in its Register attribute, so Java
 * calls can reach managed overrides. The class reference, method IDs and delegates are static and
 * shared by all instances, and every member needs Handle set by a constructor first.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Extra.Xblink.Webview {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.webview']/class[@name='XBlinkUIModel']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/extra/xblink/webview/XBlinkUIModel", DoNotGenerateAcw=true)]
	public class XBlinkUIModel : global::Java.Lang.Object {

		/// <summary>
		/// Zero until the first read of class_ref; JNIEnv.FindClass fills it through the ref
		/// argument, so later reads reuse the same class handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and the exact-type constructor path resolve against this class
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/extra/xblink/webview/XBlinkUIModel", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the target of the nonvirtual calls made for subclasses, so the Java
		/// implementation of this class runs rather than a Java override that would route back into
		/// managed code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares this with GetType(). Equality means the instance is exactly this
		/// class, and a plain virtual JNI call is safe.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (XBlinkUIModel); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one; transfer says whether the new
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected XBlinkUIModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID, used only on the exact-type path below; subclass creation goes
		/// through GetType() instead.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_view_View_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.webview']/class[@name='XBlinkUIModel']/constructor[@name='XBlinkUIModel' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.View']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/View;)V", "")]
		public unsafe XBlinkUIModel (global::Android.Content.Context p0, global::Android.Views.View p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java side created the object first and is
			// activating this managed peer; going on would create a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// The stack array must stay alive across both StartCreateInstance and
			// FinishCreateInstance, which each receive it.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass has its own Java class carrying its callbacks, so the instance is
			// created from GetType() and the signature rather than from this class's cached
			// constructor ID.
			if (GetType () != typeof (XBlinkUIModel)) {
				// TransferLocalRef lets the wrapper take over the local reference returned by
				// StartCreateInstance.
				SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/view/View;)V", __args),
					JniHandleOwnership.TransferLocalRef);
				// Creation is split in two so the handle is registered on this wrapper before the
				// Java constructor runs; a Java constructor that calls an overridden method can
				// then reach this managed object.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/view/View;)V", __args);
				return;
			}

			// The ID is looked up once and kept for later instances; class_ref also loads the
			// class handle on first use.
			if (id_ctor_Landroid_content_Context_Landroid_view_View_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/view/View;)V");
			SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_view_View_, __args),
				JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_view_View_, __args);
		}

		/// <summary>
		/// Shared by all instances and created at most once by the getter below.
		/// </summary>
		static Delegate cb_getErrorView;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method, so the runtime can bind Java's
		/// getErrorView to n_GetErrorView. JNINativeWrapper.CreateDelegate wraps the callback
		/// before it is handed to JNI.
		/// </summary>
		static Delegate GetGetErrorViewHandler ()
		{
			if (cb_getErrorView == null)
				cb_getErrorView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorView);
			return cb_getErrorView;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for native__this without taking the
		/// reference, reads ErrorView so any managed override applies, and returns the result as a
		/// local JNI handle for Java.
		/// </summary>
		static IntPtr n_GetErrorView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.XBlinkUIModel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.XBlinkUIModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ErrorView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java-to-managed setErrorView calls, built lazily like the one above.
		/// </summary>
		static Delegate cb_setErrorView_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// The setter's Register attribute names this method as the connector for setErrorView.
		/// </summary>
		static Delegate GetSetErrorView_Landroid_view_View_Handler ()
		{
			if (cb_setErrorView_Landroid_view_View_ == null)
				cb_setErrorView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorView_Landroid_view_View_);
			return cb_setErrorView_Landroid_view_View_;
		}

		/// <summary>
		/// Both incoming references belong to the JNI call frame, so they are wrapped with
		/// DoNotTransfer. Assigning through the property lets a managed override of the setter run.
		/// </summary>
		static void n_SetErrorView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.XBlinkUIModel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.XBlinkUIModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ErrorView = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter each cache their own method ID, so using one does not look up
		/// the other.
		/// </summary>
		static IntPtr id_getErrorView;
		static IntPtr id_setErrorView_Landroid_view_View_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.webview']/class[@name='XBlinkUIModel']/property[@name='ErrorView']"
		public virtual unsafe global::Android.Views.View ErrorView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.webview']/class[@name='XBlinkUIModel']/method[@name='getErrorView' and count(parameter)=0]"
			[Register ("getErrorView", "()Landroid/view/View;", "GetGetErrorViewHandler")]
			get {
				// The first call on any instance pays for the GetMethodID lookup; later calls
				// reuse the cached ID.
				if (id_getErrorView == IntPtr.Zero)
					id_getErrorView = JNIEnv.GetMethodID (class_ref, "getErrorView", "()Landroid/view/View;");
				// For a subclass, a virtual call would reach the Java subclass, which routes back
				// into the managed override; if that override calls base, it would loop. The
				// nonvirtual call on ThresholdClass breaks the cycle. The subclass path looks up
				// its ID on each call, uncached. TransferLocalRef lets the returned wrapper own
				// the local reference the call yields.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getErrorView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorView", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.webview']/class[@name='XBlinkUIModel']/method[@name='setErrorView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("setErrorView", "(Landroid/view/View;)V", "GetSetErrorView_Landroid_view_View_Handler")]
			set {
				// Same one-time lookup as the getter, keyed on the setter's own signature.
				if (id_setErrorView_Landroid_view_View_ == IntPtr.Zero)
					id_setErrorView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setErrorView", "(Landroid/view/View;)V");
				// One JValue holds the view reference for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter: virtual for the exact type, nonvirtual on
				// ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setErrorView_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setErrorView", "(Landroid/view/View;)V"), __args);
			}
		}

		/// <summary>
		/// Java calls to disableShowLoading are routed to managed code only after the getter below
		/// creates this delegate.
		/// </summary>
		static Delegate cb_disableShowLoading;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in DisableShowLoading's Register attribute; its delegate type
		/// (Action&lt;IntPtr, IntPtr&gt;) matches a Java method with no arguments and no result.
		/// </summary>
		static Delegate GetDisableShowLoadingHandler ()
		{
			if (cb_disableShowLoading == null)
				cb_disableShowLoading = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisableShowLoading);
			return cb_disableShowLoading;
		}

		/// <summary>
		/// Calls the virtual DisableShowLoading, so a managed override receives Java's call.
		/// </summary>
		static void n_DisableShowLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.XBlinkUIModel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.XBlinkUIModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableShowLoading ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the no-argument ()V signature, cached across instances.
		/// </summary>
		static IntPtr id_disableShowLoading;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.webview']/class[@name='XBlinkUIModel']/method[@name='disableShowLoading' and count(parameter)=0]"
		[Register ("disableShowLoading", "()V", "GetDisableShowLoadingHandler")]
		public virtual void DisableShowLoading ()
		{
			// The no-argument call needs no JValue array, so this method is not marked unsafe.
			if (id_disableShowLoading == IntPtr.Zero)
				id_disableShowLoading = JNIEnv.GetMethodID (class_ref, "disableShowLoading", "()V");
			// Subclasses use the nonvirtual form so a managed override that calls base does not
			// call back into itself through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_disableShowLoading);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disableShowLoading", "()V"));
		}

		/// <summary>
		/// Lazily built delegate for enableShowLoading, the counterpart of the disable pair above.
		/// </summary>
		static Delegate cb_enableShowLoading;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on EnableShowLoading names this connector.
		/// </summary>
		static Delegate GetEnableShowLoadingHandler ()
		{
			if (cb_enableShowLoading == null)
				cb_enableShowLoading = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EnableShowLoading);
			return cb_enableShowLoading;
		}

		/// <summary>
		/// Resolves the wrapper for native__this and forwards to the managed virtual method.
		/// </summary>
		static void n_EnableShowLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.XBlinkUIModel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.XBlinkUIModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableShowLoading ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached once per process and shared by every instance.
		/// </summary>
		static IntPtr id_enableShowLoading;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.webview']/class[@name='XBlinkUIModel']/method[@name='enableShowLoading' and count(parameter)=0]"
		[Register ("enableShowLoading", "()V", "GetEnableShowLoadingHandler")]
		public virtual void EnableShowLoading ()
		{
			// Lookup uses class_ref, not ThresholdClass, so the cached ID always belongs to this
			// class.
			if (id_enableShowLoading == IntPtr.Zero)
				id_enableShowLoading = JNIEnv.GetMethodID (class_ref, "enableShowLoading", "()V");
			// Subclass calls look up the ID again on ThresholdClass each time instead of using the
			// cache.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enableShowLoading);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableShowLoading", "()V"));
		}

		/// <summary>
		/// Delegate for hideErrorPage callbacks, created on first request.
		/// </summary>
		static Delegate cb_hideErrorPage;
#pragma warning disable 0169
		/// <summary>
		/// The runtime requests this delegate only when binding hideErrorPage for a Java type that
		/// overrides it from managed code.
		/// </summary>
		static Delegate GetHideErrorPageHandler ()
		{
			if (cb_hideErrorPage == null)
				cb_hideErrorPage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideErrorPage);
			return cb_hideErrorPage;
		}

		/// <summary>
		/// DoNotTransfer leaves native__this owned by the JNI frame; the wrapper only borrows it.
		/// </summary>
		static void n_HideErrorPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.XBlinkUIModel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.XBlinkUIModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideErrorPage ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for hideErrorPage with the ()V signature.
		/// </summary>
		static IntPtr id_hideErrorPage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.webview']/class[@name='XBlinkUIModel']/method[@name='hideErrorPage' and count(parameter)=0]"
		[Register ("hideErrorPage", "()V", "GetHideErrorPageHandler")]
		public virtual void HideErrorPage ()
		{
			// Filled once, then reused by all instances of exactly this type.
			if (id_hideErrorPage == IntPtr.Zero)
				id_hideErrorPage = JNIEnv.GetMethodID (class_ref, "hideErrorPage", "()V");
			// Same rule as elsewhere: an exact-type instance dispatches virtually, a subclass
			// nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_hideErrorPage);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideErrorPage", "()V"));
		}

		/// <summary>
		/// Delegate for hideLoadingView callbacks from Java.
		/// </summary>
		static Delegate cb_hideLoadingView;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in HideLoadingView's Register attribute.
		/// </summary>
		static Delegate GetHideLoadingViewHandler ()
		{
			if (cb_hideLoadingView == null)
				cb_hideLoadingView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideLoadingView);
			return cb_hideLoadingView;
		}

		/// <summary>
		/// Forwards Java's call to the possibly overridden HideLoadingView.
		/// </summary>
		static void n_HideLoadingView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.XBlinkUIModel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.XBlinkUIModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideLoadingView ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for hideLoadingView.
		/// </summary>
		static IntPtr id_hideLoadingView;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.webview']/class[@name='XBlinkUIModel']/method[@name='hideLoadingView' and count(parameter)=0]"
		[Register ("hideLoadingView", "()V", "GetHideLoadingViewHandler")]
		public virtual void HideLoadingView ()
		{
			// One-time lookup against class_ref.
			if (id_hideLoadingView == IntPtr.Zero)
				id_hideLoadingView = JNIEnv.GetMethodID (class_ref, "hideLoadingView", "()V");
			// Chooses the virtual or nonvirtual JNI call from the runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_hideLoadingView);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideLoadingView", "()V"));
		}

		/// <summary>
		/// Delegate for hideNaviBar callbacks, shared by all instances.
		/// </summary>
		static Delegate cb_hideNaviBar;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in HideNaviBar's Register attribute.
		/// </summary>
		static Delegate GetHideNaviBarHandler ()
		{
			if (cb_hideNaviBar == null)
				cb_hideNaviBar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideNaviBar);
			return cb_hideNaviBar;
		}

		/// <summary>
		/// Routes Java's hideNaviBar to the managed virtual method on the resolved wrapper.
		/// </summary>
		static void n_HideNaviBar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.XBlinkUIModel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.XBlinkUIModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideNaviBar ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for hideNaviBar.
		/// </summary>
		static IntPtr id_hideNaviBar;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.webview']/class[@name='XBlinkUIModel']/method[@name='hideNaviBar' and count(parameter)=0]"
		[Register ("hideNaviBar", "()V", "GetHideNaviBarHandler")]
		public virtual void HideNaviBar ()
		{
			// Looked up on the first call, on any instance.
			if (id_hideNaviBar == IntPtr.Zero)
				id_hideNaviBar = JNIEnv.GetMethodID (class_ref, "hideNaviBar", "()V");
			// A subclass takes the nonvirtual branch so the Java body of this class runs.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_hideNaviBar);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideNaviBar", "()V"));
		}

		/// <summary>
		/// Delegate for loadErrorPage callbacks.
		/// </summary>
		static Delegate cb_loadErrorPage;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in LoadErrorPage's Register attribute.
		/// </summary>
		static Delegate GetLoadErrorPageHandler ()
		{
			if (cb_loadErrorPage == null)
				cb_loadErrorPage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadErrorPage);
			return cb_loadErrorPage;
		}

		/// <summary>
		/// Resolves the wrapper and calls the managed LoadErrorPage.
		/// </summary>
		static void n_LoadErrorPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.XBlinkUIModel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.XBlinkUIModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadErrorPage ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for loadErrorPage.
		/// </summary>
		static IntPtr id_loadErrorPage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.webview']/class[@name='XBlinkUIModel']/method[@name='loadErrorPage' and count(parameter)=0]"
		[Register ("loadErrorPage", "()V", "GetLoadErrorPageHandler")]
		public virtual void LoadErrorPage ()
		{
			// Filled on the first call and kept for the process.
			if (id_loadErrorPage == IntPtr.Zero)
				id_loadErrorPage = JNIEnv.GetMethodID (class_ref, "loadErrorPage", "()V");
			// Dispatch follows the same type check as every other member.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadErrorPage);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadErrorPage", "()V"));
		}

		/// <summary>
		/// Delegate for resetNaviBar callbacks.
		/// </summary>
		static Delegate cb_resetNaviBar;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in ResetNaviBar's Register attribute.
		/// </summary>
		static Delegate GetResetNaviBarHandler ()
		{
			if (cb_resetNaviBar == null)
				cb_resetNaviBar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetNaviBar);
			return cb_resetNaviBar;
		}

		/// <summary>
		/// Forwards Java's resetNaviBar to the managed virtual method.
		/// </summary>
		static void n_ResetNaviBar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.XBlinkUIModel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.XBlinkUIModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetNaviBar ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for resetNaviBar.
		/// </summary>
		static IntPtr id_resetNaviBar;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.webview']/class[@name='XBlinkUIModel']/method[@name='resetNaviBar' and count(parameter)=0]"
		[Register ("resetNaviBar", "()V", "GetResetNaviBarHandler")]
		public virtual void ResetNaviBar ()
		{
			// One-time lookup against class_ref.
			if (id_resetNaviBar == IntPtr.Zero)
				id_resetNaviBar = JNIEnv.GetMethodID (class_ref, "resetNaviBar", "()V");
			// The exact type calls virtually; a subclass calls the Java body of this class
			// directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetNaviBar);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetNaviBar", "()V"));
		}

		/// <summary>
		/// Delegate for the one-argument setLoadingView. The suffix in its name keeps it apart from
		/// the two-argument overload's delegate.
		/// </summary>
		static Delegate cb_setLoadingView_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the one-argument overload's Register attribute; each overload has its own
		/// connector because Java tells them apart only by signature.
		/// </summary>
		static Delegate GetSetLoadingView_Landroid_view_View_Handler ()
		{
			if (cb_setLoadingView_Landroid_view_View_ == null)
				cb_setLoadingView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLoadingView_Landroid_view_View_);
			return cb_setLoadingView_Landroid_view_View_;
		}

		/// <summary>
		/// The view reference is borrowed from the JNI frame and wrapped before being passed to the
		/// managed overload.
		/// </summary>
		static void n_SetLoadingView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.XBlinkUIModel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.XBlinkUIModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLoadingView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID is keyed on the full signature, so the two setLoadingView overloads never share a
		/// cached ID.
		/// </summary>
		static IntPtr id_setLoadingView_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.webview']/class[@name='XBlinkUIModel']/method[@name='setLoadingView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setLoadingView", "(Landroid/view/View;)V", "GetSetLoadingView_Landroid_view_View_Handler")]
		public virtual unsafe void SetLoadingView (global::Android.Views.View p0)
		{
			// GetMethodID needs the exact signature to choose this overload, since both overloads
			// share one Java name.
			if (id_setLoadingView_Landroid_view_View_ == IntPtr.Zero)
				id_setLoadingView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setLoadingView", "(Landroid/view/View;)V");
			// A single JValue carries the view reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule; the nonvirtual branch repeats the signature to find this
			// overload on ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLoadingView_Landroid_view_View_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLoadingView", "(Landroid/view/View;)V"), __args);
		}

		/// <summary>
		/// Delegate for the two-argument setLoadingView, which also takes RelativeLayout layout
		/// parameters.
		/// </summary>
		static Delegate cb_setLoadingView_Landroid_view_View_Landroid_widget_RelativeLayout_LayoutParams_;
#pragma warning disable 0169
		/// <summary>
		/// Its delegate has four IntPtr parameters: the JNI environment, this, the view and the
		/// layout parameters.
		/// </summary>
		static Delegate GetSetLoadingView_Landroid_view_View_Landroid_widget_RelativeLayout_LayoutParams_Handler ()
		{
			if (cb_setLoadingView_Landroid_view_View_Landroid_widget_RelativeLayout_LayoutParams_ == null)
				cb_setLoadingView_Landroid_view_View_Landroid_widget_RelativeLayout_LayoutParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLoadingView_Landroid_view_View_Landroid_widget_RelativeLayout_LayoutParams_);
			return cb_setLoadingView_Landroid_view_View_Landroid_widget_RelativeLayout_LayoutParams_;
		}

		/// <summary>
		/// Both object arguments are borrowed from the JNI frame and wrapped before being passed to
		/// the managed overload.
		/// </summary>
		static void n_SetLoadingView_Landroid_view_View_Landroid_widget_RelativeLayout_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.XBlinkUIModel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.XBlinkUIModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.RelativeLayout.LayoutParams p1 = global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout.LayoutParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLoadingView (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the two-argument overload, separate from the one-argument ID.
		/// </summary>
		static IntPtr id_setLoadingView_Landroid_view_View_Landroid_widget_RelativeLayout_LayoutParams_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.webview']/class[@name='XBlinkUIModel']/method[@name='setLoadingView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.widget.RelativeLayout.LayoutParams']]"
		[Register ("setLoadingView", "(Landroid/view/View;Landroid/widget/RelativeLayout$LayoutParams;)V", "GetSetLoadingView_Landroid_view_View_Landroid_widget_RelativeLayout_LayoutParams_Handler")]
		public virtual unsafe void SetLoadingView (global::Android.Views.View p0, global::Android.Widget.RelativeLayout.LayoutParams p1)
		{
			// In the JNI signature the nested LayoutParams class is written
			// RelativeLayout$LayoutParams; a dot instead of $ would not match the method.
			if (id_setLoadingView_Landroid_view_View_Landroid_widget_RelativeLayout_LayoutParams_ == IntPtr.Zero)
				id_setLoadingView_Landroid_view_View_Landroid_widget_RelativeLayout_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "setLoadingView", "(Landroid/view/View;Landroid/widget/RelativeLayout$LayoutParams;)V");
			// Two JValues hold the view and the layout parameters, in declaration order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Dispatch matches the other members, with the two-argument array passed on both
			// branches.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLoadingView_Landroid_view_View_Landroid_widget_RelativeLayout_LayoutParams_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLoadingView", "(Landroid/view/View;Landroid/widget/RelativeLayout$LayoutParams;)V"), __args);
		}

		/// <summary>
		/// Delegate for setNaviBar, whose argument is an AbstractNaviBar wrapper.
		/// </summary>
		static Delegate cb_setNaviBar_Lcom_ixvonex_mobileim_extra_xblink_view_AbstractNaviBar_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetNaviBar's Register attribute.
		/// </summary>
		static Delegate GetSetNaviBar_Lcom_ixvonex_mobileim_extra_xblink_view_AbstractNaviBar_Handler ()
		{
			if (cb_setNaviBar_Lcom_ixvonex_mobileim_extra_xblink_view_AbstractNaviBar_ == null)
				cb_setNaviBar_Lcom_ixvonex_mobileim_extra_xblink_view_AbstractNaviBar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNaviBar_Lcom_ixvonex_mobileim_extra_xblink_view_AbstractNaviBar_);
			return cb_setNaviBar_Lcom_ixvonex_mobileim_extra_xblink_view_AbstractNaviBar_;
		}

		/// <summary>
		/// The incoming reference is wrapped as AbstractNaviBar without taking ownership, then
		/// passed to the managed virtual method.
		/// </summary>
		static void n_SetNaviBar_Lcom_ixvonex_mobileim_extra_xblink_view_AbstractNaviBar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.XBlinkUIModel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.XBlinkUIModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Extra.Xblink.View.AbstractNaviBar p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Extra.Xblink.View.AbstractNaviBar> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNaviBar (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setNaviBar with its AbstractNaviBar signature.
		/// </summary>
		static IntPtr id_setNaviBar_Lcom_ixvonex_mobileim_extra_xblink_view_AbstractNaviBar_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.webview']/class[@name='XBlinkUIModel']/method[@name='setNaviBar' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.extra.xblink.view.AbstractNaviBar']]"
		[Register ("setNaviBar", "(Lcom/ixvonex/mobileim/extra/xblink/view/AbstractNaviBar;)V", "GetSetNaviBar_Lcom_ixvonex_mobileim_extra_xblink_view_AbstractNaviBar_Handler")]
		public virtual unsafe void SetNaviBar (global::Com.Ixvonex.Mobileim.Extra.Xblink.View.AbstractNaviBar p0)
		{
			// The signature names the Java AbstractNaviBar class; it must match the Java method's
			// declared parameter type.
			if (id_setNaviBar_Lcom_ixvonex_mobileim_extra_xblink_view_AbstractNaviBar_ == IntPtr.Zero)
				id_setNaviBar_Lcom_ixvonex_mobileim_extra_xblink_view_AbstractNaviBar_ = JNIEnv.GetMethodID (class_ref, "setNaviBar", "(Lcom/ixvonex/mobileim/extra/xblink/view/AbstractNaviBar;)V");
			// The bar's JNI reference goes into the single argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual for the exact type, nonvirtual on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNaviBar_Lcom_ixvonex_mobileim_extra_xblink_view_AbstractNaviBar_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNaviBar", "(Lcom/ixvonex/mobileim/extra/xblink/view/AbstractNaviBar;)V"), __args);
		}

		/// <summary>
		/// Delegate for showLoadingView callbacks.
		/// </summary>
		static Delegate cb_showLoadingView;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in ShowLoadingView's Register attribute.
		/// </summary>
		static Delegate GetShowLoadingViewHandler ()
		{
			if (cb_showLoadingView == null)
				cb_showLoadingView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowLoadingView);
			return cb_showLoadingView;
		}

		/// <summary>
		/// Resolves the wrapper and calls the managed ShowLoadingView.
		/// </summary>
		static void n_ShowLoadingView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.XBlinkUIModel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.XBlinkUIModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowLoadingView ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for showLoadingView.
		/// </summary>
		static IntPtr id_showLoadingView;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.webview']/class[@name='XBlinkUIModel']/method[@name='showLoadingView' and count(parameter)=0]"
		[Register ("showLoadingView", "()V", "GetShowLoadingViewHandler")]
		public virtual void ShowLoadingView ()
		{
			// Filled once; later calls skip the lookup.
			if (id_showLoadingView == IntPtr.Zero)
				id_showLoadingView = JNIEnv.GetMethodID (class_ref, "showLoadingView", "()V");
			// The type check picks the call form, as in every other member.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showLoadingView);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showLoadingView", "()V"));
		}

		/// <summary>
		/// Delegate for switchNaviBar; unlike the others, its third parameter is a plain int rather
		/// than a handle.
		/// </summary>
		static Delegate cb_switchNaviBar_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type Action&lt;IntPtr, IntPtr, int&gt; matches the (I)V signature, so the
		/// int crosses JNI by value with no wrapping.
		/// </summary>
		static Delegate GetSwitchNaviBar_IHandler ()
		{
			if (cb_switchNaviBar_I == null)
				cb_switchNaviBar_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SwitchNaviBar_I);
			return cb_switchNaviBar_I;
		}

		/// <summary>
		/// p0 arrives as a plain int and is passed on unchanged; only native__this needs resolving
		/// to a wrapper.
		/// </summary>
		static void n_SwitchNaviBar_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.XBlinkUIModel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Extra.Xblink.Webview.XBlinkUIModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchNaviBar (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for switchNaviBar with signature (I)V.
		/// </summary>
		static IntPtr id_switchNaviBar_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.extra.xblink.webview']/class[@name='XBlinkUIModel']/method[@name='switchNaviBar' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("switchNaviBar", "(I)V", "GetSwitchNaviBar_IHandler")]
		public virtual unsafe void SwitchNaviBar (int p0)
		{
			// Looked up on the first call against class_ref.
			if (id_switchNaviBar_I == IntPtr.Zero)
				id_switchNaviBar_I = JNIEnv.GetMethodID (class_ref, "switchNaviBar", "(I)V");
			// Even a single int needs a JValue array for the argument-taking JNI call.
			JValue* __args = stackalloc JValue [1];
			// The int is stored directly in the JValue, with no JNI reference involved.
			__args [0] = new JValue (p0);
			// An exact-type instance calls virtually; a subclass calls this class's Java
			// implementation nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_switchNaviBar_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchNaviBar", "(I)V"), __args);
		}

	}
}
