/*
 * Wraps a Java object that implements the H5WebPageService interface behind IH5WebPageService. Its
 * two showPage overloads differ only by an extra UiSettings argument. Construction validates the
 * handle against the Java interface class and keeps a global reference to the object's concrete
 * class, which Dispose releases. A call from C# resolves the method ID on first use, turns the
 * string argument into a local Java string, packs the arguments into a stack block in signature
 * order, and calls through JNI. The static callbacks run the other way: they rebuild C# wrappers
 * from raw Java handles and forward to the matching C# ShowPage.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Web {
	/// <java-name>com/ixvonex/sdk/android/web/H5WebPageService</java-name>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/web/H5WebPageService", DoNotGenerateAcw=true)]
	internal class IH5WebPageServiceInvoker : Java.Lang.Object, IH5WebPageService {

		/// <summary>
		/// Used only by Validate. Member calls resolve against class_ref instead.
		/// </summary>
		static nint java_class_ref = JNIEnv.FindClass ("com/ixvonex/sdk/android/web/H5WebPageService");

		nint class_ref;

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IH5WebPageServiceInvoker); }
		}

		/// <summary>
		/// Returns the C# wrapper for the handle; transfer decides whether the wrapper takes over
		/// the reference.
		/// </summary>
		public static IH5WebPageService GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IH5WebPageService> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// A handle whose object does not implement H5WebPageService throws here, and the
			// message carries its actual Java class name.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.web.H5WebPageService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after the delete keeps a repeated Dispose from freeing the same
			// global reference twice.
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IH5WebPageServiceInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one that lives as long as the
			// wrapper; the local one is then freed.
			var c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		/// <summary>
		/// Caches the delegate for the four-argument overload. The field name encodes the Java
		/// signature, so each overload gets a separate cache.
		/// </summary>
		static Delegate cb_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Lcom_ixvonex_sdk_android_webview_UiSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Lcom_ixvonex_sdk_android_webview_UiSettings_Ljava_lang_String_Handler ()
		{
			if (cb_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Lcom_ixvonex_sdk_android_webview_UiSettings_Ljava_lang_String_ == null)
				cb_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Lcom_ixvonex_sdk_android_webview_UiSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Lcom_ixvonex_sdk_android_webview_UiSettings_Ljava_lang_String_);
			return cb_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Lcom_ixvonex_sdk_android_webview_UiSettings_Ljava_lang_String_;
		}

		static void n_ShowPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Lcom_ixvonex_sdk_android_webview_UiSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Every handle here belongs to the calling JNI frame, so each wrapper is obtained with
			// DoNotTransfer and none is released.
			global::Com.Ixvonex.Sdk.Android.Web.IH5WebPageService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Web.IH5WebPageService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Callback.IFailureCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Callback.IFailureCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Webview.UiSettings p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Webview.UiSettings> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the reference itself stays owned by
			// the caller.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ShowPage (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Lcom_ixvonex_sdk_android_webview_UiSettings_Ljava_lang_String_;
		public unsafe void ShowPage (global::Android.App.Activity p0, global::Com.Ixvonex.Sdk.Android.Callback.IFailureCallback p1, global::Com.Ixvonex.Sdk.Android.Webview.UiSettings p2, string p3)
		{
			// Both overloads share the name showPage, so the signature string is what selects this
			// four-argument version. The ID is cached in its own field after the first call.
			if (id_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Lcom_ixvonex_sdk_android_webview_UiSettings_Ljava_lang_String_ == IntPtr.Zero)
				id_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Lcom_ixvonex_sdk_android_webview_UiSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showPage", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/callback/FailureCallback;Lcom/ixvonex/sdk/android/webview/UiSettings;Ljava/lang/String;)V");
			// Only the string needs conversion, because the other three arguments already carry
			// Java handles. The local Java string is created here and deleted once the call
			// returns.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// stackalloc keeps the argument block on the stack for this call only. It holds one
			// JValue per Java parameter in signature order: Activity at 0, FailureCallback at 1,
			// UiSettings at 2, string at 3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (Handle, id_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Lcom_ixvonex_sdk_android_webview_UiSettings_Ljava_lang_String_, __args);
			// Frees the local string reference made above once the Java method has returned.
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Delegate cache for the three-argument overload, which has no UiSettings.
		/// </summary>
		static Delegate cb_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Ljava_lang_String_Handler ()
		{
			if (cb_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Ljava_lang_String_ == null)
				cb_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Ljava_lang_String_);
			return cb_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Ljava_lang_String_;
		}

		static void n_ShowPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Forwards the same way as the four-argument callback, with the string in the third
			// slot.
			global::Com.Ixvonex.Sdk.Android.Web.IH5WebPageService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Web.IH5WebPageService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Callback.IFailureCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Callback.IFailureCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowPage (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Ljava_lang_String_;
		public unsafe void ShowPage (global::Android.App.Activity p0, global::Com.Ixvonex.Sdk.Android.Callback.IFailureCallback p1, string p2)
		{
			// This signature has no UiSettings, so it resolves a different Java method from the
			// four-argument ID and needs its own field.
			if (id_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Ljava_lang_String_ == IntPtr.Zero)
				id_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showPage", "(Landroid/app/Activity;Lcom/ixvonex/sdk/android/callback/FailureCallback;Ljava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots match the three parameters: Activity at 0, FailureCallback at 1, string
			// at 2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_showPage_Landroid_app_Activity_Lcom_ixvonex_sdk_android_callback_FailureCallback_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}
}
