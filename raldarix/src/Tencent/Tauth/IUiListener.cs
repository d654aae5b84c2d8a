using System;
using Android.Runtime;

namespace Com.Tencent.Tauth
{
	// <summary>
	// <para>定义请求WebDialog后的回调接口。 </para>
	// </summary>
	// <java-name>com/tencent/tauth/IUiListener</java-name>
	[global::Android.Runtime.Register ("com/tencent/tauth/IUiListener", "", "Com.Tencent.Tauth.IUiListenerInvoker")]
	public interface IUiListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// <summary>
		// <para>用户点击取消按钮或者关闭webview，会触发此方法的回调</para>
		// </summary>
		// <java-name>onCancel</java-name>
		[global::Android.Runtime.Register ("onCancel", "()V", "GetOnCancelHandler:Com.Tencent.Tauth.IUiListenerInvoker, raldarix")]
		void OnCancel ();

		// <summary>
		// <para>用户点击提交按钮，请求成功后触发此回调。 请求成功是指SDK与互联互通SERVER通讯成功并返回值是一个JSON格式的字符串，如果是非JSON格式则提示“服务器返回数据非法”。</para>
		// </summary>
		// <java-name>onComplete</java-name>
		[global::Android.Runtime.Register ("onComplete", "(Ljava/lang/Object;)V", "GetOnComplete_Ljava_lang_Object_Handler:Com.Tencent.Tauth.IUiListenerInvoker, raldarix")]
		void OnComplete (global::Java.Lang.Object p0);

		// <summary>
		// <para>调用接口成功触发此方法，<br style="clear: both;"   />当errorCode为IRequestListener. ERROR_HTTP_STATUS表示HttpStatus错误 当errorCode为 IRequestListener.ERROR_JSON 表示服务器端返回数据错误 当errorCode为 IRequestListener.ERROR_NETWORK 表示网络链接错误 当errorCode为 IRequestListener.ERROR_PARAM 表示参数错误<br class="Apple-interchange-newline" />当errorCode为 IRequestListener.ERROR_UNKNOWN 表示未知错误 </para>
		// </summary>
		// <java-name>onError</java-name>
		[global::Android.Runtime.Register ("onError", "(Lcom/tencent/tauth/UiError;)V", "GetOnError_Lcom_tencent_tauth_UiError_Handler:Com.Tencent.Tauth.IUiListenerInvoker, raldarix")]
		void OnError (global::Com.Tencent.Tauth.UiError p0);
	}

}
