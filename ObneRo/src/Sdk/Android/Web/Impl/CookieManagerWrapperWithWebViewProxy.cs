/*
 * Exposes a Java cookie-manager class to managed code through JNI. Static properties read and
 * write its INSERT_KEY, INSTANCE and scheduledThreadPool fields. Three instance methods forward
 * property-change, cookie-refresh and cookie-setting calls to Java. Every member finds the Java
 * class through class_ref and caches its field or method ID in a static field the first time it is
 * used. Each managed-to-Java call turns strings, maps and arrays into local JNI references,
 * invokes Java, and frees those references in a finally block. For each method, a delegate getter
 * and an n_ handler carry calls made from Java back into the managed virtual method, so a managed
 * subclass override receives them.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Ixvonex.Sdk.Android.Web.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.web.impl']/class[@name='CookieManagerWrapperWithWebViewProxy']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/web/impl/CookieManagerWrapperWithWebViewProxy", DoNotGenerateAcw=true)]
	public class CookieManagerWrapperWithWebViewProxy : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.Config.IPropertyChangeListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.web.impl']/class[@name='CookieManagerWrapperWithWebViewProxy']/field[@name='INSERT_KEY']"
		[Register ("INSERT_KEY")]
		public static string InsertKey {
			// The field ID is looked up only once and then reused from INSERT_KEY_jfieldId.
			// TransferLocalRef lets GetString release the local reference returned by
			// GetStaticObjectField once it has copied the text into a managed string.
			get {
				if (INSERT_KEY_jfieldId == IntPtr.Zero)
					INSERT_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSERT_KEY", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, INSERT_KEY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// This changes the Java static field itself, so Java code that reads INSERT_KEY sees
			// the new value, not just this wrapper.
			set {
				if (INSERT_KEY_jfieldId == IntPtr.Zero)
					INSERT_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSERT_KEY", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, INSERT_KEY_jfieldId, native_value);
				} finally {
					// The local reference from NewString is deleted even if SetStaticField throws.
					// The Java field keeps its own reference to the string, so deleting the local
					// one does not clear the value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Stays zero until the first get or set of InsertKey resolves it. Both accessors share it.
		/// </summary>
		static IntPtr INSERT_KEY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.web.impl']/class[@name='CookieManagerWrapperWithWebViewProxy']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Ixvonex.Sdk.Android.Web.Impl.CookieManagerWrapperWithWebViewProxy Instance {
			// This property has no setter; the Java INSTANCE field is only read. GetObject wraps
			// the Java object as a CookieManagerWrapperWithWebViewProxy and uses the protected
			// handle constructor when it needs a new wrapper.
			get {
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/ixvonex/sdk/android/web/impl/CookieManagerWrapperWithWebViewProxy;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Web.Impl.CookieManagerWrapperWithWebViewProxy> (JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr INSTANCE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.web.impl']/class[@name='CookieManagerWrapperWithWebViewProxy']/field[@name='scheduledThreadPool']"
		[Register ("scheduledThreadPool")]
		public static global::Java.Util.Concurrent.IScheduledExecutorService ScheduledThreadPool {
			get {
				if (scheduledThreadPool_jfieldId == IntPtr.Zero)
					scheduledThreadPool_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "scheduledThreadPool", "Ljava/util/concurrent/ScheduledExecutorService;");
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// returned IScheduledExecutorService wrapper, so nothing is left to free here.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IScheduledExecutorService> (JNIEnv.GetStaticObjectField (class_ref, scheduledThreadPool_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (scheduledThreadPool_jfieldId == IntPtr.Zero)
					scheduledThreadPool_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "scheduledThreadPool", "Ljava/util/concurrent/ScheduledExecutorService;");
				// ToLocalJniHandle creates a new local reference for value. The finally block
				// deletes it once the Java field has been assigned.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, scheduledThreadPool_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr scheduledThreadPool_jfieldId;

		/// <summary>
		/// JNIEnv.FindClass fills this cache through its ref argument. After that, class_ref
		/// returns the stored handle without a new lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/web/impl/CookieManagerWrapperWithWebViewProxy", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the Java binding ends. The methods compare
		/// the runtime type with ThresholdType to choose virtual or nonvirtual dispatch against
		/// ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CookieManagerWrapperWithWebViewProxy); }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper. transfer says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected CookieManagerWrapperWithWebViewProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The getter below builds this delegate once and then reuses it. The id_ field holds the
		/// Java method ID used in the managed-to-Java direction.
		/// </summary>
		static Delegate cb_propertyChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_propertyChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on PropertyChanged names this getter. The runtime calls it to get
		/// the native callback that Java uses to reach the managed method.
		/// </summary>
		static Delegate GetPropertyChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_propertyChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_propertyChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PropertyChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_propertyChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_PropertyChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer is used because these handles belong to the calling Java frame, so the
			// wrappers must not free them. The last call is virtual, so a managed override of
			// PropertyChanged runs.
			global::Com.Ixvonex.Sdk.Android.Web.Impl.CookieManagerWrapperWithWebViewProxy __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Web.Impl.CookieManagerWrapperWithWebViewProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.PropertyChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		[Register ("propertyChanged", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetPropertyChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PropertyChanged (string p0, string p1, string p2)
		{
			if (id_propertyChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_propertyChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "propertyChanged", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// If the object is exactly this class, a normal virtual Java call is made. Take a
				// managed subclass that overrides PropertyChanged and calls base.PropertyChanged:
				// a virtual call would dispatch back into that override and recurse. So for
				// subclasses the Java method on ThresholdClass is called nonvirtually, and that
				// branch looks up the method ID on every call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_propertyChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "propertyChanged", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Each of the three strings got its own local reference above, and all three are
				// deleted here whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_refreshCookie_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Ljava_lang_String_;
		static IntPtr id_refreshCookie_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRefreshCookie_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Ljava_lang_String_Handler ()
		{
			if (cb_refreshCookie_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Ljava_lang_String_ == null)
				cb_refreshCookie_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RefreshCookie_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Ljava_lang_String_);
			return cb_refreshCookie_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Ljava_lang_String_;
		}

		static void n_RefreshCookie_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Sdk.Android.Web.Impl.CookieManagerWrapperWithWebViewProxy __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Web.Impl.CookieManagerWrapperWithWebViewProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java proxy handle is wrapped as IWebViewProxy without taking ownership, the same
			// as the string argument beside it.
			global::Com.Ixvonex.Sdk.Android.Webview.Proxy.IWebViewProxy p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Webview.Proxy.IWebViewProxy> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RefreshCookie (p0, p1);
		}
#pragma warning restore 0169

		[Register ("refreshCookie", "(Lcom/ixvonex/sdk/android/webview/proxy/WebViewProxy;Ljava/lang/String;)V", "GetRefreshCookie_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Ljava_lang_String_Handler")]
		public virtual unsafe void RefreshCookie (global::Com.Ixvonex.Sdk.Android.Webview.Proxy.IWebViewProxy p0, string p1)
		{
			if (id_refreshCookie_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Ljava_lang_String_ == IntPtr.Zero)
				id_refreshCookie_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "refreshCookie", "(Lcom/ixvonex/sdk/android/webview/proxy/WebViewProxy;Ljava/lang/String;)V");
			// Only the string needs a new local reference. p0 goes into the JValue through its
			// existing handle, so nothing is deleted for it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_refreshCookie_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refreshCookie", "(Lcom/ixvonex/sdk/android/webview/proxy/WebViewProxy;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_setCookiesWithExcludeCookieNames_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Ljava_util_Map_arrayLjava_lang_String_Z;
		static IntPtr id_setCookiesWithExcludeCookieNames_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Ljava_util_Map_arrayLjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetCookiesWithExcludeCookieNames_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Ljava_util_Map_arrayLjava_lang_String_ZHandler ()
		{
			if (cb_setCookiesWithExcludeCookieNames_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Ljava_util_Map_arrayLjava_lang_String_Z == null)
				cb_setCookiesWithExcludeCookieNames_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Ljava_util_Map_arrayLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetCookiesWithExcludeCookieNames_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Ljava_util_Map_arrayLjava_lang_String_Z);
			return cb_setCookiesWithExcludeCookieNames_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Ljava_util_Map_arrayLjava_lang_String_Z;
		}

		static void n_SetCookiesWithExcludeCookieNames_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Ljava_util_Map_arrayLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Ixvonex.Sdk.Android.Web.Impl.CookieManagerWrapperWithWebViewProxy __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Web.Impl.CookieManagerWrapperWithWebViewProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.Webview.Proxy.IWebViewProxy p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Webview.Proxy.IWebViewProxy> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java Map is viewed as IDictionary<string, string[]>, and the Java array is
			// copied into a managed string[]. Neither takes ownership of the caller's references.
			global::System.Collections.Generic.IDictionary<string, string[]> p1 = global::Android.Runtime.JavaDictionary<string, string[]>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetCookiesWithExcludeCookieNames (p0, p1, p2, p3);
			// After the managed call, the managed array is copied back into the Java array, so
			// element changes made by an override are visible to the Java caller.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		[Register ("setCookiesWithExcludeCookieNames", "(Lcom/ixvonex/sdk/android/webview/proxy/WebViewProxy;Ljava/util/Map;[Ljava/lang/String;Z)V", "GetSetCookiesWithExcludeCookieNames_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Ljava_util_Map_arrayLjava_lang_String_ZHandler")]
		public virtual unsafe void SetCookiesWithExcludeCookieNames (global::Com.Ixvonex.Sdk.Android.Webview.Proxy.IWebViewProxy p0, global::System.Collections.Generic.IDictionary<string, string[]> p1, string[] p2, bool p3)
		{
			if (id_setCookiesWithExcludeCookieNames_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Ljava_util_Map_arrayLjava_lang_String_Z == IntPtr.Zero)
				id_setCookiesWithExcludeCookieNames_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Ljava_util_Map_arrayLjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setCookiesWithExcludeCookieNames", "(Lcom/ixvonex/sdk/android/webview/proxy/WebViewProxy;Ljava/util/Map;[Ljava/lang/String;Z)V");
			// The dictionary and the array each become a local reference. p3 is passed as a plain
			// boolean.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string[]>.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCookiesWithExcludeCookieNames_Lcom_ixvonex_sdk_android_webview_proxy_WebViewProxy_Ljava_util_Map_arrayLjava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCookiesWithExcludeCookieNames", "(Lcom/ixvonex/sdk/android/webview/proxy/WebViewProxy;Ljava/util/Map;[Ljava/lang/String;Z)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// The map reference is always deleted. The array step runs only when p2 is
				// non-null: elements the Java method changed are first copied back into p2, so the
				// caller sees edits made in place, and only then is the local reference deleted.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// The nested static class is reached as
		/// CookieManagerWrapperWithWebViewProxy.InterfaceConsts.PropetyNameKey. Because the member
		/// is const, its value is compiled into the calling code and is not read from Java at run
		/// time.
		/// </summary>
		public static class InterfaceConsts {
			[Register ("PROPETY_NAME_KEY")]
			public const string PropetyNameKey = (string) "property_name";
		}
	}
}
