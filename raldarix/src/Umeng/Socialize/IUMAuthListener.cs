using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Umeng.Socialize {
	// <java-name>com/umeng/socialize/UMAuthListener</java-name>
	[global::Android.Runtime.Register ("com/umeng/socialize/UMAuthListener", "", "Com.Umeng.Socialize.IUMAuthListenerInvoker")]
	public interface IUMAuthListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// <summary>
		// <para>调用授权取消时的回调</para>
		// </summary>
		/// <param name="p0">
		/// <para>平台</para>
		/// </param>
		/// <param name="p1">
		/// <para>动作类型</para>
		/// </param>
		/// <java-name>onCancel</java-name>
		[global::Android.Runtime.Register ("onCancel", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;I)V", "GetOnCancel_Lcom_umeng_socialize_bean_SHARE_MEDIA_IHandler:Com.Umeng.Socialize.IUMAuthListenerInvoker, raldarix")]
		void OnCancel (global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p0, int p1);

		// <summary>
		// <para>调用授权完成时的回调</para>
		// </summary>
		/// <param name="p0">
		/// <para>平台</para>
		/// </param>
		/// <param name="p1">
		/// <para>动作类型 暂时没有使用</para>
		/// </param>
		/// <param name="p2">
		/// <para>openid等基本信息，详细解释请参考：19.Android平台集成错误代码解释</para>
		/// </param>
		/// <java-name>onComplete</java-name>
		[global::Android.Runtime.Register ("onComplete", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;ILjava/util/Map;)V", "GetOnComplete_Lcom_umeng_socialize_bean_SHARE_MEDIA_ILjava_util_Map_Handler:Com.Umeng.Socialize.IUMAuthListenerInvoker, raldarix")]
		void OnComplete (global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p0, int p1, global::System.Collections.Generic.IDictionary<string, string> p2);

		// <summary>
		// <para>调用授权出现错误时的回调</para>
		// </summary>
		/// <param name="p0">
		/// <para>平台</para>
		/// </param>
		/// <param name="p1">
		/// <para>动作类型</para>
		/// </param>
		/// <param name="p2">
		/// <para>错误信息描述类，详细解释请参考：19.Android平台集成错误代码解释</para>
		/// </param>
		/// <java-name>onError</java-name>
		[global::Android.Runtime.Register ("onError", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;ILjava/lang/Throwable;)V", "GetOnError_Lcom_umeng_socialize_bean_SHARE_MEDIA_ILjava_lang_Throwable_Handler:Com.Umeng.Socialize.IUMAuthListenerInvoker, raldarix")]
		void OnError (global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p0, int p1, global::Java.Lang.Throwable p2);
	}
}
