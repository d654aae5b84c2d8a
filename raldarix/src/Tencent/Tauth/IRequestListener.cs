using System;
using Android.Runtime;

namespace Com.Tencent.Tauth {
	// <summary>
	// <para>定义异步请求的回调接口，详细说明参见SDK_API。 </para>
	// </summary>
	// <java-name>com/tencent/tauth/IRequestListener</java-name>
	[global::Android.Runtime.Register ("com/tencent/tauth/IRequestListener", "", "Com.Tencent.Tauth.IRequestListenerInvoker")]
	public interface IRequestListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// <summary>
		// <para>异步请求成功时的回调。</para>
		// </summary>
		// <java-name>onComplete</java-name>
		[global::Android.Runtime.Register ("onComplete", "(Lorg/json/JSONObject;)V", "GetOnRequestComplete_Lorg_json_JSONObject_Handler:Com.Tencent.Tauth.IRequestListenerInvoker, raldarix")]
		void OnRequestComplete (global::Org.Json.JSONObject p0);

		// <summary>
		// <para>异步请求过程当中发生连接超时异常用以表示的回调。</para>
		// </summary>
		// <java-name>onConnectTimeoutException</java-name>
		[global::Android.Runtime.Register ("onConnectTimeoutException", "(Lorg/apache/http/conn/ConnectTimeoutException;)V", "GetOnConnectTimeoutException_Lorg_apache_http_conn_ConnectTimeoutException_Handler:Com.Tencent.Tauth.IRequestListenerInvoker, raldarix")]
		void OnConnectTimeoutException (global::Org.Apache.Http.Conn.ConnectTimeoutException p0);

		// <summary>
		// <para>异步请求过程当中发生远程服务器错误异常用以表示的回调。</para>
		// </summary>
		// <java-name>onHttpStatusException</java-name>
		[global::Android.Runtime.Register ("onHttpStatusException", "(Lcom/tencent/open/utils/HttpUtils$HttpStatusException;)V", "GetOnHttpStatusException_Lcom_tencent_open_utils_HttpUtils_HttpStatusException_Handler:Com.Tencent.Tauth.IRequestListenerInvoker, raldarix")]
		void OnHttpStatusException (global::Com.Tencent.Open.Utils.HttpUtils.HttpStatusException p0);

		// <summary>
		// <para>异步请求过程当中发生I/O异常用以表示的回调。</para>
		// </summary>
		// <java-name>onIOException</java-name>
		[global::Android.Runtime.Register ("onIOException", "(Ljava/io/IOException;)V", "GetOnIOException_Ljava_io_IOException_Handler:Com.Tencent.Tauth.IRequestListenerInvoker, raldarix")]
		void OnIOException (global::Java.IO.IOException p0);

		// <summary>
		// <para>异步请求过程当中发生JSON格式异常时的回调。</para>
		// </summary>
		// <java-name>onJSONException</java-name>
		[global::Android.Runtime.Register ("onJSONException", "(Lorg/json/JSONException;)V", "GetOnJSONException_Lorg_json_JSONException_Handler:Com.Tencent.Tauth.IRequestListenerInvoker, raldarix")]
		void OnJSONException (global::Org.Json.JSONException p0);

		// <summary>
		// <para>异步请求过程当中发生网络异常无法建立连接用以表示的回调。</para>
		// </summary>
		// <java-name>onMalformedURLException</java-name>
		[global::Android.Runtime.Register ("onMalformedURLException", "(Ljava/net/MalformedURLException;)V", "GetOnMalformedURLException_Ljava_net_MalformedURLException_Handler:Com.Tencent.Tauth.IRequestListenerInvoker, raldarix")]
		void OnMalformedURLException (global::Java.Net.MalformedURLException p0);

		// <summary>
		// <para>异步请求过程当中发生网络不可用异常用以表示的回调。</para>
		// </summary>
		// <java-name>onNetworkUnavailableException</java-name>
		[global::Android.Runtime.Register ("onNetworkUnavailableException", "(Lcom/tencent/open/utils/HttpUtils$NetworkUnavailableException;)V", "GetOnNetworkUnavailableException_Lcom_tencent_open_utils_HttpUtils_NetworkUnavailableException_Handler:Com.Tencent.Tauth.IRequestListenerInvoker, raldarix")]
		void OnNetworkUnavailableException (global::Com.Tencent.Open.Utils.HttpUtils.NetworkUnavailableException p0);

		// <summary>
		// <para>异步请求过程当中发生Socket通讯超时异常用以表示的回调。</para>
		// </summary>
		// <java-name>onSocketTimeoutException</java-name>
		[global::Android.Runtime.Register ("onSocketTimeoutException", "(Ljava/net/SocketTimeoutException;)V", "GetOnSocketTimeoutException_Ljava_net_SocketTimeoutException_Handler:Com.Tencent.Tauth.IRequestListenerInvoker, raldarix")]
		void OnSocketTimeoutException (global::Java.Net.SocketTimeoutException p0);

		// <summary>
		// <para>异步请求过程当中发生未知异常用以表示的回调。</para>
		// </summary>
		// <java-name>onUnknowException</java-name>
		[global::Android.Runtime.Register ("onUnknowException", "(Ljava/lang/Exception;)V", "GetOnUnknowException_Ljava_lang_Exception_Handler:Com.Tencent.Tauth.IRequestListenerInvoker, raldarix")]
		void OnUnknowException (global::Java.Lang.Exception p0);
	}
}
