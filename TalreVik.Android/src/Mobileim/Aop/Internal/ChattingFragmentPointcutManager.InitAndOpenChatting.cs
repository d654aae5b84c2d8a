/*
 * Connects managed code and Java in both directions for a set of chat-screen hooks on the pointcut
 * manager. A hook is wired in up to three pieces. A static connector lazily builds and caches a
 * delegate. A static n_ callback is what Java invokes: it turns the raw JNI references into
 * managed wrappers and calls the public virtual method. The public virtual method calls back into
 * Java through JNI, looking up and caching the Java method ID on first use. The cached method IDs,
 * the cached delegates, class_ref and the ThresholdType/ThresholdClass pair are shared by every
 * hook here. Strings and lists are converted at the boundary in both directions, and returned
 * local references are handed to the converting wrapper.
 */
using System;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Views;
using Android.Widget;
using Android.Content;
using Java.Lang;
using System.Collections.Generic;
using Com.Ixvonex.Mobileim.Conversation;

namespace Com.Ixvonex.Mobileim.Aop.Internal {
    public partial class ChattingFragmentPointcutManager : Com.Ixvonex.Mobileim.Aop.Internal.PointcutManager {

		/// <summary>
		/// The attribute ties this method to the Java method of the same name and JNI signature
		/// (two object parameters, String result); the third argument names the connector through
		/// which a managed override is registered with Java.
		/// </summary>
		[Register ("getTipsForSendingMsgToBlackContact", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;", "GetGetTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe string GetTipsForSendingMsgToBlackContact (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
		{
			// The method ID is resolved against class_ref by name and signature only while the
			// field is still zero, so later calls reuse the cached ID; a typo in either string
			// fails the lookup here rather than at compile time.
			if (id_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
			{
				id_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID(class_ref, "getTipsForSendingMsgToBlackContact", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;");
			}
			// The argument array lives on the stack and is valid only during this call; its two
			// slots must match the two parameters in the signature, in the same order.
			JValue* __args = stackalloc JValue [2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);

			string __rm;
			// When the runtime type is exactly the bound type, a normal virtual JNI call is made
			// so any Java-side override runs; for a managed subclass the else branch runs instead,
			// because a virtual call would be routed by the subclass's Java peer straight back
			// into the managed override.
			if (GetType () == ThresholdType)
			{
				// TransferLocalRef lets the string conversion release the local reference Java
				// returned, so repeated calls do not pile up local references.
				__rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args), JniHandleOwnership.TransferLocalRef);
			}
			else
			{
				// The nonvirtual path resolves the ID on ThresholdClass on every call, without
				// caching it, and invokes that class's own implementation; this is what a managed
				// override reaches when it calls base.
				__rm = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTipsForSendingMsgToBlackContact", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			}
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is built once on first request and kept in the static cb_ field, so every
		/// registration with Java receives the same instance and it is not collected while Java may
		/// still call it.
		/// </summary>
		static Delegate GetHideChattingReplyBarShowMenuButtonHandler ()
		{
			if (cb_hideChattingReplyBarShowMenuButton == null)
				cb_hideChattingReplyBarShowMenuButton = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideChattingReplyBarShowMenuButton);
			return cb_hideChattingReplyBarShowMenuButton;
		}

		/// <summary>
		/// Java enters here with its environment pointer and its own reference to the object;
		/// DoNotTransfer leaves that reference owned by the caller, and the managed peer it
		/// resolves to then has the virtual method dispatched on it.
		/// </summary>
		static void n_HideChattingReplyBarShowMenuButton (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HideChattingReplyBarShowMenuButton ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature "()V" means no parameters and no result, so the call needs no argument
		/// array.
		/// </summary>
		[Register ("hideChattingReplyBarShowMenuButton", "()V", "GetHideChattingReplyBarShowMenuButtonHandler")]
		public virtual void HideChattingReplyBarShowMenuButton ()
		{
			if (id_hideChattingReplyBarShowMenuButton == IntPtr.Zero)
				id_hideChattingReplyBarShowMenuButton = JNIEnv.GetMethodID (class_ref, "hideChattingReplyBarShowMenuButton", "()V");
			// Same dispatch rule as above: virtual for the bound type itself, nonvirtual on
			// ThresholdClass for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_hideChattingReplyBarShowMenuButton);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideChattingReplyBarShowMenuButton", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists five IntPtr values: the JNI environment, the receiving object
		/// and the three object arguments, in signature order.
		/// </summary>
		static Delegate GetInitChattingReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_initChattingReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_initChattingReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitChattingReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_initChattingReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Each Java argument is wrapped with DoNotTransfer, so the wrappers borrow the references
		/// Java passed in and do not release them.
		/// </summary>
		static void n_InitChattingReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2 = Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass override of InitChattingReplyBar runs
			// here rather than this class's JNI forwarding body.
			__this.InitChattingReplyBar (p0, p1, p2);
		}
#pragma warning restore 0169

		[Register ("initChattingReplyBar", "(Landroid/support/v4/app/Fragment;Landroid/view/View;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetInitChattingReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe void InitChattingReplyBar (global::Android.Support.V4.App.Fragment p0, global::Android.Views.View p1, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2)
		{
			if (id_initChattingReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_initChattingReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "initChattingReplyBar", "(Landroid/support/v4/app/Fragment;Landroid/view/View;Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
			// Three slots, filled in the order Fragment, View, conversation, matching the JNI
			// signature; swapping them would pass the wrong object types to Java.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initChattingReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initChattingReplyBar", "(Landroid/support/v4/app/Fragment;Landroid/view/View;Lcom/ixvonex/mobileim/conversation/YWConversation;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Func ending in bool: the callback returns the managed result directly as the JNI
		/// boolean, with no handle conversion.
		/// </summary>
		static Delegate GetIsUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Handler ()
		{
			if (cb_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ == null)
				cb_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_);
			return cb_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_;
		}

		/// <summary>
		/// Resolves the receiver, the Fragment and the Intent from borrowed references, then
		/// returns whatever the possibly overridden IsUseChattingCustomViewAdvice decides.
		/// </summary>
		static bool n_IsUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsUseChattingCustomViewAdvice (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("isUseChattingCustomViewAdvice", "(Landroid/support/v4/app/Fragment;Landroid/content/Intent;)Z", "GetIsUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Handler")]
		public virtual unsafe bool IsUseChattingCustomViewAdvice (global::Android.Support.V4.App.Fragment p0, global::Android.Content.Intent p1)
		{
			// Cached like the other IDs; the trailing Z in the signature is the JNI code for a
			// boolean result.
			if (id_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ == IntPtr.Zero)
				id_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "isUseChattingCustomViewAdvice", "(Landroid/support/v4/app/Fragment;Landroid/content/Intent;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A boolean result needs no reference handling, so unlike the string and list hooks
			// there is no ownership transfer on this path.
			bool __rm;
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUseChattingCustomViewAdvice", "(Landroid/support/v4/app/Fragment;Landroid/content/Intent;)Z"), __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless loadAsyncTask hook, cached in its own cb_ field like the
		/// others.
		/// </summary>
		static Delegate GetLoadAsyncTaskHandler ()
		{
			if (cb_loadAsyncTask == null)
				cb_loadAsyncTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadAsyncTask);
			return cb_loadAsyncTask;
		}

		/// <summary>
		/// Only the receiver needs resolving, since the Java method takes no arguments.
		/// </summary>
		static void n_LoadAsyncTask (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsyncTask ();
		}
#pragma warning restore 0169

		[Register ("loadAsyncTask", "()V", "GetLoadAsyncTaskHandler")]
		public virtual void LoadAsyncTask ()
		{
			// The ID is looked up with signature "()V" against class_ref once and reused
			// afterwards.
			if (id_loadAsyncTask == IntPtr.Zero)
				id_loadAsyncTask = JNIEnv.GetMethodID (class_ref, "loadAsyncTask", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadAsyncTask);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsyncTask", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns IntPtr because the callback must hand Java a string reference
		/// rather than a managed string.
		/// </summary>
		static Delegate GetMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// This is the two-argument overload that returns a single string; the four-argument
		/// overload below has its own delegate and callback.
		/// </summary>
		static IntPtr n_MessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.MessageToSendWhenOpenChatting (p0, p1);
			// The managed result is turned into a new Java string, and its reference becomes the
			// return value seen by the Java caller.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		[Register ("messageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;", "GetMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe string MessageToSendWhenOpenChatting (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
		{
			// This ID belongs to the two-argument signature only; the list-returning overload
			// caches a separate ID, since JNI tells overloads apart by signature.
			if (id_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "messageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			string __rm;
			// Same virtual/nonvirtual split, with the returned local reference released after
			// conversion to a managed string.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "messageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The ZJ suffix follows the JNI codes for the extra boolean and long parameters, which
		/// keeps this overload's cached delegate and method ID apart from the two-argument
		/// version's.
		/// </summary>
		static Delegate GetMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJHandler ()
		{
			if (cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ == null)
				cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, long, IntPtr>) n_MessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ);
			return cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ;
		}

		/// <summary>
		/// The boolean and long arrive as plain values and are passed through unchanged; only the
		/// two object references need wrapping.
		/// </summary>
		static IntPtr n_MessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, long p3)
		{
			Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> __ret = __this.MessageToSendWhenOpenChatting (p0, p1, p2, p3);
			// The managed list the override returns is converted to a Java list local reference,
			// which Java receives as the java.util.List result.
			return JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("messageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;ZJ)Ljava/util/List;", "GetMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> MessageToSendWhenOpenChatting (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, bool p2, long p3)
		{
			// Looked up with the full four-parameter signature, so it resolves the list-returning
			// overload and not the string one.
			if (id_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ == IntPtr.Zero)
				id_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ = JNIEnv.GetMethodID (class_ref, "messageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;ZJ)Ljava/util/List;");
			// Four slots: two object references, then the boolean and the long, in the order the
			// "ZJ" part of the signature requires.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> __rm;
			// FromJniHandle wraps the returned java.util.List as an IList of YWMessage, and
			// TransferLocalRef gives the wrapper ownership of the returned reference.
			if (GetType () == ThresholdType)
				__rm = JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "messageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;ZJ)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate with six IntPtr values: environment, receiver, and the message, layout,
		/// Fragment and conversation references.
		/// </summary>
		static Delegate GetModifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ModifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Each of the four borrowed references is wrapped in its declared type before the virtual
		/// call; the order is message, RelativeLayout, Fragment, conversation, as in the JNI
		/// signature.
		/// </summary>
		static void n_ModifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.RelativeLayout p1 = Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p2 = Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3 = Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the possibly overridden managed method; no result goes back to Java,
			// since the signature ends in V.
			__this.ModifyLeftItemParentViewAfterSetValue (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		[Register ("modifyLeftItemParentViewAfterSetValue", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/widget/RelativeLayout;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetModifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe void ModifyLeftItemParentViewAfterSetValue (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, global::Android.Widget.RelativeLayout p1, global::Android.Support.V4.App.Fragment p2, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3)
		{
			// Cached ID for the four-argument void signature; the parameter order here must match
			// the order the arguments are packed below.
			if (id_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "modifyLeftItemParentViewAfterSetValue", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/widget/RelativeLayout;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
			// Four argument slots, filled in signature order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Bound type calls virtually; managed subclasses call ThresholdClass's implementation
			// nonvirtually to avoid re-entering their own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "modifyLeftItemParentViewAfterSetValue", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/widget/RelativeLayout;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the right-hand counterpart of the hook above, with the same parameter list
		/// and the same lazy caching in its own cb_ field.
		/// </summary>
		static Delegate GetModifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ModifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}
#pragma warning restore 0169
    }
}
