/*
 * Binds a Java advice interface for chat bubble styling. It derives from IAdvice, so an
 * implementation can be handed to IPointcut.RegisterAdvice. Parameterless getters return fixed
 * ints for left and right text and image backgrounds and a float corner radius. Methods taking a
 * YWConversation let the value vary by chat, and GetMsgBackgroundResId also receives the message.
 * Two void hooks receive a row's RelativeLayout, and two bitmap hooks return the image to display.
 */
using Android.Graphics;
using Android.Support.V4.App;
using Android.Widget;
using Com.Ixvonex.Mobileim.Conversation;
using System;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting
{
	/// <summary>
	/// The invoker named here wraps a Java object that implements this interface when that object
	/// reaches managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingBubbleStyleAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdviceInvoker")]
	public interface ICustomChattingBubbleStyleAdvice : global::Com.Ixvonex.Mobileim.Aop.IAdvice, global::Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// Left and right values are separate Java getters, so an implementation must supply both
		/// sides; none of the four takes arguments.
		/// </summary>
		int LeftImageMsgBackgroundResId {
			[global::Android.Runtime.Register ("getLeftImageMsgBackgroundResId", "()I", "GetGetLeftImageMsgBackgroundResIdHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdviceInvoker, TalreVik.Android")]
			get;
		}
		int LeftTextMsgBackgroundResId {
			[global::Android.Runtime.Register ("getLeftTextMsgBackgroundResId", "()I", "GetGetLeftTextMsgBackgroundResIdHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdviceInvoker, TalreVik.Android")]
			get;
		}
		int RightImageMsgBackgroundResId {
			[global::Android.Runtime.Register ("getRightImageMsgBackgroundResId", "()I", "GetGetRightImageMsgBackgroundResIdHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdviceInvoker, TalreVik.Android")]
			get;
		}
		int RightTextMsgBackgroundResId {
			[global::Android.Runtime.Register ("getRightTextMsgBackgroundResId", "()I", "GetGetRightTextMsgBackgroundResIdHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdviceInvoker, TalreVik.Android")]
			get;
		}
		/// <summary>
		/// The ()F signature carries a 32-bit Java float; the name gives its unit as
		/// density-independent pixels rather than raw pixels.
		/// </summary>
		float RoundRadiusDps {
			[global::Android.Runtime.Register ("getRoundRadiusDps", "()F", "GetGetRoundRadiusDpsHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdviceInvoker, TalreVik.Android")]
			get;
		}

		/// <summary>
		/// Unlike the parameterless getters above, the YWConversation argument lets the returned
		/// int differ between chats.
		/// </summary>
		[global::Android.Runtime.Register ("getLeftCustomMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdviceInvoker, TalreVik.Android")]
		int GetLeftCustomMsgBackgroundResId (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0);

		/// <summary>
		/// Geo-message counterpart of the left custom id, also chosen per conversation.
		/// </summary>
		[global::Android.Runtime.Register ("getLeftGeoMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdviceInvoker, TalreVik.Android")]
		int GetLeftGeoMsgBackgroundResId (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0);

		/// <summary>
		/// Receives the conversation, the message and a Java boolean (the Z before the closing
		/// parenthesis), so it is the one id getter here that can choose a background for an
		/// individual message.
		/// </summary>
		[global::Android.Runtime.Register ("getMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;Z)I", "GetGetMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ZHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdviceInvoker, TalreVik.Android")]
		int GetMsgBackgroundResId (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, bool p2);

		[global::Android.Runtime.Register ("getRightCustomMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdviceInvoker, TalreVik.Android")]
		int GetRightCustomMsgBackgroundResId (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0);

		/// <summary>
		/// Right-side geo counterpart; like the others taking a YWConversation, it can vary by
		/// chat.
		/// </summary>
		[global::Android.Runtime.Register ("getRightGeoMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdviceInvoker, TalreVik.Android")]
		int GetRightGeoMsgBackgroundResId (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0);

		/// <summary>
		/// Receives the message, the row's RelativeLayout, the hosting Fragment and the
		/// conversation, and returns nothing, so any change must be made on the passed layout
		/// itself.
		/// </summary>
		[global::Android.Runtime.Register ("modifyLeftItemParentViewAfterSetValue", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/widget/RelativeLayout;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetModifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdviceInvoker, TalreVik.Android")]
		void ModifyLeftItemParentViewAfterSetValue (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, global::Android.Widget.RelativeLayout p1, global::Android.Support.V4.App.Fragment p2, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3);

		/// <summary>
		/// Right-side counterpart with the same four arguments in the same order; keep both in step
		/// when changing one.
		/// </summary>
		[global::Android.Runtime.Register ("modifyRightItemParentViewAfterSetValue", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/widget/RelativeLayout;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetModifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdviceInvoker, TalreVik.Android")]
		void ModifyRightItemParentViewAfterSetValue (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, global::Android.Widget.RelativeLayout p1, global::Android.Support.V4.App.Fragment p2, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3);

		[global::Android.Runtime.Register ("needRoundChattingImage", "()Z", "GetNeedRoundChattingImageHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdviceInvoker, TalreVik.Android")]
		bool NeedRoundChattingImage ();

		/// <summary>
		/// Receives a Bitmap and returns a Bitmap; the signature constrains only the type, so an
		/// implementation may return the argument itself or a new bitmap.
		/// </summary>
		[global::Android.Runtime.Register ("processBitmapOfLeftImageMsg", "(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;", "GetProcessBitmapOfLeftImageMsg_Landroid_graphics_Bitmap_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdviceInvoker, TalreVik.Android")]
		global::Android.Graphics.Bitmap ProcessBitmapOfLeftImageMsg (global::Android.Graphics.Bitmap p0);

		/// <summary>
		/// Right-side twin of the left bitmap hook, with the same (Bitmap)Bitmap signature.
		/// </summary>
		[global::Android.Runtime.Register ("processBitmapOfRightImageMsg", "(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;", "GetProcessBitmapOfRightImageMsg_Landroid_graphics_Bitmap_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdviceInvoker, TalreVik.Android")]
		global::Android.Graphics.Bitmap ProcessBitmapOfRightImageMsg (global::Android.Graphics.Bitmap p0);
	}
}
