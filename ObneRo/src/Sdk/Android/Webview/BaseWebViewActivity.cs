/*
 * Exposes a Java activity class to C# through JNI, so managed code can read and write its Java
 * fields, call its Java methods and override them. Each Java member is reached through a field or
 * method ID that is looked up on first use against class_ref and then cached in a static shared by
 * all instances. A call from managed code goes to Java virtually when the object is exactly this
 * type, and nonvirtually to this class's Java implementation when it is a managed subclass. Each
 * overridable method is paired with a static n_ callback and a Get...Handler that builds its
 * delegate once. The Register attribute names that handler so that Java calls reach a managed
 * override.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Webview {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.webview']/class[@name='BaseWebViewActivity']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/webview/BaseWebViewActivity", DoNotGenerateAcw=true)]
	public class BaseWebViewActivity : global::Android.App.Activity
	{
		/// <summary>
		/// Cached JNI field ID for canReceiveTitle. Zero means it has not been looked up yet; the
		/// first get or set fills it for every instance.
		/// </summary>
		static IntPtr canReceiveTitle_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.webview']/class[@name='BaseWebViewActivity']/field[@name='canReceiveTitle']"
		[Register ("canReceiveTitle")]
		public bool CanReceiveTitle {
			get {
				// "Z" is the JNI signature for a Java boolean field.
				if (canReceiveTitle_jfieldId == IntPtr.Zero)
					canReceiveTitle_jfieldId = JNIEnv.GetFieldID (class_ref, "canReceiveTitle", "Z");
				// Reads the Java field on this object's peer through Handle, so the value always
				// reflects the Java side; no managed copy is kept.
				return JNIEnv.GetBooleanField (Handle, canReceiveTitle_jfieldId);
			}
			set {
				if (canReceiveTitle_jfieldId == IntPtr.Zero)
					canReceiveTitle_jfieldId = JNIEnv.GetFieldID (class_ref, "canReceiveTitle", "Z");
				// Writes straight into the Java field, so a later get returns this value.
				JNIEnv.SetField (Handle, canReceiveTitle_jfieldId, value);
			}
		}

		/// <summary>
		/// Register maps this constant to the Java field IMAGEPATH.
		/// </summary>
		[global::Android.Runtime.Register ("IMAGEPATH")]
		public const string Imagepath = "imagePath";
		/// <summary>
		/// Cached field ID for taeWebView, looked up on first access with the object signature of
		/// the TaeWebView class.
		/// </summary>
		static IntPtr taeWebView_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.webview']/class[@name='BaseWebViewActivity']/field[@name='taeWebView']"
		[Register ("taeWebView")]
		protected global::Com.Ixvonex.Sdk.Android.Webview.TaeWebView TaeWebView {
			get {
				if (taeWebView_jfieldId == IntPtr.Zero)
					taeWebView_jfieldId = JNIEnv.GetFieldID (class_ref, "taeWebView", "Lcom/ixvonex/sdk/android/webview/TaeWebView;");
				// GetObjectField returns a new local reference, and TransferLocalRef hands it to
				// GetObject, which takes ownership of it. A null Java field yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Webview.TaeWebView> (JNIEnv.GetObjectField (Handle, taeWebView_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (taeWebView_jfieldId == IntPtr.Zero)
					taeWebView_jfieldId = JNIEnv.GetFieldID (class_ref, "taeWebView", "Lcom/ixvonex/sdk/android/webview/TaeWebView;");
				// Turns the managed wrapper into a fresh local reference that this setter owns and
				// must free.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, taeWebView_jfieldId, native_value);
				} finally {
					// The finally frees the local reference even if SetField throws. The Java
					// field holds the object itself, so releasing this handle does not clear the
					// field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the Java class handle, filled by FindClass the first time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the resolved class in java_class_handle through the ref
				// parameter, so later reads reuse it.
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/webview/BaseWebViewActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType set the dispatch boundary. When GetType() equals
		/// ThresholdType, calls are virtual; otherwise they go nonvirtually to ThresholdClass's
		/// Java method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseWebViewActivity); }
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of isBackPressedAsHistoryBack. It is
		/// built once and reused.
		/// </summary>
		static Delegate cb_isBackPressedAsHistoryBack;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute on the property getter, which lets Java
		/// calls reach a managed override of the property.
		/// </summary>
		static Delegate GetIsBackPressedAsHistoryBackHandler ()
		{
			if (cb_isBackPressedAsHistoryBack == null)
				cb_isBackPressedAsHistoryBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBackPressedAsHistoryBack);
			return cb_isBackPressedAsHistoryBack;
		}

		/// <summary>
		/// Entry point from Java. It maps the Java this pointer to its managed wrapper with
		/// DoNotTransfer, because the reference belongs to the Java caller. It then reads the
		/// virtual property, which runs any subclass override.
		/// </summary>
		static bool n_IsBackPressedAsHistoryBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Webview.BaseWebViewActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Webview.BaseWebViewActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBackPressedAsHistoryBack;
		}
#pragma warning restore 0169

		static IntPtr id_isBackPressedAsHistoryBack;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.webview']/class[@name='BaseWebViewActivity']/method[@name='isBackPressedAsHistoryBack' and count(parameter)=0]"
		protected virtual bool IsBackPressedAsHistoryBack {
			[Register ("isBackPressedAsHistoryBack", "()Z", "GetIsBackPressedAsHistoryBackHandler")]
			get {
				if (id_isBackPressedAsHistoryBack == IntPtr.Zero)
					id_isBackPressedAsHistoryBack = JNIEnv.GetMethodID (class_ref, "isBackPressedAsHistoryBack", "()Z");
				// For a subclass, a virtual Java call would route back into the managed override
				// and recurse whenever that override calls base. The nonvirtual call reaches this
				// class's Java code instead.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isBackPressedAsHistoryBack);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBackPressedAsHistoryBack", "()Z"));
			}
		}

		/// <summary>
		/// Cached delegate that lets Java's createTaeWebView reach a managed override of
		/// CreateTaeWebView.
		/// </summary>
		static Delegate cb_createTaeWebView;
#pragma warning disable 0169
		static Delegate GetCreateTaeWebViewHandler ()
		{
			if (cb_createTaeWebView == null)
				cb_createTaeWebView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateTaeWebView);
			return cb_createTaeWebView;
		}

		static IntPtr n_CreateTaeWebView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Webview.BaseWebViewActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Webview.BaseWebViewActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new local reference returned to Java. A null view
			// becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.CreateTaeWebView ());
		}
#pragma warning restore 0169

		static IntPtr id_createTaeWebView;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.webview']/class[@name='BaseWebViewActivity']/method[@name='createTaeWebView' and count(parameter)=0]"
		[Register ("createTaeWebView", "()Lcom/ixvonex/sdk/android/webview/TaeWebView;", "GetCreateTaeWebViewHandler")]
		protected virtual unsafe global::Com.Ixvonex.Sdk.Android.Webview.TaeWebView CreateTaeWebView ()
		{
			// The method ID is cached after the first call. The signature takes no arguments and
			// returns a TaeWebView.
			if (id_createTaeWebView == IntPtr.Zero)
				id_createTaeWebView = JNIEnv.GetMethodID (class_ref, "createTaeWebView", "()Lcom/ixvonex/sdk/android/webview/TaeWebView;");
			// Same dispatch rule as IsBackPressedAsHistoryBack. The returned local reference is
			// consumed by GetObject under TransferLocalRef.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Webview.TaeWebView> (JNIEnv.CallObjectMethod (Handle, id_createTaeWebView), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Webview.TaeWebView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTaeWebView", "()Lcom/ixvonex/sdk/android/webview/TaeWebView;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for createWebChromeClient, following the same pattern as
		/// createTaeWebView.
		/// </summary>
		static Delegate cb_createWebChromeClient;
#pragma warning disable 0169
		static Delegate GetCreateWebChromeClientHandler ()
		{
			if (cb_createWebChromeClient == null)
				cb_createWebChromeClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateWebChromeClient);
			return cb_createWebChromeClient;
		}

		static IntPtr n_CreateWebChromeClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Webview.BaseWebViewActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Webview.BaseWebViewActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The chrome client produced by the managed override is passed back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateWebChromeClient ());
		}
#pragma warning restore 0169

		static IntPtr id_createWebChromeClient;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.webview']/class[@name='BaseWebViewActivity']/method[@name='createWebChromeClient' and count(parameter)=0]"
		[Register ("createWebChromeClient", "()Landroid/webkit/WebChromeClient;", "GetCreateWebChromeClientHandler")]
		protected virtual unsafe global::Android.Webkit.WebChromeClient CreateWebChromeClient ()
		{
			if (id_createWebChromeClient == IntPtr.Zero)
				id_createWebChromeClient = JNIEnv.GetMethodID (class_ref, "createWebChromeClient", "()Landroid/webkit/WebChromeClient;");
			// Exact type calls Java virtually; a subclass reaches this class's Java implementation
			// nonvirtually.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebChromeClient> (JNIEnv.CallObjectMethod (Handle, id_createWebChromeClient), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebChromeClient> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createWebChromeClient", "()Landroid/webkit/WebChromeClient;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for createWebViewClient, which lets a managed subclass supply the web
		/// view client.
		/// </summary>
		static Delegate cb_createWebViewClient;
#pragma warning disable 0169
		static Delegate GetCreateWebViewClientHandler ()
		{
			if (cb_createWebViewClient == null)
				cb_createWebViewClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateWebViewClient);
			return cb_createWebViewClient;
		}

		static IntPtr n_CreateWebViewClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Webview.BaseWebViewActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Webview.BaseWebViewActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The client produced by the managed override is passed back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateWebViewClient ());
		}
#pragma warning restore 0169

		static IntPtr id_createWebViewClient;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.webview']/class[@name='BaseWebViewActivity']/method[@name='createWebViewClient' and count(parameter)=0]"
		[Register ("createWebViewClient", "()Landroid/webkit/WebViewClient;", "GetCreateWebViewClientHandler")]
		protected virtual unsafe global::Android.Webkit.WebViewClient CreateWebViewClient ()
		{
			if (id_createWebViewClient == IntPtr.Zero)
				id_createWebViewClient = JNIEnv.GetMethodID (class_ref, "createWebViewClient", "()Landroid/webkit/WebViewClient;");
			// Exact type calls Java virtually; a subclass calls this class's Java implementation
			// nonvirtually.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebViewClient> (JNIEnv.CallObjectMethod (Handle, id_createWebViewClient), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebViewClient> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createWebViewClient", "()Landroid/webkit/WebViewClient;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for onFailure. Its Action takes the JNI environment, the Java this
		/// pointer and the single ResultCode argument.
		/// </summary>
		static Delegate cb_onFailure_Lcom_ixvonex_sdk_android_ResultCode_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Lcom_ixvonex_sdk_android_ResultCode_Handler ()
		{
			if (cb_onFailure_Lcom_ixvonex_sdk_android_ResultCode_ == null)
				cb_onFailure_Lcom_ixvonex_sdk_android_ResultCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailure_Lcom_ixvonex_sdk_android_ResultCode_);
			return cb_onFailure_Lcom_ixvonex_sdk_android_ResultCode_;
		}

		static void n_OnFailure_Lcom_ixvonex_sdk_android_ResultCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Webview.BaseWebViewActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Webview.BaseWebViewActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ResultCode argument is wrapped without taking ownership, because its reference
			// belongs to the calling Java frame.
			global::Com.Ixvonex.Sdk.Android.ResultCode p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of OnFailure receives the failure.
			__this.OnFailure (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onFailure_Lcom_ixvonex_sdk_android_ResultCode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.webview']/class[@name='BaseWebViewActivity']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.ResultCode']]"
		[Register ("onFailure", "(Lcom/ixvonex/sdk/android/ResultCode;)V", "GetOnFailure_Lcom_ixvonex_sdk_android_ResultCode_Handler")]
		protected virtual unsafe void OnFailure (global::Com.Ixvonex.Sdk.Android.ResultCode p0)
		{
			if (id_onFailure_Lcom_ixvonex_sdk_android_ResultCode_ == IntPtr.Zero)
				id_onFailure_Lcom_ixvonex_sdk_android_ResultCode_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/ixvonex/sdk/android/ResultCode;)V");
			// One stack-allocated JValue per Java parameter. It lives only for this call, which is
			// why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			// JValue carries the argument's Java handle; a null p0 passes Java null.
			__args [0] = new JValue (p0);
			// Exact type calls Java virtually; a subclass calls this class's Java onFailure
			// nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onFailure_Lcom_ixvonex_sdk_android_ResultCode_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFailure", "(Lcom/ixvonex/sdk/android/ResultCode;)V"), __args);
		}

		/// <summary>
		/// Callback delegate for setResult with a ResultCode argument.
		/// </summary>
		static Delegate cb_setResult_Lcom_ixvonex_sdk_android_ResultCode_;
#pragma warning disable 0169
		static Delegate GetSetResult_Lcom_ixvonex_sdk_android_ResultCode_Handler ()
		{
			if (cb_setResult_Lcom_ixvonex_sdk_android_ResultCode_ == null)
				cb_setResult_Lcom_ixvonex_sdk_android_ResultCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResult_Lcom_ixvonex_sdk_android_ResultCode_);
			return cb_setResult_Lcom_ixvonex_sdk_android_ResultCode_;
		}

		static void n_SetResult_Lcom_ixvonex_sdk_android_ResultCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Webview.BaseWebViewActivity __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Webview.BaseWebViewActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ResultCode is wrapped without taking ownership; the Java caller keeps its
			// reference.
			global::Com.Ixvonex.Sdk.Android.ResultCode p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.ResultCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetResult (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// SetResult is public and is bound by its ResultCode signature string. It is therefore a
		/// separate Java method from Activity's own setResult overloads, not a replacement for
		/// them.
		/// </summary>
		static IntPtr id_setResult_Lcom_ixvonex_sdk_android_ResultCode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.webview']/class[@name='BaseWebViewActivity']/method[@name='setResult' and count(parameter)=1 and parameter[1][@type='com.ixvonex.sdk.android.ResultCode']]"
		[Register ("setResult", "(Lcom/ixvonex/sdk/android/ResultCode;)V", "GetSetResult_Lcom_ixvonex_sdk_android_ResultCode_Handler")]
		public virtual unsafe void SetResult (global::Com.Ixvonex.Sdk.Android.ResultCode p0)
		{
			if (id_setResult_Lcom_ixvonex_sdk_android_ResultCode_ == IntPtr.Zero)
				id_setResult_Lcom_ixvonex_sdk_android_ResultCode_ = JNIEnv.GetMethodID (class_ref, "setResult", "(Lcom/ixvonex/sdk/android/ResultCode;)V");
			// A single-slot argument buffer on the stack, valid only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact type calls Java virtually; a subclass calls this class's Java setResult
			// nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setResult_Lcom_ixvonex_sdk_android_ResultCode_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResult", "(Lcom/ixvonex/sdk/android/ResultCode;)V"), __args);
		}

		// This constructor is required by the base java.lang.Object.__ctor(IntPtr, JniHandleOwnership).
		protected BaseWebViewActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor "&lt;init&gt;".
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.sdk.android.webview']/class[@name='BaseWebViewActivity']/constructor[@name='BaseWebViewActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BaseWebViewActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper. Creating
			// another would pair two Java objects with one managed one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created as its own Java peer type, found from GetType(),
				// so that Java calls to overridden methods reach managed code.
				if (GetType () != typeof (BaseWebViewActivity)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// SetHandle runs between the start and finish steps, so the wrapper is bound
					// to the new Java object before its constructor completes.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact type reaches this point; it builds the Java object with this
				// class's no-argument constructor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
