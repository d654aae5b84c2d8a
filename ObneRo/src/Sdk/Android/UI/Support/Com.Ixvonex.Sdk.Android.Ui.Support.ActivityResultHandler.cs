/*
 * Binds the Java class ActivityResultHandler as an abstract managed type that holds only
 * compile-time constants and defines no methods here. The four int constants, valued 1 to 4,
 * identify the kinds of result source a handler tells apart: a page opened through the SDK, an
 * Activity started through the SDK, the WebView activity support callback and the WebView proxy
 * callback. Each Register attribute ties a constant to its Java field name. RequestCodeKey is the
 * extras key under which a result Intent carries the real request code. Because these are const
 * fields, the compiler copies their values into calling code, so changing one means rebuilding
 * every caller.
 */
namespace Com.Ixvonex.Sdk.Android.UI.Support {
	/// <java-name>com/ixvonex/sdk/android/ui/support/ActivityResultHandler</java-name>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/ui/support/ActivityResultHandler", DoNotGenerateAcw=true)]
	public abstract class ActivityResultHandler : global::Java.Lang.Object {

		/// <summary>
		/// Being internal, this constructor lets only types in this assembly derive from the class;
		/// ActivityResultHandlerConsts chains to it.
		/// </summary>
		internal ActivityResultHandler () : base ()
		{
		}

		/// <summary>
		/// <para>通过IxvonexSDK.openPage方法打开的WebView的ActivityResult处理，第一个参数传回的equestCode在intent参数的extras中，key为ActivityResultHandler.requestCodeKey。一般第一个参数直接传回的requestCode参数都是-1。其他说明参考ActivityResultHandler_ActivityResultHandler(int, int, int, Intent, Activity, Map)</para>
		/// </summary>
		/// <java-name>CALLBACK_CONTEXT</java-name>
		[global::Android.Runtime.Register ("CALLBACK_CONTEXT")]
		public const int CallbackContext = 1;
		/// <summary>
		/// <para>用户通过Intent携带结果返回时，ActivityResult的extras.bundle中用来存储requestCode的key。</para>
		/// </summary>
		/// <java-name>REQUEST_CODE_KEY</java-name>
		[global::Android.Runtime.Register ("REQUEST_CODE_KEY")]
		public const string RequestCodeKey = "requestCodeKey";
		/// <summary>
		/// <para>通过IxvonexSDK.startActivity方法打开的Activity的ActivityResult处理，如果该Activity是BaseActivity的子类而且startActivityForResult方法。参数全部透传。如果不是BaseActivity或者BaseWebViewActivity的子类，然后使用IxvonexSDK.startActivityForResult打开的Activity，建议requestCode使用1-300之间的值。其他说明参考ActivityResultHandler_ActivityResultHandler(int, int, int, Intent, Activity, Map)</para>
		/// </summary>
		/// <java-name>TAE_SDK_ACTIVITY</java-name>
		[global::Android.Runtime.Register ("TAE_SDK_ACTIVITY")]
		public const int TaeSdkActivity = 2;
		/// <summary>
		/// <para>通过WebViewHelper.setupWebViewProxy(yxWebView...,OnActivityResultCallback)回调返回的OnActivityResultCallback附带的callbackContext对象调用类。参数全部透传。如果需要通过Intent返回内容给WebView请参考ActivityResultHandler_ActivityResultHandler(int, int, int, Intent, Activity, Map)。使用这种方式提供返回处理界面的Webview，页面要实现BaseWebViewActivity或者WVUCWebViewClient.IShouldOverrideUrlLoadingProxy接口。这种方式你不需要返回Intent给SDK，因为SDK会尝试通过触发WebCallback.fireEvent方式通知页面结果。这种方式一般是做web翻native的流程，但WebCallback.status拦截的方式也能解决这个问题。</para>
		/// </summary>
		/// <java-name>WEB_VIEW_ACTIVITY_SUPPORT</java-name>
		[global::Android.Runtime.Register ("WEB_VIEW_ACTIVITY_SUPPORT")]
		public const int WebViewActivitySupport = 3;
		/// <summary>
		/// <para>通过WebViewHelper.setupWebViewProxy(yxWebView...,OnActivityResultCallback)回调返回的OnActivityResultCallback附带的WebViewProxy对象调用类。参数全部透传。如果需要通过Intent返回内容给WebView请参考ActivityResultHandler_ActivityResultHandler(int, int, int, Intent, Activity, Map)。建议你使用BaseWebViewActivity和WVUCWebViewClient.IShouldOverrideUrlLoadingProxy来处理这种来回跳转的场景。如果使用这个方式直接调用WebViewProxy，WebView页面通过compatibleWebView.shouldOverrideUrlLoading处理特殊协议的跳转会导致对WebView.goBack()的兼容失效，进而导致页面跳转记录的错乱。如果你需要Activity一定要使用这个方式和WebView交互，建议将compatibleWebView.shouldOverrideUrlLoading的逻辑完全不变转移到处理ActivityResult的回调中。</para>
		/// </summary>
		/// <java-name>WEB_VIEW_PROXY_ACTIVITY_SUPPORT</java-name>
		[global::Android.Runtime.Register ("WEB_VIEW_PROXY_ACTIVITY_SUPPORT")]
		public const int WebViewProxyActivitySupport = 4;
	}
}
