/*
 * Lets managed code call a Java support object for web view activities, and lets Java call back
 * into managed overrides of its methods. Each Java method has a managed virtual wrapper that looks
 * up its method ID on first use, caches it in a static and invokes it. Each also has a static n_
 * callback, plus a handler that builds and caches a delegate for that callback and is named in the
 * Register attribute. Calls from Java enter through the callback, which wraps the raw references
 * as managed objects and forwards to the virtual member, so a managed override answers the Java
 * call. All lookups go through class_ref, and the shared object is reached through the static
 * Instance property.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.UI.Support {
    [global::Android.Runtime.RegisterAttribute("com/ixvonex/sdk/android/ui/support/WebViewActivitySupport", DoNotGenerateAcw=true)]
    public class WebViewActivitySupport : global::Java.Lang.Object {


        /// <summary>
        /// Filled on the first class_ref read by FindClass through its ref argument; every method
        /// ID lookup in this class then reuses the resolved class.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixvonex/sdk/android/ui/support/WebViewActivitySupport", ref java_class_handle);
            }
        }

        /// <summary>
        /// Each virtual wrapper compares GetType() with ThresholdType. Equal means a plain
        /// WebViewActivitySupport and an ordinary virtual Java call; unequal means a managed
        /// subclass and a nonvirtual call on ThresholdClass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return class_ref;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return typeof (WebViewActivitySupport);
            }
        }

        /// <summary>
        /// Wraps an existing Java reference; with no public constructor declared, managed instances
        /// come from wrapping a Java object, as Instance does.
        /// </summary>
        protected WebViewActivitySupport (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds the delegate so the handler builds it only once and returns the same one on later
        /// requests; id_getCookies separately caches the Java method ID for calls made from managed
        /// code.
        /// </summary>
        static Delegate cb_getCookies;
        static IntPtr id_getCookies;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the Cookies getter, this handler supplies the entry
        /// point used when Java's getCookies must reach a managed override.
        /// </summary>
        static Delegate GetGetCookiesHandler ()
        {
            if (cb_getCookies == null)
                cb_getCookies = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCookies);
            return cb_getCookies;
        }

        static IntPtr n_GetCookies (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the reference to this belongs to the Java caller's frame and
            // the wrapper must not release it.
            Com.Ixvonex.Sdk.Android.UI.Support.WebViewActivitySupport __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.UI.Support.WebViewActivitySupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed dictionary, possibly built by an override, is turned into a Java map
            // local reference that becomes the Java method's return value; each string key maps to
            // a string array.
            return global::Android.Runtime.JavaDictionary<string, string[]>.ToLocalJniHandle (__this.Cookies);
        }
#pragma warning restore 0169

        public virtual global::System.Collections.Generic.IDictionary<string, string[]> Cookies {
            [Register ("getCookies", "()Ljava/util/Map;", "GetGetCookiesHandler")]
            get {
                if (id_getCookies == IntPtr.Zero)
                    id_getCookies = JNIEnv.GetMethodID (class_ref, "getCookies", "()Ljava/util/Map;");
                // A managed subclass that overrides Cookies answers Java's getCookies, so a
                // virtual call reached through its base.Cookies would land back in the override
                // and recurse. The nonvirtual call on ThresholdClass reaches the Java
                // implementation instead.
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.JavaDictionary<string, string[]>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCookies), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Android.Runtime.JavaDictionary<string, string[]>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCookies), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_getInstance;
        /// <summary>
        /// This is a static Java call, so there is no choice between virtual and nonvirtual
        /// dispatch. GetObject wraps the returned object, and TransferLocalRef releases the local
        /// reference.
        /// </summary>
        public static global::Com.Ixvonex.Sdk.Android.UI.Support.WebViewActivitySupport Instance {
            [Register ("getInstance", "()Lcom/ixvonex/sdk/android/ui/support/WebViewActivitySupport;", "GetGetInstanceHandler")]
            get {
                if (id_getInstance == IntPtr.Zero)
                    id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/sdk/android/ui/support/WebViewActivitySupport;");
                try {
                    return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Support.WebViewActivitySupport> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_initSettings_Landroid_webkit_WebView_;
        static IntPtr id_initSettings_Landroid_webkit_WebView_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on InitSettings; like the other handlers, it creates the
        /// delegate only on its first call and reuses it afterwards.
        /// </summary>
        static Delegate GetInitSettings_Landroid_webkit_WebView_Handler ()
        {
            if (cb_initSettings_Landroid_webkit_WebView_ == null)
                cb_initSettings_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitSettings_Landroid_webkit_WebView_);
            return cb_initSettings_Landroid_webkit_WebView_;
        }

        /// <summary>
        /// Entry point for Java's initSettings. The web view arrives as a raw reference owned by
        /// the caller, so it is wrapped with DoNotTransfer before the call goes to InitSettings,
        /// where a managed override runs if there is one.
        /// </summary>
        static void n_InitSettings_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Ixvonex.Sdk.Android.UI.Support.WebViewActivitySupport __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.UI.Support.WebViewActivitySupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Webkit.WebView p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.InitSettings (p0);
        }
#pragma warning restore 0169

        [Register ("initSettings", "(Landroid/webkit/WebView;)V", "GetInitSettings_Landroid_webkit_WebView_Handler")]
        public virtual unsafe void InitSettings (global::Android.Webkit.WebView p0)
        {
            if (id_initSettings_Landroid_webkit_WebView_ == IntPtr.Zero)
                id_initSettings_Landroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "initSettings", "(Landroid/webkit/WebView;)V");
            // The argument array lives on the stack only for this call; the WebView goes in as its
            // existing Java handle, so no local reference is created or freed here.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Same exact-type check as Cookies: for a subclass, the nonvirtual call on
            // ThresholdClass keeps a base call from an override from recursing.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_initSettings_Landroid_webkit_WebView_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_initSettings_Landroid_webkit_WebView_, __args);
        }

        static Delegate cb_onActivityResult_IILandroid_content_Intent_Landroid_app_Activity_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_;
        static IntPtr id_onActivityResult_IILandroid_content_Intent_Landroid_app_Activity_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_;
#pragma warning disable 0169
        static Delegate GetOnActivityResult_IILandroid_content_Intent_Landroid_app_Activity_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Handler ()
        {
            if (cb_onActivityResult_IILandroid_content_Intent_Landroid_app_Activity_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_ == null)
                cb_onActivityResult_IILandroid_content_Intent_Landroid_app_Activity_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr, bool>) n_OnActivityResult_IILandroid_content_Intent_Landroid_app_Activity_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_);
            return cb_onActivityResult_IILandroid_content_Intent_Landroid_app_Activity_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_;
        }

        /// <summary>
        /// Converts the three object arguments with DoNotTransfer, passes the two ints through
        /// unchanged and returns the managed result as the JNI boolean the Java caller expects.
        /// </summary>
        static bool n_OnActivityResult_IILandroid_content_Intent_Landroid_app_Activity_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            Com.Ixvonex.Sdk.Android.UI.Support.WebViewActivitySupport __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.UI.Support.WebViewActivitySupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Intent p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Android.App.Activity p3 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p3, JniHandleOwnership.DoNotTransfer);
            // The callback argument is an interface type, so GetObject yields a managed wrapper
            // for whichever Java object implements it.
            global::Com.Ixvonex.Sdk.Android.UI.Support.IOnActivityResultCallback p4 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UI.Support.IOnActivityResultCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnActivityResult (p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("onActivityResult", "(IILandroid/content/Intent;Landroid/app/Activity;Lcom/ixvonex/sdk/android/ui/support/OnActivityResultCallback;)Z", "GetOnActivityResult_IILandroid_content_Intent_Landroid_app_Activity_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_Handler")]
        public virtual unsafe bool OnActivityResult (int p0, int p1, global::Android.Content.Intent p2, global::Android.App.Activity p3, global::Com.Ixvonex.Sdk.Android.UI.Support.IOnActivityResultCallback p4)
        {
            if (id_onActivityResult_IILandroid_content_Intent_Landroid_app_Activity_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_ == IntPtr.Zero)
                id_onActivityResult_IILandroid_content_Intent_Landroid_app_Activity_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_ = JNIEnv.GetMethodID (class_ref, "onActivityResult", "(IILandroid/content/Intent;Landroid/app/Activity;Lcom/ixvonex/sdk/android/ui/support/OnActivityResultCallback;)Z");
            // The five slots follow the descriptor order: two ints, then the intent, activity and
            // callback handles. Reordering them would pass arguments to the wrong Java parameters.
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (p4);
            bool __ret;
            // The Java method's boolean result comes back through whichever call form the
            // exact-type check picks.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_onActivityResult_IILandroid_content_Intent_Landroid_app_Activity_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_onActivityResult_IILandroid_content_Intent_Landroid_app_Activity_Lcom_ixvonex_sdk_android_ui_support_OnActivityResultCallback_, __args);
            return __ret;
        }

        static Delegate cb_onDestory;
        static IntPtr id_onDestory;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on OnDestory; the delegate is created once and kept in
        /// cb_onDestory.
        /// </summary>
        static Delegate GetOnDestoryHandler ()
        {
            if (cb_onDestory == null)
                cb_onDestory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestory);
            return cb_onDestory;
        }

        static void n_OnDestory (IntPtr jnienv, IntPtr native__this)
        {
            // Only this needs converting, since the Java method takes no arguments; the managed
            // OnDestory then runs, an override included.
            Com.Ixvonex.Sdk.Android.UI.Support.WebViewActivitySupport __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.UI.Support.WebViewActivitySupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnDestory ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java name in the attribute and in GetMethodID must match the Java method exactly, so
        /// it stays as written here.
        /// </summary>
        [Register ("onDestory", "()V", "GetOnDestoryHandler")]
        public virtual void OnDestory ()
        {
            if (id_onDestory == IntPtr.Zero)
                id_onDestory = JNIEnv.GetMethodID (class_ref, "onDestory", "()V");
            // With no arguments, neither call form needs a JValue array.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onDestory);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onDestory);
        }

        static Delegate cb_refreshLoginState_Ljava_lang_String_;
        static IntPtr id_refreshLoginState_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetRefreshLoginState_Ljava_lang_String_Handler ()
        {
            if (cb_refreshLoginState_Ljava_lang_String_ == null)
                cb_refreshLoginState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RefreshLoginState_Ljava_lang_String_);
            return cb_refreshLoginState_Ljava_lang_String_;
        }

        static void n_RefreshLoginState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Ixvonex.Sdk.Android.UI.Support.WebViewActivitySupport __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.UI.Support.WebViewActivitySupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is read into a managed string with DoNotTransfer, since the
            // reference stays with the Java caller.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RefreshLoginState (p0);
        }
#pragma warning restore 0169

        [Register ("refreshLoginState", "(Ljava/lang/String;)V", "GetRefreshLoginState_Ljava_lang_String_Handler")]
        public virtual unsafe void RefreshLoginState (string p0)
        {
            if (id_refreshLoginState_Ljava_lang_String_ == IntPtr.Zero)
                id_refreshLoginState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "refreshLoginState", "(Ljava/lang/String;)V");
            // NewString makes a Java local reference for the argument, and the finally deletes it
            // whether the call returns or throws, so repeated calls do not exhaust the local
            // reference table.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_refreshLoginState_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_refreshLoginState_Ljava_lang_String_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// This overload and the one taking IWebViewProxy share the Java name safeReload but differ
        /// in descriptor, so each keeps its own method ID, delegate and callback.
        /// </summary>
        static Delegate cb_safeReload_Landroid_webkit_WebView_;
        static IntPtr id_safeReload_Landroid_webkit_WebView_;
#pragma warning disable 0169
        static Delegate GetSafeReload_Landroid_webkit_WebView_Handler ()
        {
            if (cb_safeReload_Landroid_webkit_WebView_ == null)
                cb_safeReload_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SafeReload_Landroid_webkit_WebView_);
            return cb_safeReload_Landroid_webkit_WebView_;
        }

        static void n_SafeReload_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Ixvonex.Sdk.Android.UI.Support.WebViewActivitySupport __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.UI.Support.WebViewActivitySupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Webkit.WebView p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SafeReload (p0);
        }
#pragma warning restore 0169

        [Register ("safeReload", "(Landroid/webkit/WebView;)V", "GetSafeReload_Landroid_webkit_WebView_Handler")]
        public virtual unsafe void SafeReload (global::Android.Webkit.WebView p0)
        {
            if (id_safeReload_Landroid_webkit_WebView_ == IntPtr.Zero)
                id_safeReload_Landroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "safeReload", "(Landroid/webkit/WebView;)V");
            // The WebView is passed as its Java handle; no string conversion is needed, so there
            // is nothing to release afterwards.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_safeReload_Landroid_webkit_WebView_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_safeReload_Landroid_webkit_WebView_, __args);
        }

        static Delegate cb_safeReload_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_;
        static IntPtr id_safeReload_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_;
#pragma warning disable 0169
        static Delegate GetSafeReload_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Handler ()
        {
            if (cb_safeReload_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_ == null)
                cb_safeReload_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SafeReload_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_);
            return cb_safeReload_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_;
        }

        static void n_SafeReload_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Ixvonex.Sdk.Android.UI.Support.WebViewActivitySupport __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.UI.Support.WebViewActivitySupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The proxy argument is an interface type and is wrapped with DoNotTransfer like the
            // other callback arguments.
            global::Com.Ixvonex.Sdk.Android.Webview.Proxy.IWebViewProxy p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Webview.Proxy.IWebViewProxy> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SafeReload (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// C# overload resolution picks this SafeReload for an IWebViewProxy argument and the other
        /// one for a WebView; the descriptor then selects the matching Java overload.
        /// </summary>
        [Register ("safeReload", "(Lcom/ixvonex/sdk/android/webview/proxy/WebViewProxy;)V", "GetSafeReload_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Handler")]
        public virtual unsafe void SafeReload (global::Com.Ixvonex.Sdk.Android.Webview.Proxy.IWebViewProxy p0)
        {
            if (id_safeReload_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_ == IntPtr.Zero)
                id_safeReload_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_ = JNIEnv.GetMethodID (class_ref, "safeReload", "(Lcom/ixvonex/sdk/android/webview/proxy/WebViewProxy;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_safeReload_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_safeReload_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_, __args);
        }

        static Delegate cb_setCookiesByDomain_Ljava_lang_String_Ljava_lang_String_;
        static IntPtr id_setCookiesByDomain_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCookiesByDomain_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_setCookiesByDomain_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setCookiesByDomain_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCookiesByDomain_Ljava_lang_String_Ljava_lang_String_);
            return cb_setCookiesByDomain_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_SetCookiesByDomain_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Ixvonex.Sdk.Android.UI.Support.WebViewActivitySupport __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.UI.Support.WebViewActivitySupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both strings are read with DoNotTransfer and forwarded in the same order as the Java
            // parameters.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetCookiesByDomain (p0, p1);
        }
#pragma warning restore 0169

        [Register ("setCookiesByDomain", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCookiesByDomain_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetCookiesByDomain (string p0, string p1)
        {
            if (id_setCookiesByDomain_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_setCookiesByDomain_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCookiesByDomain", "(Ljava/lang/String;Ljava/lang/String;)V");
            // Each string gets its own local reference, and the finally deletes both after the
            // call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                // Same dispatch choice as the other wrappers; with two string arguments, the order
                // in __args must match the descriptor.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setCookiesByDomain_Ljava_lang_String_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCookiesByDomain_Ljava_lang_String_Ljava_lang_String_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        static Delegate cb_shouldOverrideUrlLoading_Landroid_webkit_WebView_Ljava_lang_String_;
        static IntPtr id_shouldOverrideUrlLoading_Landroid_webkit_WebView_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetShouldOverrideUrlLoading_Landroid_webkit_WebView_Ljava_lang_String_Handler ()
        {
            if (cb_shouldOverrideUrlLoading_Landroid_webkit_WebView_Ljava_lang_String_ == null)
                cb_shouldOverrideUrlLoading_Landroid_webkit_WebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ShouldOverrideUrlLoading_Landroid_webkit_WebView_Ljava_lang_String_);
            return cb_shouldOverrideUrlLoading_Landroid_webkit_WebView_Ljava_lang_String_;
        }

        /// <summary>
        /// Returns the managed override's decision to Java as the JNI boolean result of
        /// shouldOverrideUrlLoading.
        /// </summary>
        static bool n_ShouldOverrideUrlLoading_Landroid_webkit_WebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Ixvonex.Sdk.Android.UI.Support.WebViewActivitySupport __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Sdk.Android.UI.Support.WebViewActivitySupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Webkit.WebView p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.ShouldOverrideUrlLoading (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("shouldOverrideUrlLoading", "(Landroid/webkit/WebView;Ljava/lang/String;)Z", "GetShouldOverrideUrlLoading_Landroid_webkit_WebView_Ljava_lang_String_Handler")]
        public virtual unsafe bool ShouldOverrideUrlLoading (global::Android.Webkit.WebView p0, string p1)
        {
            if (id_shouldOverrideUrlLoading_Landroid_webkit_WebView_Ljava_lang_String_ == IntPtr.Zero)
                id_shouldOverrideUrlLoading_Landroid_webkit_WebView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "shouldOverrideUrlLoading", "(Landroid/webkit/WebView;Ljava/lang/String;)Z");
            // Only the URL string needs a new local reference; the WebView goes in as its existing
            // handle.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                bool __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod  (Handle, id_shouldOverrideUrlLoading_Landroid_webkit_WebView_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_shouldOverrideUrlLoading_Landroid_webkit_WebView_Ljava_lang_String_, __args);
                // Returning inside the try still runs the finally, so the string reference is
                // deleted before the result reaches the caller.
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Maps the Java nested class named with $ in the Register attribute. It declares only the
        /// wrapping constructor, so managed code can hold references to it but has no members to
        /// call on it through this wrapper.
        /// </summary>
        [Register ("com/ixvonex/sdk/android/ui/support/WebViewActivitySupport$SingletonHolder", DoNotGenerateAcw=true)]
        public class SingletonHolder : global::Java.Lang.Object {

            protected SingletonHolder (IntPtr javaReference, JniHandleOwnership transfer) : 
                    base (javaReference, transfer)
            {
            }
        }
    }
}
