/*
 * Wraps a Java page-service class so managed code can create it and call its two showPage
 * overloads. Both overloads take an Activity, a failure callback and a string, and one also takes
 * a UiSettings. The constructor creates the matching Java object. Each ShowPage turns its string
 * into a local JNI reference, calls the Java method through a cached method ID, and then frees
 * that reference. Matching delegate getters and n_ handlers route calls made from Java back into
 * the managed virtual ShowPage, so a managed subclass can override either overload.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Ixvonex.Sdk.Android.Web.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.web.impl']/class[@name='H5WebPageServiceImpl']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/web/impl/H5WebPageServiceImpl", DoNotGenerateAcw=true)]
	public class H5WebPageServiceImpl : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.Web.IH5WebPageService {

		/// <summary>
		/// FindClass fills this through the ref argument on the first lookup. Later reads of
		/// class_ref reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/web/impl/H5WebPageServiceImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// The ShowPage methods compare GetType() with ThresholdType to decide between virtual and
		/// nonvirtual calls on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (H5WebPageServiceImpl); }
		}

		/// <summary>
		/// Used when the Java object already exists and only a managed wrapper is needed. transfer
		/// says whether this wrapper takes over javaReference.
		/// </summary>
		protected H5WebPageServiceImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the Java no-argument constructor ID. It is resolved the first time this exact
		/// class, not a subclass, is constructed directly.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.web.impl']/class[@name='H5WebPageServiceImpl']/constructor[@name='H5WebPageServiceImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe H5WebPageServiceImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object existed before this constructor ran.
			// Creating another instance would then pair one wrapper with two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own Java
				// type, found from GetType(), so that calls from Java reach its overrides. The
				// plain class uses class_ref and id_ctor further down instead.
				if (GetType () != typeof (H5WebPageServiceImpl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// SetHandle must run first, because FinishCreateInstance is given the new
					// Handle.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// This is the same two-step creation as the subclass branch, but it uses the
				// cached constructor ID instead of a signature string.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// This cache pair belongs to the four-argument overload. Its Java signature includes
		/// UiSettings, so its method ID is different from the other overload's.
		/// </summary>
		static Delegate cb_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Lcom_ixvonex_sdk_android_webview_UiSettings_Ljava_lang_String_;
		static IntPtr id_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Lcom_ixvonex_sdk_android_webview_UiSettings_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the four-argument ShowPage names this getter, and the runtime
		/// calls it when Java needs the managed callback. The delegate is created once and reused.
		/// </summary>
		static Delegate GetShowPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Lcom_ixvonex_sdk_android_webview_UiSettings_Ljava_lang_String_Handler ()
		{
			if (cb_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Lcom_ixvonex_sdk_android_webview_UiSettings_Ljava_lang_String_ == null)
				cb_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Lcom_ixvonex_sdk_android_webview_UiSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Lcom_ixvonex_sdk_android_webview_UiSettings_Ljava_lang_String_);
			return cb_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Lcom_ixvonex_sdk_android_webview_UiSettings_Ljava_lang_String_;
		}

		static void n_ShowPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Lcom_ixvonex_sdk_android_webview_UiSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Every handle belongs to the Java caller, so each one is wrapped with DoNotTransfer
			// and none of them is freed here. The virtual ShowPage call lets a subclass override
			// run.
			global::Com.Ixvonex.Sdk.Android.Web.Impl.H5WebPageServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Web.Impl.H5WebPageServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Callback.IFailureCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Callback.IFailureCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Webview.UiSettings p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Webview.UiSettings> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ShowPage (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		[Register ("showPage", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/callback/FailureCallback;Lcom/ixvonex/sdk/android/webview/UiSettings;Ljava/lang/String;)V", "GetShowPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Lcom_ixvonex_sdk_android_webview_UiSettings_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowPage (global::Android.App.Activity p0, global::Com.Ixvonex.Sdk.Android.Callback.IFailureCallback p1, global::Com.Ixvonex.Sdk.Android.Webview.UiSettings p2, string p3)
		{
			if (id_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Lcom_ixvonex_sdk_android_webview_UiSettings_Ljava_lang_String_ == IntPtr.Zero)
				id_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Lcom_ixvonex_sdk_android_webview_UiSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showPage", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/callback/FailureCallback;Lcom/ixvonex/sdk/android/webview/UiSettings;Ljava/lang/String;)V");
			// Only p3 needs a new local reference. p0, p1 and p2 are passed through their existing
			// handles.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				// Suppose MyService derives from H5WebPageServiceImpl and its override calls
				// base.ShowPage. GetType() is MyService, not ThresholdType, so the Java method is
				// called nonvirtually on ThresholdClass. This avoids looping back into the
				// override, at the cost of a method ID lookup on each call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Lcom_ixvonex_sdk_android_webview_UiSettings_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showPage", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/callback/FailureCallback;Lcom/ixvonex/sdk/android/webview/UiSettings;Ljava/lang/String;)V"), __args);
			} finally {
				// The string's local reference is released even when the Java call throws, so
				// repeated calls do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// This is a separate cache pair for the three-argument overload. Both pairs stay null or
		/// zero until first used.
		/// </summary>
		static Delegate cb_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Ljava_lang_String_;
		static IntPtr id_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Ljava_lang_String_Handler ()
		{
			if (cb_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Ljava_lang_String_ == null)
				cb_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Ljava_lang_String_);
			return cb_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the same handle-wrapping pattern as the four-argument handler, without the
		/// UiSettings argument.
		/// </summary>
		static void n_ShowPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Sdk.Android.Web.Impl.H5WebPageServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Web.Impl.H5WebPageServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Callback.IFailureCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Callback.IFailureCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowPage (p0, p1, p2);
		}
#pragma warning restore 0169

		[Register ("showPage", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/callback/FailureCallback;Ljava/lang/String;)V", "GetShowPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowPage (global::Android.App.Activity p0, global::Com.Ixvonex.Sdk.Android.Callback.IFailureCallback p1, string p2)
		{
			if (id_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Ljava_lang_String_ == IntPtr.Zero)
				id_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showPage", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/callback/FailureCallback;Ljava/lang/String;)V");
			// Only the string argument needs a local reference. The Activity and the callback are
			// passed by their handles.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// The same dispatch choice is made as in the four-argument overload: a virtual
				// Java call for this exact class, and a nonvirtual call on ThresholdClass for
				// managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showPage", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/callback/FailureCallback;Ljava/lang/String;)V"), __args);
			} finally {
				// Deleted in finally so the reference is freed on every path out of the call.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
