using System;
using Android.Runtime;

namespace Com.Umeng.Socialize.Utils {
	// <java-name>com/umeng/socialize/utils/ShareBoardlistener</java-name>
	[global::Android.Runtime.Register ("com/umeng/socialize/utils/ShareBoardlistener", "", "Com.Umeng.Socialize.Utils.IShareBoardlistenerInvoker")]
	public interface IShareBoardlistener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// <summary>
		// <para>平台的点击事件,外部根据平台向不同的平台分享不同的信息</para>
		// </summary>
		/// <param name="p0">
		/// <para>平台对象</para>
		/// </param>
		/// <param name="p1">
		/// <para>媒体类型，目前暂时支持微信、微博</para>
		/// </param>
		/// <java-name>onclick</java-name>
		[global::Android.Runtime.Register ("onclick", "(Lcom/umeng/socialize/shareboard/SnsPlatform;Lcom/umeng/socialize/bean/SHARE_MEDIA;)V", "GetOnclick_Lcom_umeng_socialize_shareboard_SnsPlatform_Lcom_umeng_socialize_bean_SHARE_MEDIA_Handler:Com.Umeng.Socialize.Utils.IShareBoardlistenerInvoker, raldarix")]
		void Onclick (global::Com.Umeng.Socialize.Shareboard.SnsPlatform p0, global::Com.Umeng.Socialize.Bean.SHARE_MEDIA p1);
	}
}
