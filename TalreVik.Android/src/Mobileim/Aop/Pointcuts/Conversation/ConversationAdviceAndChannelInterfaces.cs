/*
 * Declares Xamarin.Android bindings for Java interfaces of an instant-messaging library: hooks
 * that customise the conversation list, hooks that shape message notifications, animation
 * callbacks, build and account-setting accessors, contact views, and channel event listeners. Each
 * interface is tied to its Java type by a Register attribute, and each member is tied to a Java
 * method by name and JNI signature. When Java calls a managed implementation, or managed code
 * calls through a Java object, the call goes through the Invoker type named in the attribute. The
 * interfaces hold no state of their own. Because they extend IJavaObject, a managed implementation
 * must derive from Java.Lang.Object to be handed to Java.
 */
namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/conversation/CustomConversationFragmentBgAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationFragmentBgAdviceInvoker")]
	public partial interface ICustomConversationFragmentBgAdvice : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Each Register attribute pairs a Java member name and JNI signature with a connector,
		/// "HandlerMethod:InvokerType, TalreVik.Android". Renaming the Invoker type, its handler
		/// method, or the assembly breaks dispatch at run time, not at compile time.
		/// </summary>
		int CustomBackgroundResId {
			// The attribute goes on the get accessor because Java has only the method
			// getCustomBackgroundResId. The signature "()I" means no arguments and a Java int
			// return, which maps to C# int.
			[global::Android.Runtime.Register ("getCustomBackgroundResId", "()I", "GetGetCustomBackgroundResIdHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationFragmentBgAdviceInvoker, TalreVik.Android")]
			get;
		}

	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/conversation/CustomConversationFragmentLifeCycleAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationFragmentLifeCycleAdviceInvoker")]
	public partial interface ICustomConversationFragmentLifeCycleAdvice : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The JNI signature lists the Bundle before the Fragment, so the C# parameters must keep
		/// that order. The Fragment type is the support-library android.support.v4.app.Fragment,
		/// not android.app.Fragment, so an implementation receives support-library fragments. The
		/// trailing "V" marks a void return.
		/// </summary>
		[global::Android.Runtime.Register ("onActivityCreated", "(Landroid/os/Bundle;Landroid/support/v4/app/Fragment;)V", "GetOnActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationFragmentLifeCycleAdviceInvoker, TalreVik.Android")]
		void OnActivityCreated (global::Android.OS.Bundle p0, global::Android.Support.V4.App.Fragment p1);

		/// <summary>
		/// Takes only the fragment, as "(Landroid/support/v4/app/Fragment;)V" shows. In the handler
		/// name, each '/' and ';' of the descriptor becomes '_', which is why the name ends in
		/// "_Fragment_Handler".
		/// </summary>
		[global::Android.Runtime.Register ("onDestroy", "(Landroid/support/v4/app/Fragment;)V", "GetOnDestroy_Landroid_support_v4_app_Fragment_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationFragmentLifeCycleAdviceInvoker, TalreVik.Android")]
		void OnDestroy (global::Android.Support.V4.App.Fragment p0);

		/// <summary>
		/// Has the same shape as OnDestroy: one support-library Fragment in, nothing out. Only the
		/// Java name and the handler name differ.
		/// </summary>
		[global::Android.Runtime.Register ("onResume", "(Landroid/support/v4/app/Fragment;)V", "GetOnResume_Landroid_support_v4_app_Fragment_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationFragmentLifeCycleAdviceInvoker, TalreVik.Android")]
		void OnResume (global::Android.Support.V4.App.Fragment p0);

	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/conversation/CustomConversationItemAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationItemAdviceInvoker")]
	public partial interface ICustomConversationItemAdvice : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Six parameters are read from the signature in order: Fragment, YWConversation, View,
		/// int, YWContactHeadLoadHelper and ViewGroup, and a View is returned. The bare "I" for p3
		/// has no ';' after it, so in the handler name it runs straight into the next type, giving
		/// "_ILcom_ixvonex_...".
		/// </summary>
		[global::Android.Runtime.Register ("getCustomItemView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/view/View;ILcom/ixvonex/mobileim/kit/contact/YWContactHeadLoadHelper;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetCustomItemView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_Landroid_view_ViewGroup_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationItemAdviceInvoker, TalreVik.Android")]
		global::Android.Views.View GetCustomItemView (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, global::Android.Views.View p2, int p3, global::Com.Ixvonex.Mobileim.Kit.Contact.YWContactHeadLoadHelper p4, global::Android.Views.ViewGroup p5);

		/// <summary>
		/// Takes one YWConversation and returns a Java int. The value's meaning is set by the Java
		/// side and by whatever uses CustomItemViewTypeCount.
		/// </summary>
		[global::Android.Runtime.Register ("getCustomItemViewType", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetCustomItemViewType_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationItemAdviceInvoker, TalreVik.Android")]
		int GetCustomItemViewType (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0);

		/// <summary>
		/// Like CustomBackgroundResId, this Java getter becomes a read-only C# property, and the
		/// Register attribute sits on the get accessor.
		/// </summary>
		int CustomItemViewTypeCount {
			[global::Android.Runtime.Register ("getCustomItemViewTypeCount", "()I", "GetGetCustomItemViewTypeCountHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationItemAdviceInvoker, TalreVik.Android")]
			get;
		}

	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/conversation/CustomConversationItemClickAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationItemClickAdviceInvoker")]
	public partial interface ICustomConversationItemClickAdvice : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Returns an android.content.Intent built from the fragment and the clicked conversation.
		/// The Intent is marshalled as a Java object, not copied into a managed structure.
		/// </summary>
		[global::Android.Runtime.Register ("getConversationItemClickIntent", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/content/Intent;", "GetGetConversationItemClickIntent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationItemClickAdviceInvoker, TalreVik.Android")]
		global::Android.Content.Intent GetConversationItemClickIntent (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1);

	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/conversation/CustomConversationTitleBarAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationTitleBarAdviceInvoker")]
	public partial interface ICustomConversationTitleBarAdvice : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Receives the fragment, a Context and a LayoutInflater, in that order, and returns a
		/// View.
		/// </summary>
		[global::Android.Runtime.Register ("getCustomConversationListTitle", "(Landroid/support/v4/app/Fragment;Landroid/content/Context;Landroid/view/LayoutInflater;)Landroid/view/View;", "GetGetCustomConversationListTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationTitleBarAdviceInvoker, TalreVik.Android")]
		global::Android.Views.View GetCustomConversationListTitle (global::Android.Support.V4.App.Fragment p0, global::Android.Content.Context p1, global::Android.Views.LayoutInflater p2);

		/// <summary>
		/// "Z" in the signature is Java boolean, bound to C# bool. The fragment is the only
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register ("needHideNullNetWarn", "(Landroid/support/v4/app/Fragment;)Z", "GetNeedHideNullNetWarn_Landroid_support_v4_app_Fragment_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationTitleBarAdviceInvoker, TalreVik.Android")]
		bool NeedHideNullNetWarn (global::Android.Support.V4.App.Fragment p0);

		/// <summary>
		/// Has the same shape as NeedHideNullNetWarn: one support-library Fragment in, a Java
		/// boolean out.
		/// </summary>
		[global::Android.Runtime.Register ("needHideTitleView", "(Landroid/support/v4/app/Fragment;)Z", "GetNeedHideTitleView_Landroid_support_v4_app_Fragment_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationTitleBarAdviceInvoker, TalreVik.Android")]
		bool NeedHideTitleView (global::Android.Support.V4.App.Fragment p0);

		/// <summary>
		/// The signature ends "Z)V": a boolean third argument and a void return. Because "Z" has no
		/// trailing ';', the handler name ends "_View_ZHandler". Compare "_Fragment_Handler" on
		/// methods whose last argument is an object type.
		/// </summary>
		[global::Android.Runtime.Register ("setCustomTitleProgressBar", "(Landroid/support/v4/app/Fragment;Landroid/view/View;Z)V", "GetSetCustomTitleProgressBar_Landroid_support_v4_app_Fragment_Landroid_view_View_ZHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationTitleBarAdviceInvoker, TalreVik.Android")]
		void SetCustomTitleProgressBar (global::Android.Support.V4.App.Fragment p0, global::Android.Views.View p1, bool p2);

	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/conversation/CustomEmptyViewInConversationUIAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomEmptyViewInConversationUIAdviceInvoker")]
	public partial interface ICustomEmptyViewInConversationUIAdvice : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The only input is an android.content.Context, and a View is returned. No fragment or
		/// conversation is passed, unlike the other conversation hooks.
		/// </summary>
		[global::Android.Runtime.Register ("getCustomEmptyViewInConversationUI", "(Landroid/content/Context;)Landroid/view/View;", "GetGetCustomEmptyViewInConversationUI_Landroid_content_Context_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomEmptyViewInConversationUIAdviceInvoker, TalreVik.Android")]
		global::Android.Views.View GetCustomEmptyViewInConversationUI (global::Android.Content.Context p0);

	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/conversation/CustomTopConversationBgAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomTopConversationBgAdviceInvoker")]
	public partial interface ICustomTopConversationBgAdvice : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Java returns a java.lang.String ("()Ljava/lang/String;"), which the binding converts to
		/// a C# string.
		/// </summary>
		string CustomTopConversationColor {
			[global::Android.Runtime.Register ("getCustomTopConversationColor", "()Ljava/lang/String;", "GetGetCustomTopConversationColorHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomTopConversationBgAdviceInvoker, TalreVik.Android")]
			get;
		}

	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/conversation/CustomViewConversationAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomViewConversationAdviceInvoker")]
	public partial interface ICustomViewConversationAdvice : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Takes a Context, a YWConversation, a View and a ViewGroup, in signature order, and
		/// returns a View. Unlike GetCustomItemView, it gets no fragment, position or head-load
		/// helper.
		/// </summary>
		[global::Android.Runtime.Register ("getCustomView", "(Landroid/content/Context;Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetCustomView_Landroid_content_Context_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_Landroid_view_ViewGroup_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomViewConversationAdviceInvoker, TalreVik.Android")]
		global::Android.Views.View GetCustomView (global::Android.Content.Context p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, global::Android.Views.View p2, global::Android.Views.ViewGroup p3);

	}

}

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/notification/CustomerNotificationAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdviceInvoker")]
	public partial interface ICustomerNotificationAdvice : IAdvice, global::Android.Runtime.IJavaObject {

		/// <summary>
		/// ICustomerNotificationAdvice also extends IAdvice, so an implementation must satisfy both
		/// interfaces. AppName maps the Java getter getAppName, which returns a String.
		/// </summary>
		string AppName {
			[global::Android.Runtime.Register ("getAppName", "()Ljava/lang/String;", "GetGetAppNameHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdviceInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// A Java int from getNotificationIconResID. The C# property name keeps the "ResID" casing
		/// of the Java getter.
		/// </summary>
		int NotificationIconResID {
			[global::Android.Runtime.Register ("getNotificationIconResID", "()I", "GetGetNotificationIconResIDHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdviceInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// A Java int from getNotificationSoundResId. Note the "ResId" casing here against "ResID"
		/// on the icon property; each follows its own Java getter.
		/// </summary>
		int NotificationSoundResId {
			[global::Android.Runtime.Register ("getNotificationSoundResId", "()I", "GetGetNotificationSoundResIdHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdviceInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Java has two getCustomNotificationIntent overloads. This one takes an existing Intent
		/// first and ends with a Java int ("I)"). The JNI signature, not the C# name, selects the
		/// Java method. The handler name encodes all four argument types, which keeps the two
		/// overloads apart.
		/// </summary>
		[global::Android.Runtime.Register ("getCustomNotificationIntent", "(Landroid/content/Intent;Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;I)Landroid/content/Intent;", "GetGetCustomNotificationIntent_Landroid_content_Intent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_IHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdviceInvoker, TalreVik.Android")]
		global::Android.Content.Intent GetCustomNotificationIntent (global::Android.Content.Intent p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p2, int p3);

		/// <summary>
		/// This overload has the same Java name but no leading Intent, so C# tells them apart by
		/// parameter count. Its signature "(…YWConversation;…YWMessage;I)" and its handler name
		/// differ from the four-argument form.
		/// </summary>
		[global::Android.Runtime.Register ("getCustomNotificationIntent", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;I)Landroid/content/Intent;", "GetGetCustomNotificationIntent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_IHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdviceInvoker, TalreVik.Android")]
		global::Android.Content.Intent GetCustomNotificationIntent (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, int p2);

		/// <summary>
		/// Returns a java.lang.String converted to a C# string, for a conversation, a message and
		/// an int.
		/// </summary>
		[global::Android.Runtime.Register ("getNotificationTips", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;I)Ljava/lang/String;", "GetGetNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_IHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdviceInvoker, TalreVik.Android")]
		string GetNotificationTips (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, int p2);

		/// <summary>
		/// Java names this getNotificationTips too, but it takes an extra IMSmilyCache and returns
		/// java.lang.CharSequence. The C# side gives it a different name, while the Register
		/// arguments still point at the Java overload. The result comes back as a Java
		/// ICharSequence, not a C# string.
		/// </summary>
		[global::Android.Runtime.Register ("getNotificationTips", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;ILcom/ixvonex/mobileim/utility/IMSmilyCache;)Ljava/lang/CharSequence;", "GetGetNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_utility_IMSmilyCache_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdviceInvoker, TalreVik.Android")]
		global::Java.Lang.ICharSequence GetNotificationTipsFormatted (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, int p2, global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache p3);

		/// <summary>
		/// Has the same argument list as GetNotificationTips: conversation, message, int. It maps
		/// to the Java method getTicker and returns a String.
		/// </summary>
		[global::Android.Runtime.Register ("getTicker", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;I)Ljava/lang/String;", "GetGetTicker_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_IHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdviceInvoker, TalreVik.Android")]
		string GetTicker (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, int p2);

		/// <summary>
		/// Takes a conversation and a message and returns a Java boolean ("Z") bound to C# bool.
		/// </summary>
		[global::Android.Runtime.Register ("needQuiet", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z", "GetNeedQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdviceInvoker, TalreVik.Android")]
		bool NeedQuiet (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1);

		/// <summary>
		/// Has the same signature shape as NeedQuiet; only the Java method name and the handler
		/// name differ.
		/// </summary>
		[global::Android.Runtime.Register ("needSound", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z", "GetNeedSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdviceInvoker, TalreVik.Android")]
		bool NeedSound (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1);

		/// <summary>
		/// Has the same signature shape as NeedQuiet and NeedSound, mapped to the Java method
		/// needVibrator.
		/// </summary>
		[global::Android.Runtime.Register ("needVibrator", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z", "GetNeedVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdviceInvoker, TalreVik.Android")]
		bool NeedVibrator (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1);

	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/notification/CustomerNotificationAdvice2", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice2Invoker")]
	public partial interface ICustomerNotificationAdvice2 : IAdvice, global::Android.Runtime.IJavaObject {

		/// <summary>
		/// This repeats NeedQuiet from ICustomerNotificationAdvice with the same Java name and
		/// signature, but its connector names ICustomerNotificationAdvice2Invoker. A class
		/// implementing both C# interfaces can satisfy both with one public method, because C#
		/// binds it implicitly to each.
		/// </summary>
		[global::Android.Runtime.Register ("needQuiet", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z", "GetNeedQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice2Invoker, TalreVik.Android")]
		bool NeedQuiet (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1);

		/// <summary>
		/// Same as NeedSound on ICustomerNotificationAdvice, but dispatched through the Advice2
		/// invoker.
		/// </summary>
		[global::Android.Runtime.Register ("needSound", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z", "GetNeedSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice2Invoker, TalreVik.Android")]
		bool NeedSound (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1);

		/// <summary>
		/// Same as NeedVibrator on ICustomerNotificationAdvice, but dispatched through the Advice2
		/// invoker.
		/// </summary>
		[global::Android.Runtime.Register ("needVibrator", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z", "GetNeedVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice2Invoker, TalreVik.Android")]
		bool NeedVibrator (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1);

	}

}

namespace Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/appmonitor/tiptool/anim/IAnimation", "", "Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim.IAnimationInvoker")]
	public partial interface IAnimation : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The Java parameter android.view.SurfaceHolder is a Java interface, so the binding types
		/// it as Android.Views.ISurfaceHolder, with the "I" prefix used for bound Java interfaces.
		/// </summary>
		[global::Android.Runtime.Register ("onAnimDraw", "(Landroid/view/SurfaceHolder;)V", "GetOnAnimDraw_Landroid_view_SurfaceHolder_Handler:Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim.IAnimationInvoker, TalreVik.Android")]
		void OnAnimDraw (global::Android.Views.ISurfaceHolder p0);

		/// <summary>
		/// Takes no arguments and returns void ("()V"). With no parameters to encode, the handler
		/// name is simply the method name plus "Handler".
		/// </summary>
		[global::Android.Runtime.Register ("onAnimEnd", "()V", "GetOnAnimEndHandler:Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim.IAnimationInvoker, TalreVik.Android")]
		void OnAnimEnd ();

		/// <summary>
		/// Same shape as OnAnimEnd.
		/// </summary>
		[global::Android.Runtime.Register ("onAnimStart", "()V", "GetOnAnimStartHandler:Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim.IAnimationInvoker, TalreVik.Android")]
		void OnAnimStart ();

	}

}

namespace Com.Ixvonex.Mobileim.Channel {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/BuildInfo", "", "Com.Ixvonex.Mobileim.Channel.IBuildInfoInvoker")]
	public partial interface IBuildInfo : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Binds getPackageTime, which returns a String. The value is handed over as text; no date
		/// parsing happens here.
		/// </summary>
		string PackageTime {
			[global::Android.Runtime.Register ("getPackageTime", "()Ljava/lang/String;", "GetGetPackageTimeHandler:Com.Ixvonex.Mobileim.Channel.IBuildInfoInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Binds getTTID, which returns a String. The property name is the getter name without
		/// "get".
		/// </summary>
		string TTID {
			[global::Android.Runtime.Register ("getTTID", "()Ljava/lang/String;", "GetGetTTIDHandler:Com.Ixvonex.Mobileim.Channel.IBuildInfoInvoker, TalreVik.Android")]
			get;
		}

	}

}

namespace Com.Ixvonex.Mobileim.Channel.Account {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/account/IProfileAccountSetting", "", "Com.Ixvonex.Mobileim.Channel.Account.IProfileAccountSettingInvoker")]
	public partial interface IProfileAccountSetting : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Binds getFriendVerifyFlag as a read-only int property. The meaning of its values is not
		/// defined in this binding.
		/// </summary>
		int FriendVerifyFlag {
			[global::Android.Runtime.Register ("getFriendVerifyFlag", "()I", "GetGetFriendVerifyFlagHandler:Com.Ixvonex.Mobileim.Channel.Account.IProfileAccountSettingInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Read-only int from getHotBuyAlarmFlag, the same shape as FriendVerifyFlag.
		/// </summary>
		int HotBuyAlarmFlag {
			[global::Android.Runtime.Register ("getHotBuyAlarmFlag", "()I", "GetGetHotBuyAlarmFlagHandler:Com.Ixvonex.Mobileim.Channel.Account.IProfileAccountSettingInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Read-only int from getLogisticsAlarmFlag, the same shape as the other two flags.
		/// </summary>
		int LogisticsAlarmFlag {
			[global::Android.Runtime.Register ("getLogisticsAlarmFlag", "()I", "GetGetLogisticsAlarmFlagHandler:Com.Ixvonex.Mobileim.Channel.Account.IProfileAccountSettingInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// A lookup by a String key that returns a Java int. Because it takes an argument, it is
		/// bound as a method rather than a property.
		/// </summary>
		[global::Android.Runtime.Register ("getIntValue", "(Ljava/lang/String;)I", "GetGetIntValue_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Account.IProfileAccountSettingInvoker, TalreVik.Android")]
		int GetIntValue (string p0);

		/// <summary>
		/// A lookup by a String key. "J" is Java long, a signed 64-bit value, which maps directly
		/// to C# long.
		/// </summary>
		[global::Android.Runtime.Register ("getLongValue", "(Ljava/lang/String;)J", "GetGetLongValue_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Account.IProfileAccountSettingInvoker, TalreVik.Android")]
		long GetLongValue (string p0);

		/// <summary>
		/// A lookup by a String key that returns a String. Together with GetIntValue and
		/// GetLongValue, it makes one key-based accessor per value type.
		/// </summary>
		[global::Android.Runtime.Register ("getStringValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetStringValue_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Account.IProfileAccountSettingInvoker, TalreVik.Android")]
		string GetStringValue (string p0);

	}

}

namespace Com.Ixvonex.Mobileim.Channel.Contact {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/contact/ICloudContact", "", "Com.Ixvonex.Mobileim.Channel.Contact.ICloudContactInvoker")]
	public partial interface ICloudContact : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// "()J" returns a Java long, bound as a C# long property.
		/// </summary>
		long LatestTime {
			[global::Android.Runtime.Register ("getLatestTime", "()J", "GetGetLatestTimeHandler:Com.Ixvonex.Mobileim.Channel.Contact.ICloudContactInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Binds getLid, which returns a String.
		/// </summary>
		string Lid {
			[global::Android.Runtime.Register ("getLid", "()Ljava/lang/String;", "GetGetLidHandler:Com.Ixvonex.Mobileim.Channel.Contact.ICloudContactInvoker, TalreVik.Android")]
			get;
		}

	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/contact/IOnlineContact", "", "Com.Ixvonex.Mobileim.Channel.Contact.IOnlineContactInvoker")]
	public partial interface IOnlineContact : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Binds getOnlineStatus, which returns a Java int. The possible values are not defined in
		/// this binding.
		/// </summary>
		int OnlineStatus {
			[global::Android.Runtime.Register ("getOnlineStatus", "()I", "GetGetOnlineStatusHandler:Com.Ixvonex.Mobileim.Channel.Contact.IOnlineContactInvoker, TalreVik.Android")]
			get;
		}

	}

}

namespace Com.Ixvonex.Mobileim.Channel.Event {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/event/IAccountChangeListener", "", "Com.Ixvonex.Mobileim.Channel.Event.IAccountChangeListenerInvoker")]
	public partial interface IAccountChangeListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Receives two Java Strings, converted to C# strings, and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("onAccountLogIn", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnAccountLogIn_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ixvonex.Mobileim.Channel.Event.IAccountChangeListenerInvoker, TalreVik.Android")]
		void OnAccountLogIn (string p0, string p1);

		/// <summary>
		/// Takes no arguments, unlike OnAccountLogIn, and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("onAccountLogOut", "()V", "GetOnAccountLogOutHandler:Com.Ixvonex.Mobileim.Channel.Event.IAccountChangeListenerInvoker, TalreVik.Android")]
		void OnAccountLogOut ();

	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/event/ICommuStateListener", "", "Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListenerInvoker")]
	public partial interface ICommuStateListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// "(I)V" takes one Java int. The handler name ends "_IHandler" because the primitive
		/// descriptor has no ';'.
		/// </summary>
		[global::Android.Runtime.Register ("onCommuStrengthChange", "(I)V", "GetOnCommuStrengthChange_IHandler:Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListenerInvoker, TalreVik.Android")]
		void OnCommuStrengthChange (int p0);

		/// <summary>
		/// The '$' in "WXType$WXCommuType" marks a Java nested type. The binding names it
		/// WXTypeWXCommuType, and the handler name turns the '$' into '_'.
		/// </summary>
		[global::Android.Runtime.Register ("onCommuTypeChange", "(Lcom/ixvonex/mobileim/channel/constant/WXType$WXCommuType;)V", "GetOnCommuTypeChange_Lcom_ixvonex_mobileim_channel_constant_WXType_WXCommuType_Handler:Com.Ixvonex.Mobileim.Channel.Event.ICommuStateListenerInvoker, TalreVik.Android")]
		void OnCommuTypeChange (global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXCommuType p0);

	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/event/IContactCallback", "", "Com.Ixvonex.Mobileim.Channel.Event.IContactCallbackInvoker")]
	public partial interface IContactCallback : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// "B" is Java byte, which is signed (-128 to 127), so it binds to C# sbyte, not byte. It
		/// is followed by three Strings and a boolean. The handler name starts
		/// "_BLjava_lang_String_" because "B" has no ';' before the next descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("onContactOperate", "(BLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "GetOnContactOperate_BLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Ixvonex.Mobileim.Channel.Event.IContactCallbackInvoker, TalreVik.Android")]
		void OnContactOperate (sbyte p0, string p1, string p2, string p3, bool p4);

		/// <summary>
		/// The signature "(ILjava/util/List;J)V" has only a raw java.util.List, since Java generics
		/// are erased. The element type UserChggroup comes only from the C# declaration. The int
		/// comes first and the long ("J") last.
		/// </summary>
		[global::Android.Runtime.Register ("onGroupInfoChanged", "(ILjava/util/List;J)V", "GetOnGroupInfoChanged_ILjava_util_List_JHandler:Com.Ixvonex.Mobileim.Channel.Event.IContactCallbackInvoker, TalreVik.Android")]
		void OnGroupInfoChanged (int p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserChggroup> p1, long p2);

		/// <summary>
		/// Another raw java.util.List, this time of FriendRecommendItem, followed by a boolean, so
		/// the handler name ends "_ZHandler".
		/// </summary>
		[global::Android.Runtime.Register ("onRecommendFriend", "(Ljava/util/List;Z)V", "GetOnRecommendFriend_Ljava_util_List_ZHandler:Com.Ixvonex.Mobileim.Channel.Event.IContactCallbackInvoker, TalreVik.Android")]
		void OnRecommendFriend (global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.FriendRecommendItem> p0, bool p1);

	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/event/IDegradeStrategyChangeNotify", "", "Com.Ixvonex.Mobileim.Channel.Event.IDegradeStrategyChangeNotifyInvoker")]
	public partial interface IDegradeStrategyChangeNotify : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// "(II)V" takes two Java ints and returns void, giving the handler suffix "_IIHandler".
		/// </summary>
		[global::Android.Runtime.Register ("onStrategyChangeNotify", "(II)V", "GetOnStrategyChangeNotify_IIHandler:Com.Ixvonex.Mobileim.Channel.Event.IDegradeStrategyChangeNotifyInvoker, TalreVik.Android")]
		void OnStrategyChangeNotify (int p0, int p1);

	}

}
