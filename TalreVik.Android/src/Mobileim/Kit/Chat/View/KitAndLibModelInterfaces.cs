/*
 * Declares C# interfaces that mirror Java interfaces so .NET code can call methods on Java objects
 * and can also implement those interfaces for Java to call back. They cover list scrolling and
 * message loading, image and video load progress, title and column views, fragment results,
 * notification flags, size and focus listeners, database models that return ContentValues, message
 * models, and a provider table contract. Each type-level Register attribute ties the interface to
 * a JNI type path and names an invoker class, which exposes a Java object of that interface to
 * .NET. Each member's Register names the exact Java method, its JNI signature and a static handler
 * connector, and Java calls into a .NET implementation are routed through that handler. The
 * interfaces are partial and several extend others, so an implementation must also supply every
 * inherited member.
 */
using System;
using System.Collections.Generic;
using Android.Database.Sqlite;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Content.Res;
using Android.Database;
using Android.Support.V4.App;
using Android.Support.V4.View;
using Android.Widget;

using Java.IO;
using Java.Lang;
using Java.Util;


namespace Com.Ixvonex.Mobileim.Kit.Chat.View {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.view']/interface[@name='IListView']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/chat/view/IListView", "", "Com.Ixvonex.Mobileim.Kit.Chat.View.IListViewInvoker")]
	public partial interface IListView : IJavaObject, IDisposable {
		/// <summary>
		/// The first string is the Java method name and must match the Java side exactly; the C#
		/// name can differ. "()V" is the JNI signature for no arguments and a void return. The
		/// third string names a static handler on IListViewInvoker in the TalreVik.Android assembly,
		/// so renaming that type or assembly breaks the lookup when Java calls into a .NET
		/// implementation.
		/// </summary>
		[global::Android.Runtime.Register ("finishLoadMsg", "()V", "GetFinishLoadMsgHandler:Com.Ixvonex.Mobileim.Kit.Chat.View.IListViewInvoker, TalreVik.Android")]
		void FinishLoadMsg ();

		/// <summary>
		/// A Java call to hideCloudView on a .NET implementation is routed through
		/// GetHideCloudViewHandler on IListViewInvoker. The method name, the signature and the
		/// handler name therefore have to stay consistent with each other.
		/// </summary>
		[global::Android.Runtime.Register ("hideCloudView", "()V", "GetHideCloudViewHandler:Com.Ixvonex.Mobileim.Kit.Chat.View.IListViewInvoker, TalreVik.Android")]
		void HideCloudView ();

		[global::Android.Runtime.Register ("onInvisibleItemComing", "()V", "GetOnInvisibleItemComingHandler:Com.Ixvonex.Mobileim.Kit.Chat.View.IListViewInvoker, TalreVik.Android")]
		void OnInvisibleItemComing ();

		/// <summary>
		/// The Java names are matched exactly, including case. OnLoadMsg is registered as onLoadMsg
		/// and OnloadMoreMsg below as onloadMoreMsg, so each registered string must keep its own
		/// casing.
		/// </summary>
		[global::Android.Runtime.Register ("onLoadMsg", "()V", "GetOnLoadMsgHandler:Com.Ixvonex.Mobileim.Kit.Chat.View.IListViewInvoker, TalreVik.Android")]
		void OnLoadMsg ();

		/// <summary>
		/// Like the other members of this interface except the three setters below, it takes no
		/// arguments and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("onNoMoreMsg", "()V", "GetOnNoMoreMsgHandler:Com.Ixvonex.Mobileim.Kit.Chat.View.IListViewInvoker, TalreVik.Android")]
		void OnNoMoreMsg ();

		[global::Android.Runtime.Register ("onloadMoreMsg", "()V", "GetOnloadMoreMsgHandler:Com.Ixvonex.Mobileim.Kit.Chat.View.IListViewInvoker, TalreVik.Android")]
		void OnloadMoreMsg ();

		/// <summary>
		/// "(I)V" means one Java int and a void return, and the int arrives as the C# int param0.
		/// The Java name scollListToPosition is matched as spelled, so it must stay as written
		/// here.
		/// </summary>
		[global::Android.Runtime.Register ("scollListToPosition", "(I)V", "GetScollListToPosition_IHandler:Com.Ixvonex.Mobileim.Kit.Chat.View.IListViewInvoker, TalreVik.Android")]
		void ScollListToPosition (int param0);

		/// <summary>
		/// "Z" is the JNI code for a Java boolean, marshalled to a C# bool. The handler name ends
		/// in "_Z" to mirror the signature, so adding a parameter would change both strings.
		/// </summary>
		[global::Android.Runtime.Register ("setListAutoScroll", "(Z)V", "GetSetListAutoScroll_ZHandler:Com.Ixvonex.Mobileim.Kit.Chat.View.IListViewInvoker, TalreVik.Android")]
		void SetListAutoScroll (bool param0);

		/// <summary>
		/// This has the same "(I)V" shape as ScollListToPosition, so the two are told apart only by
		/// their Java names.
		/// </summary>
		[global::Android.Runtime.Register ("setListToPosition", "(I)V", "GetSetListToPosition_IHandler:Com.Ixvonex.Mobileim.Kit.Chat.View.IListViewInvoker, TalreVik.Android")]
		void SetListToPosition (int param0);

		[global::Android.Runtime.Register ("showCloudView", "()V", "GetShowCloudViewHandler:Com.Ixvonex.Mobileim.Kit.Chat.View.IListViewInvoker, TalreVik.Android")]
		void ShowCloudView ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.view']/interface[@name='ILoadBigImageView']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/chat/view/ILoadBigImageView", "", "Com.Ixvonex.Mobileim.Kit.Chat.View.ILoadBigImageViewInvoker")]
	public partial interface ILoadBigImageView : IJavaObject, IDisposable {

		/// <summary>
		/// "(ILjava/lang/String;)V" reads as an int, then a java.lang.String. Object types are
		/// written as L, a slash-separated class path and a semicolon, and the String is exposed to
		/// C# as string.
		/// </summary>
		[global::Android.Runtime.Register ("notfiyProgress", "(ILjava/lang/String;)V", "GetNotfiyProgress_ILjava_lang_String_Handler:Com.Ixvonex.Mobileim.Kit.Chat.View.ILoadBigImageViewInvoker, TalreVik.Android")]
		void NotfiyProgress (int param0, string param1);

		/// <summary>
		/// The order here is String then int, the reverse of NotfiyProgress. The JNI signature
		/// fixes that order, so swapping the C# parameters without changing
		/// "(Ljava/lang/String;I)V" would no longer match the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("notifyError", "(Ljava/lang/String;I)V", "GetNotifyError_Ljava_lang_String_IHandler:Com.Ixvonex.Mobileim.Kit.Chat.View.ILoadBigImageViewInvoker, TalreVik.Android")]
		void NotifyError (string param0, int param1);

		/// <summary>
		/// There are four arguments. java.util.List is exposed as IList&lt;GifFrame&gt;, and "[B"
		/// is a Java byte array exposed as byte[]; a String and an int follow, in that order.
		/// </summary>
		[global::Android.Runtime.Register ("onLoadGif", "(Ljava/util/List;[BLjava/lang/String;I)V", "GetOnLoadGif_Ljava_util_List_arrayBLjava_lang_String_IHandler:Com.Ixvonex.Mobileim.Kit.Chat.View.ILoadBigImageViewInvoker, TalreVik.Android")]
		void OnLoadGif (IList<global::Com.Ixvonex.Mobileim.Fundamental.Graphic.GifFrame> param0, byte[] param1, string param2, int param3);

		/// <summary>
		/// The Java object named by Landroid/graphics/Bitmap; is exposed as
		/// Android.Graphics.Bitmap, followed by a String and an int.
		/// </summary>
		[global::Android.Runtime.Register ("onLoadImage", "(Landroid/graphics/Bitmap;Ljava/lang/String;I)V", "GetOnLoadImage_Landroid_graphics_Bitmap_Ljava_lang_String_IHandler:Com.Ixvonex.Mobileim.Kit.Chat.View.ILoadBigImageViewInvoker, TalreVik.Android")]
		void OnLoadImage (global::Android.Graphics.Bitmap param0, string param1, int param2);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.view']/interface[@name='INormalChattingDetailView']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/chat/view/INormalChattingDetailView", "", "Com.Ixvonex.Mobileim.Kit.Chat.View.INormalChattingDetailViewInvoker")]
	public partial interface INormalChattingDetailView : IChattingDetailView {

		/// <summary>
		/// INormalChattingDetailView extends IChattingDetailView, so an implementation must also
		/// provide that interface's members. cancelAnimation itself takes no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("cancelAnimation", "()V", "GetCancelAnimationHandler:Com.Ixvonex.Mobileim.Kit.Chat.View.INormalChattingDetailViewInvoker, TalreVik.Android")]
		void CancelAnimation ();

		/// <summary>
		/// The first type in the signature is the nested Java class path
		/// com/ixvonex/mobileim/conversation/YWMessage. It must keep matching the bound YWMessage
		/// class, or dispatch fails at runtime.
		/// </summary>
		[global::Android.Runtime.Register ("playAudio", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/view/View;I)V", "GetPlayAudio_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_IHandler:Com.Ixvonex.Mobileim.Kit.Chat.View.INormalChattingDetailViewInvoker, TalreVik.Android")]
		void PlayAudio (global::Com.Ixvonex.Mobileim.Conversation.YWMessage param0, global::Android.Views.View param1, int param2);

		/// <summary>
		/// This takes a single Java int, and nothing on this side restricts its range.
		/// </summary>
		[global::Android.Runtime.Register ("setUnReadCount", "(I)V", "GetSetUnReadCount_IHandler:Com.Ixvonex.Mobileim.Kit.Chat.View.INormalChattingDetailViewInvoker, TalreVik.Android")]
		void SetUnReadCount (int param0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.view']/interface[@name='PageIndicator']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/chat/view/PageIndicator", "", "Com.Ixvonex.Mobileim.Kit.Chat.View.IPageIndicatorInvoker")]
	public partial interface IPageIndicator : global::Android.Support.V4.View.ViewPager.IOnPageChangeListener {

		/// <summary>
		/// IPageIndicator extends ViewPager.IOnPageChangeListener, so an implementation also
		/// receives the page-change callbacks. This notifyDataSetChanged is registered on
		/// IPageIndicatorInvoker and dispatches separately from the identically named Java method
		/// on IWwAsyncBaseAdapter.
		/// </summary>
		[global::Android.Runtime.Register ("notifyDataSetChanged", "()V", "GetNotifyDataSetChangedHandler:Com.Ixvonex.Mobileim.Kit.Chat.View.IPageIndicatorInvoker, TalreVik.Android")]
		void NotifyDataSetChanged ();

		[global::Android.Runtime.Register ("setCurrentItem", "(I)V", "GetSetCurrentItem_IHandler:Com.Ixvonex.Mobileim.Kit.Chat.View.IPageIndicatorInvoker, TalreVik.Android")]
		void SetCurrentItem (int param0);

		/// <summary>
		/// The "$" in ViewPager$OnPageChangeListener marks a nested Java type, which appears in C#
		/// as ViewPager.IOnPageChangeListener. The handler name turns both "/" and "$" into "_".
		/// </summary>
		[global::Android.Runtime.Register ("setOnPageChangeListener", "(Landroid/support/v4/view/ViewPager$OnPageChangeListener;)V", "GetSetOnPageChangeListener_Landroid_support_v4_view_ViewPager_OnPageChangeListener_Handler:Com.Ixvonex.Mobileim.Kit.Chat.View.IPageIndicatorInvoker, TalreVik.Android")]
		void SetOnPageChangeListener (global::Android.Support.V4.View.ViewPager.IOnPageChangeListener param0);

		/// <summary>
		/// The two setViewPager overloads share one Java name and differ only by signature: a
		/// ViewPager alone, or a ViewPager followed by "I". Their handler names differ by a
		/// trailing "_I", so each overload dispatches on its own.
		/// </summary>
		[global::Android.Runtime.Register ("setViewPager", "(Landroid/support/v4/view/ViewPager;)V", "GetSetViewPager_Landroid_support_v4_view_ViewPager_Handler:Com.Ixvonex.Mobileim.Kit.Chat.View.IPageIndicatorInvoker, TalreVik.Android")]
		void SetViewPager (global::Android.Support.V4.View.ViewPager param0);

		/// <summary>
		/// The extra int is the only thing that separates this overload from the one above, both in
		/// JNI and in C# overload resolution.
		/// </summary>
		[global::Android.Runtime.Register ("setViewPager", "(Landroid/support/v4/view/ViewPager;I)V", "GetSetViewPager_Landroid_support_v4_view_ViewPager_IHandler:Com.Ixvonex.Mobileim.Kit.Chat.View.IPageIndicatorInvoker, TalreVik.Android")]
		void SetViewPager (global::Android.Support.V4.View.ViewPager param0, int param1);

	}
}

namespace Com.Ixvonex.Mobileim.Kit.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/interface[@name='CheckCodeListener']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/common/CheckCodeListener", "", "Com.Ixvonex.Mobileim.Kit.Common.ICheckCodeListenerInvoker")]
	public partial interface ICheckCodeListener : IJavaObject, IDisposable {

		/// <summary>
		/// This listener has a single callback that takes an int and then a String.
		/// </summary>
		[global::Android.Runtime.Register ("showCheckCodeFragment", "(ILjava/lang/String;)V", "GetShowCheckCodeFragment_ILjava_lang_String_Handler:Com.Ixvonex.Mobileim.Kit.Common.ICheckCodeListenerInvoker, TalreVik.Android")]
		void ShowCheckCodeFragment (int param0, string param1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/interface[@name='IColumnView']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/common/IColumnView", "", "Com.Ixvonex.Mobileim.Kit.Common.IColumnViewInvoker")]
	public partial interface IColumnView : IJavaObject, IDisposable {

		/// <summary>
		/// Each of the three setters on IColumnView takes one argument. IStateTitleView inherits
		/// them, so its implementations must provide them as well.
		/// </summary>
		[global::Android.Runtime.Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Kit.Common.IColumnViewInvoker, TalreVik.Android")]
		void SetContent (string param0);

		[global::Android.Runtime.Register ("setImage", "(Landroid/graphics/Bitmap;)V", "GetSetImage_Landroid_graphics_Bitmap_Handler:Com.Ixvonex.Mobileim.Kit.Common.IColumnViewInvoker, TalreVik.Android")]
		void SetImage (global::Android.Graphics.Bitmap param0);

		[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Kit.Common.IColumnViewInvoker, TalreVik.Android")]
		void SetName (string param0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/interface[@name='FragmentListener']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/common/FragmentListener", "", "Com.Ixvonex.Mobileim.Kit.Common.IFragmentListenerInvoker")]
	public partial interface IFragmentListener : IJavaObject, IDisposable {

		/// <summary>
		/// "(IILandroid/content/Intent;)V" is two ints followed by an Intent, and the C# parameters
		/// keep that order.
		/// </summary>
		[global::Android.Runtime.Register ("onFragmentResult", "(IILandroid/content/Intent;)V", "GetOnFragmentResult_IILandroid_content_Intent_Handler:Com.Ixvonex.Mobileim.Kit.Common.IFragmentListenerInvoker, TalreVik.Android")]
		void OnFragmentResult (int param0, int param1, global::Android.Content.Intent param2);

		/// <summary>
		/// This takes no arguments. removeMultiImageFragment below is a separate Java method with
		/// its own handler.
		/// </summary>
		[global::Android.Runtime.Register ("removeImageFragment", "()V", "GetRemoveImageFragmentHandler:Com.Ixvonex.Mobileim.Kit.Common.IFragmentListenerInvoker, TalreVik.Android")]
		void RemoveImageFragment ();

		[global::Android.Runtime.Register ("removeMultiImageFragment", "()V", "GetRemoveMultiImageFragmentHandler:Com.Ixvonex.Mobileim.Kit.Common.IFragmentListenerInvoker, TalreVik.Android")]
		void RemoveMultiImageFragment ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/interface[@name='INotificationSetting']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/common/INotificationSetting", "", "Com.Ixvonex.Mobileim.Kit.Common.INotificationSettingInvoker")]
	public partial interface INotificationSetting : IJavaObject, IDisposable {

		/// <summary>
		/// The Java getter isPhoneVibrator with signature "()Z" is exposed as a read-only bool
		/// property. The Register attribute sits on the get accessor because that accessor is what
		/// maps to the Java method.
		/// </summary>
		bool IsPhoneVibrator {
			[global::Android.Runtime.Register ("isPhoneVibrator", "()Z", "GetIsPhoneVibratorHandler:Com.Ixvonex.Mobileim.Kit.Common.INotificationSettingInvoker, TalreVik.Android")]
			get;
		}
		/// <summary>
		/// Like IsPhoneVibrator, this has no setter, so the flag can only be read through this
		/// interface.
		/// </summary>
		bool IsPhoneVoice {
			[global::Android.Runtime.Register ("isPhoneVoice", "()Z", "GetIsPhoneVoiceHandler:Com.Ixvonex.Mobileim.Kit.Common.INotificationSettingInvoker, TalreVik.Android")]
			get;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/interface[@name='IStateTitleView']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/common/IStateTitleView", "", "Com.Ixvonex.Mobileim.Kit.Common.IStateTitleViewInvoker")]
	public partial interface IStateTitleView : global::Com.Ixvonex.Mobileim.Kit.Common.IColumnView {

		/// <summary>
		/// IStateTitleView extends IColumnView, so an implementation also needs setContent,
		/// setImage and setName. The Java name hiderNetWarn is matched as spelled.
		/// </summary>
		[global::Android.Runtime.Register ("hiderNetWarn", "()V", "GetHiderNetWarnHandler:Com.Ixvonex.Mobileim.Kit.Common.IStateTitleViewInvoker, TalreVik.Android")]
		void HiderNetWarn ();

		/// <summary>
		/// The second argument is View.IOnClickListener, the C# form of
		/// android/view/View$OnClickListener. A listener passed in from .NET is handed to Java as
		/// that interface.
		/// </summary>
		[global::Android.Runtime.Register ("setLeftButtonListener", "(Ljava/lang/String;Landroid/view/View$OnClickListener;)V", "GetSetLeftButtonListener_Ljava_lang_String_Landroid_view_View_OnClickListener_Handler:Com.Ixvonex.Mobileim.Kit.Common.IStateTitleViewInvoker, TalreVik.Android")]
		void SetLeftButtonListener (string param0, global::Android.Views.View.IOnClickListener param1);

		/// <summary>
		/// This takes one int, and no check on its value is made here.
		/// </summary>
		[global::Android.Runtime.Register ("setLeftButtonVisibility", "(I)V", "GetSetLeftButtonVisibility_IHandler:Com.Ixvonex.Mobileim.Kit.Common.IStateTitleViewInvoker, TalreVik.Android")]
		void SetLeftButtonVisibility (int param0);

		[global::Android.Runtime.Register ("showNetWarn", "()V", "GetShowNetWarnHandler:Com.Ixvonex.Mobileim.Kit.Common.IStateTitleViewInvoker, TalreVik.Android")]
		void ShowNetWarn ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/interface[@name='IWwAsyncBaseAdapter']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/common/IWwAsyncBaseAdapter", "", "Com.Ixvonex.Mobileim.Kit.Common.IWwAsyncBaseAdapterInvoker")]
	public partial interface IWwAsyncBaseAdapter : IJavaObject, IDisposable {

		/// <summary>
		/// All three IWwAsyncBaseAdapter members are "()V" methods, and each is routed through its
		/// own handler on IWwAsyncBaseAdapterInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("loadAsyncTask", "()V", "GetLoadAsyncTaskHandler:Com.Ixvonex.Mobileim.Kit.Common.IWwAsyncBaseAdapterInvoker, TalreVik.Android")]
		void LoadAsyncTask ();

		[global::Android.Runtime.Register ("notifyDataSetChanged", "()V", "GetNotifyDataSetChangedHandler:Com.Ixvonex.Mobileim.Kit.Common.IWwAsyncBaseAdapterInvoker, TalreVik.Android")]
		void NotifyDataSetChanged ();

		/// <summary>
		/// This is a separate Java method from notifyDataSetChanged and has its own handler.
		/// Calling one does not invoke the other through this interface.
		/// </summary>
		[global::Android.Runtime.Register ("notifyDataSetChangedWithAsyncLoad", "()V", "GetNotifyDataSetChangedWithAsyncLoadHandler:Com.Ixvonex.Mobileim.Kit.Common.IWwAsyncBaseAdapterInvoker, TalreVik.Android")]
		void NotifyDataSetChangedWithAsyncLoad ();

	}

}

namespace Com.Ixvonex.Mobileim.Kit.Video {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.kit.video']/interface[@name='ILoadVideo']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/video/ILoadVideo", "", "Com.Ixvonex.Mobileim.Kit.Video.ILoadVideoInvoker")]
	public partial interface ILoadVideo : IJavaObject, IDisposable {

		/// <summary>
		/// The Java name and signature match ILoadBigImageView.NotfiyProgress, and so does the C#
		/// parameter list (int, string). A class implementing both interfaces with one public
		/// method would serve both unless it uses explicit interface implementation.
		/// </summary>
		[global::Android.Runtime.Register ("notfiyProgress", "(ILjava/lang/String;)V", "GetNotfiyProgress_ILjava_lang_String_Handler:Com.Ixvonex.Mobileim.Kit.Video.ILoadVideoInvoker, TalreVik.Android")]
		void NotfiyProgress (int param0, string param1);

		/// <summary>
		/// "(ILjava/lang/String;Ljava/lang/String;)V" is an int and two Strings, unlike the
		/// (String, int) form on ILoadBigImageView. A class implementing both interfaces therefore
		/// gets two distinct C# overloads.
		/// </summary>
		[global::Android.Runtime.Register ("notifyError", "(ILjava/lang/String;Ljava/lang/String;)V", "GetNotifyError_ILjava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Kit.Video.ILoadVideoInvoker, TalreVik.Android")]
		void NotifyError (int param0, string param1, string param2);

		/// <summary>
		/// Here onLoadImage takes two Strings rather than a Bitmap, String and int, so it can
		/// coexist as an overload with the image-view version.
		/// </summary>
		[global::Android.Runtime.Register ("onLoadImage", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnLoadImage_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Kit.Video.ILoadVideoInvoker, TalreVik.Android")]
		void OnLoadImage (string param0, string param1);

	}

}

namespace Com.Ixvonex.Mobileim.Kit.Video.View {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.kit.video.view']/interface[@name='SizeChangedNotifier']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/video/view/SizeChangedNotifier", "", "Com.Ixvonex.Mobileim.Kit.Video.View.ISizeChangedNotifierInvoker")]
	public partial interface ISizeChangedNotifier : IJavaObject, IDisposable {

		/// <summary>
		/// The argument type is the nested Java type SizeChangedNotifier$Listener, bound as
		/// ISizeChangedNotifierListener just below.
		/// </summary>
		[global::Android.Runtime.Register ("setOnSizeChangedListener", "(Lcom/ixvonex/mobileim/kit/video/view/SizeChangedNotifier$Listener;)V", "GetSetOnSizeChangedListener_Lcom_ixvonex_mobileim_kit_video_view_SizeChangedNotifier_Listener_Handler:Com.Ixvonex.Mobileim.Kit.Video.View.ISizeChangedNotifierInvoker, TalreVik.Android")]
		void SetOnSizeChangedListener (global::Com.Ixvonex.Mobileim.Kit.Video.View.ISizeChangedNotifierListener param0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.kit.video.view']/interface[@name='SizeChangedNotifier.Listener']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/video/view/SizeChangedNotifier$Listener", "", "Com.Ixvonex.Mobileim.Kit.Video.View.ISizeChangedNotifierListenerInvoker")]
	public partial interface ISizeChangedNotifierListener : IJavaObject, IDisposable {

		/// <summary>
		/// "(Landroid/view/View;IIII)V" is a View followed by four ints, which map to param1
		/// through param4 in the same order.
		/// </summary>
		[global::Android.Runtime.Register ("onSizeChanged", "(Landroid/view/View;IIII)V", "GetOnSizeChanged_Landroid_view_View_IIIIHandler:Com.Ixvonex.Mobileim.Kit.Video.View.ISizeChangedNotifierListenerInvoker, TalreVik.Android")]
		void OnSizeChanged (global::Android.Views.View param0, int param1, int param2, int param3, int param4);

	}
}

namespace Com.Ixvonex.Mobileim.Kit.Viewmanager {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.kit.viewmanager']/interface[@name='FocusChangeListener']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/viewmanager/FocusChangeListener", "", "Com.Ixvonex.Mobileim.Kit.Viewmanager.IFocusChangeListenerInvoker")]
	public partial interface IFocusChangeListener : IJavaObject, IDisposable {

		/// <summary>
		/// "J" is the JNI code for a Java long, exposed as a C# long. "(IIJ)V" is therefore two
		/// ints and then a long.
		/// </summary>
		[global::Android.Runtime.Register ("onGoodFocusChange", "(IIJ)V", "GetOnGoodFocusChange_IIJHandler:Com.Ixvonex.Mobileim.Kit.Viewmanager.IFocusChangeListenerInvoker, TalreVik.Android")]
		void OnGoodFocusChange (int param0, int param1, long param2);

		/// <summary>
		/// The signature is two Strings, two ints and a long. The handler name strings together
		/// each type code, with object paths flattened using underscores.
		/// </summary>
		[global::Android.Runtime.Register ("onOrderFocusChange", "(Ljava/lang/String;Ljava/lang/String;IIJ)V", "GetOnOrderFocusChange_Ljava_lang_String_Ljava_lang_String_IIJHandler:Com.Ixvonex.Mobileim.Kit.Viewmanager.IFocusChangeListenerInvoker, TalreVik.Android")]
		void OnOrderFocusChange (string param0, string param1, int param2, int param3, long param4);

	}

}

namespace Com.Ixvonex.Mobileim.Lib.Model.Datamodel {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.datamodel']/interface[@name='IAtMsgDBModel']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/datamodel/IAtMsgDBModel", "", "Com.Ixvonex.Mobileim.Lib.Model.Datamodel.IAtMsgDBModelInvoker")]
	public partial interface IAtMsgDBModel : IDBModel {

		/// <summary>
		/// The Java getter getAtMsgContentValues becomes the property AtMsgContentValues without
		/// the "get" prefix. Because IAtMsgDBModel extends IDBModel, an implementation must also
		/// expose ContentValues.
		/// </summary>
		ContentValues AtMsgContentValues {
			[global::Android.Runtime.Register ("getAtMsgContentValues", "()Landroid/content/ContentValues;", "GetGetAtMsgContentValuesHandler:Com.Ixvonex.Mobileim.Lib.Model.Datamodel.IAtMsgDBModelInvoker, TalreVik.Android")]
			get;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.datamodel']/interface[@name='IAtTargetDBModel']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/datamodel/IAtTargetDBModel", "", "Com.Ixvonex.Mobileim.Lib.Model.Datamodel.IAtTargetDBModelInvoker")]
	public partial interface IAtTargetDBModel : IDBModel {

		/// <summary>
		/// The getter getAtMsgTargetAckValues is exposed as a read-only property returning a single
		/// ContentValues.
		/// </summary>
		ContentValues AtMsgTargetAckValues {
			[global::Android.Runtime.Register ("getAtMsgTargetAckValues", "()Landroid/content/ContentValues;", "GetGetAtMsgTargetAckValuesHandler:Com.Ixvonex.Mobileim.Lib.Model.Datamodel.IAtTargetDBModelInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// "()[Landroid/content/ContentValues;" returns a Java array of ContentValues, exposed as
		/// ContentValues[]. Here it is declared as a method rather than a property.
		/// </summary>
		[global::Android.Runtime.Register ("getAtMsgTargetsValues", "()[Landroid/content/ContentValues;", "GetGetAtMsgTargetsValuesHandler:Com.Ixvonex.Mobileim.Lib.Model.Datamodel.IAtTargetDBModelInvoker, TalreVik.Android")]
		ContentValues[] GetAtMsgTargetsValues ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.datamodel']/interface[@name='IDBModel']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/datamodel/IDBModel", "", "Com.Ixvonex.Mobileim.Lib.Model.Datamodel.IDBModelInvoker")]
	public partial interface IDBModel : IJavaObject, IDisposable {

		/// <summary>
		/// The property shares its name with its type, which C# allows. It is the one member that
		/// both IAtMsgDBModel and IAtTargetDBModel inherit.
		/// </summary>
		ContentValues ContentValues {
			[global::Android.Runtime.Register ("getContentValues", "()Landroid/content/ContentValues;", "GetGetContentValuesHandler:Com.Ixvonex.Mobileim.Lib.Model.Datamodel.IDBModelInvoker, TalreVik.Android")]
			get;
		}

	}

}

namespace Com.Ixvonex.Mobileim.Lib.Model.Message {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.message']/interface[@name='IFileMessage']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/message/IFileMessage", "", "Com.Ixvonex.Mobileim.Lib.Model.Message.IFileMessageInvoker")]
	public partial interface IFileMessage : IJavaObject, IDisposable {

		/// <summary>
		/// DownloadProgress pairs getDownloadProgress and setDownloadProgress into one int
		/// property. Each accessor carries its own Register, so Java calls to either one route to
		/// separate handlers.
		/// </summary>
		int DownloadProgress {
			[global::Android.Runtime.Register ("getDownloadProgress", "()I", "GetGetDownloadProgressHandler:Com.Ixvonex.Mobileim.Lib.Model.Message.IFileMessageInvoker, TalreVik.Android")]
			get;
			// The setter uses "(I)V", and its handler name GetSetDownloadProgress_IHandler differs
			// from the getter's.
			[global::Android.Runtime.Register ("setDownloadProgress", "(I)V", "GetSetDownloadProgress_IHandler:Com.Ixvonex.Mobileim.Lib.Model.Message.IFileMessageInvoker, TalreVik.Android")]
			set;
		}

		/// <summary>
		/// The return type is the nested Java type YWMessageType$DownloadState, which appears in C#
		/// as YWMessageType.DownloadState. The property has only a getter.
		/// </summary>
		global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState DownloadState {
			[global::Android.Runtime.Register ("getDownloadState", "()Lcom/ixvonex/mobileim/conversation/YWMessageType$DownloadState;", "GetGetDownloadStateHandler:Com.Ixvonex.Mobileim.Lib.Model.Message.IFileMessageInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Because DownloadState has no setter, changing it through this interface goes through
		/// setHasDownload, which takes the same nested type.
		/// </summary>
		[global::Android.Runtime.Register ("setHasDownload", "(Lcom/ixvonex/mobileim/conversation/YWMessageType$DownloadState;)V", "GetSetHasDownload_Lcom_ixvonex_mobileim_conversation_YWMessageType_DownloadState_Handler:Com.Ixvonex.Mobileim.Lib.Model.Message.IFileMessageInvoker, TalreVik.Android")]
		void SetHasDownload (global::Com.Ixvonex.Mobileim.Conversation.YWMessageType.DownloadState param0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.message']/interface[@name='IFriendSysMessage']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/message/IFriendSysMessage", "", "Com.Ixvonex.Mobileim.Lib.Model.Message.IFriendSysMessageInvoker")]
	public partial interface IFriendSysMessage : ISysMessage {

		/// <summary>
		/// IFriendSysMessage extends ISysMessage and, through it, IMessage, so implementations
		/// carry the accepted, ignored, conversation and sender members as well.
		/// </summary>
		bool IsRecFriend {
			[global::Android.Runtime.Register ("isRecFriend", "()Z", "GetIsRecFriendHandler:Com.Ixvonex.Mobileim.Lib.Model.Message.IFriendSysMessageInvoker, TalreVik.Android")]
			get;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.message']/interface[@name='IImageMessage']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/message/IImageMessage", "", "Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessageInvoker")]
	public partial interface IImageMessage : global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg, global::Com.Ixvonex.Mobileim.Channel.Message.IMsg, IFileMessage {

		/// <summary>
		/// IImageMessage extends IImageMsg, IMsg and IFileMessage, so an implementation supplies
		/// all of their members plus OriImageSize, which is returned as an Android Rect.
		/// </summary>
		Rect OriImageSize {
			[global::Android.Runtime.Register ("getOriImageSize", "()Landroid/graphics/Rect;", "GetGetOriImageSizeHandler:Com.Ixvonex.Mobileim.Lib.Model.Message.IImageMessageInvoker, TalreVik.Android")]
			get;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.message']/interface[@name='IMessage']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/message/IMessage", "", "Com.Ixvonex.Mobileim.Lib.Model.Message.IMessageInvoker")]
	public partial interface IMessage : IJavaObject, IDisposable {

		/// <summary>
		/// The three IMessage getters each return a java.lang.String exposed as a C# string.
		/// </summary>
		string ConversationId {
			[global::Android.Runtime.Register ("getConversationId", "()Ljava/lang/String;", "GetGetConversationIdHandler:Com.Ixvonex.Mobileim.Lib.Model.Message.IMessageInvoker, TalreVik.Android")]
			get;
		}

		string From {
			[global::Android.Runtime.Register ("getFrom", "()Ljava/lang/String;", "GetGetFromHandler:Com.Ixvonex.Mobileim.Lib.Model.Message.IMessageInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// The Java name getMessageTimeVisable is matched as spelled, and the C# property name
		/// follows it.
		/// </summary>
		string MessageTimeVisable {
			[global::Android.Runtime.Register ("getMessageTimeVisable", "()Ljava/lang/String;", "GetGetMessageTimeVisableHandler:Com.Ixvonex.Mobileim.Lib.Model.Message.IMessageInvoker, TalreVik.Android")]
			get;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.message']/interface[@name='ISysMessage']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/message/ISysMessage", "", "Com.Ixvonex.Mobileim.Lib.Model.Message.ISysMessageInvoker")]
	public partial interface ISysMessage : IMessage {

		/// <summary>
		/// IsAccepted and IsIgnored are separate Java getters, and each maps to its own read-only
		/// bool property.
		/// </summary>
		bool IsAccepted {
			[global::Android.Runtime.Register ("isAccepted", "()Z", "GetIsAcceptedHandler:Com.Ixvonex.Mobileim.Lib.Model.Message.ISysMessageInvoker, TalreVik.Android")]
			get;
		}

		bool IsIgnored {
			[global::Android.Runtime.Register ("isIgnored", "()Z", "GetIsIgnoredHandler:Com.Ixvonex.Mobileim.Lib.Model.Message.ISysMessageInvoker, TalreVik.Android")]
			get;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.message']/interface[@name='ITribeSysMessage']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/message/ITribeSysMessage", "", "Com.Ixvonex.Mobileim.Lib.Model.Message.ITribeSysMessageInvoker")]
	public partial interface ITribeSysMessage : ISysMessage {

		/// <summary>
		/// ITribeSysMessage adds a boolean getter and a String getter on top of ISysMessage.
		/// </summary>
		bool IsHint {
			[global::Android.Runtime.Register ("isHint", "()Z", "GetIsHintHandler:Com.Ixvonex.Mobileim.Lib.Model.Message.ITribeSysMessageInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// The getter getRecommender is exposed as the read-only string property Recommender.
		/// </summary>
		string Recommender {
			[global::Android.Runtime.Register ("getRecommender", "()Ljava/lang/String;", "GetGetRecommenderHandler:Com.Ixvonex.Mobileim.Lib.Model.Message.ITribeSysMessageInvoker, TalreVik.Android")]
			get;
		}

	}

}

namespace Com.Ixvonex.Mobileim.Lib.Model.Provider {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/interface[@name='ProviderConstract.ConstractDao']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/ProviderConstract$ConstractDao", "", "Com.Ixvonex.Mobileim.Lib.Model.Provider.IProviderConstractConstractDaoInvoker")]
	public partial interface IProviderConstractConstractDao : IJavaObject, IDisposable {

		/// <summary>
		/// The return type is fully qualified as Android.Net.Uri, matching "Landroid/net/Uri;".
		/// </summary>
		global::Android.Net.Uri ContentUri {
			[global::Android.Runtime.Register ("getContentUri", "()Landroid/net/Uri;", "GetGetContentUriHandler:Com.Ixvonex.Mobileim.Lib.Model.Provider.IProviderConstractConstractDaoInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// The getter getDBSQL returns a String, exposed here as the read-only property DBSQL.
		/// </summary>
		string DBSQL {
			[global::Android.Runtime.Register ("getDBSQL", "()Ljava/lang/String;", "GetGetDBSQLHandler:Com.Ixvonex.Mobileim.Lib.Model.Provider.IProviderConstractConstractDaoInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// The boolean getter isIDDao "()Z" becomes the IsIDDao property; the "is" prefix stays in
		/// the C# name.
		/// </summary>
		bool IsIDDao {
			[global::Android.Runtime.Register ("isIDDao", "()Z", "GetIsIDDaoHandler:Com.Ixvonex.Mobileim.Lib.Model.Provider.IProviderConstractConstractDaoInvoker, TalreVik.Android")]
			get;
		}

		string TableName {
			[global::Android.Runtime.Register ("getTableName", "()Ljava/lang/String;", "GetGetTableNameHandler:Com.Ixvonex.Mobileim.Lib.Model.Provider.IProviderConstractConstractDaoInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Inside a class implementing this interface, the simple name Type resolves to this string
		/// member before System.Type. That class then has to write System.Type to refer to the
		/// framework type.
		/// </summary>
		string Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:Com.Ixvonex.Mobileim.Lib.Model.Provider.IProviderConstractConstractDaoInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// CreateTable receives an Android SQLiteDatabase, and its signature names the Java class
		/// android/database/sqlite/SQLiteDatabase.
		/// </summary>
		[global::Android.Runtime.Register ("createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V", "GetCreateTable_Landroid_database_sqlite_SQLiteDatabase_Handler:Com.Ixvonex.Mobileim.Lib.Model.Provider.IProviderConstractConstractDaoInvoker, TalreVik.Android")]
		void CreateTable (SQLiteDatabase param0);

	}
}
