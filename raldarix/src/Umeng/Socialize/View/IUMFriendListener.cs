using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Umeng.Socialize.View {
	// <summary>
	// <para>好友列表的回调监听器</para>
	// </summary>
	// <java-name>com/umeng/socialize/view/UMFriendListener</java-name>
	[global::Android.Runtime.Register ("com/umeng/socialize/view/UMFriendListener", "", "Com.Umeng.Socialize.View.IUMFriendListenerInvoker")]
	public interface IUMFriendListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// <summary>
		// <para>取消按钮的响应，可以获取是哪个平台和当前页面索引</para>
		// </summary>
		/// <param name="p0">
		/// <para>平台</para>
		/// </param>
		/// <param name="p1">
		/// <para>页面索引值</para>
		/// </param>
		/// <java-name>onCancel</java-name>
		[global::Android.Runtime.Register ("onCancel", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;I)V", "GetOnCancel_Lcom_umeng_socialize_bean_SHARE_MEDIA_IHandler:Com.Umeng.Socialize.View.IUMFriendListenerInvoker, raldarix")]
		void OnCancel (global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p0, int p1);

		// <summary>
		// <para>完成加载好友的回调</para>
		// </summary>
		/// <param name="p0">
		/// <para>平台</para>
		/// </param>
		/// <param name="p1">
		/// <para>页面的索引</para>
		/// </param>
		/// <param name="p2">
		/// <para>加载好友结果的数据，这是整个平台好友列表的整个json结果</para>
		/// </param>
		/// <java-name>onComplete</java-name>
		[global::Android.Runtime.Register ("onComplete", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;ILjava/util/Map;)V", "GetOnComplete_Lcom_umeng_socialize_bean_SHARE_MEDIA_ILjava_util_Map_Handler:Com.Umeng.Socialize.View.IUMFriendListenerInvoker, raldarix")]
		void OnComplete (global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p0, int p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2);

		// <summary>
		// <para>一定是关注的时候才会回调这个，相应的也可以获取相应的平台和当前点击的用户item</para>
		// </summary>
		/// <param name="p0">
		/// <para>平台</para>
		/// </param>
		/// <java-name>onError</java-name>
		[global::Android.Runtime.Register ("onError", "(Lcom/umeng/socialize/bean/SHARE_MEDIA;ILjava/lang/Throwable;)V", "GetOnError_Lcom_umeng_socialize_bean_SHARE_MEDIA_ILjava_lang_Throwable_Handler:Com.Umeng.Socialize.View.IUMFriendListenerInvoker, raldarix")]
		void OnError (global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p0, int p1, global::Java.Lang.Throwable p2);
	}
}
