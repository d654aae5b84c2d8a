/*
 * Binds a Java chatting-fragment hook class to managed code in both directions through JNI. Each
 * Java method has up to three members here: a static handler getter, a static n_ callback and a
 * public virtual method. The getter lazily builds and caches a delegate that Java invokes. The
 * callback turns the raw JNI pointers into managed wrappers and calls the virtual method, so a
 * managed override runs when Java calls in. The virtual method goes the other way: it looks up and
 * caches a JNI method ID, packs the arguments and calls into Java, choosing virtual or non-virtual
 * dispatch from the runtime type.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop
{
	public abstract partial class AspectChattingFragment : global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment, global::Com.Ixvonex.Mobileim.Aop.IPointcut
	{
		/// <summary>
		/// The RegisterAttribute ties the Java name, its JNI signature and the name of the handler
		/// getter together. Here the signature reads as two object parameters (a Fragment and a
		/// YWConversation) and a java.lang.String result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getTipsForSendingMsgToBlackContact", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;", "GetGetTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe string GetTipsForSendingMsgToBlackContact (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
		{
			// The method ID is resolved against class_ref only on the first call and stored in the
			// static field. Later calls reuse it, because an ID stays valid for as long as the
			// class is loaded.
			if (id_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getTipsForSendingMsgToBlackContact", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;");
			// The arguments live in a stack buffer that exists only for the duration of this call,
			// so nothing is allocated on the heap. Slot order must match the parameter order in
			// the JNI signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			string __ret;
			// When the object's exact type is the bound type, a normal virtual call lets Java
			// dispatch. For a managed subclass, a virtual call would reach the Java override that
			// routes back into the managed override, so the call is made non-virtually on
			// ThresholdClass to run the Java base implementation. That branch looks up its method
			// ID again on every call instead of using the cache.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTipsForSendingMsgToBlackContact", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			// The string was already copied out by JNIEnv.GetString. TransferLocalRef hands it the
			// local reference returned by Java so that reference is released after the copy.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java's native method slot for hideReplyBarShowMenuButton
		/// points to. The Action takes just the JNI environment and the receiver because the Java
		/// method has no parameters.
		/// </summary>
		static Delegate GetHideReplyBarShowMenuButtonHandler ()
		{
			// The delegate is created once and kept in a static field, so each lookup returns the
			// same instance. JNINativeWrapper.CreateDelegate wraps the callback so that managed
			// exceptions are marshaled across the JNI boundary instead of escaping into native
			// code.
			if (cb_hideReplyBarShowMenuButton == null)
				cb_hideReplyBarShowMenuButton = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideReplyBarShowMenuButton);
			return cb_hideReplyBarShowMenuButton;
		}

		/// <summary>
		/// Called by Java when the hideReplyBarShowMenuButton hook fires. It routes the call to the
		/// managed virtual method, so a subclass override is what actually runs.
		/// </summary>
		static void n_HideReplyBarShowMenuButton (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller owns the receiver reference. The
			// wrapper must not delete it.
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideReplyBarShowMenuButton ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()V" signature means no parameters and a void result, so no argument buffer is
		/// built.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("hideReplyBarShowMenuButton", "()V", "GetHideReplyBarShowMenuButtonHandler")]
		public virtual void HideReplyBarShowMenuButton ()
		{
			// Uses the same lazy ID cache as every other method in this class. The ID is fetched
			// on the first call and reused afterwards.
			if (id_hideReplyBarShowMenuButton == IntPtr.Zero)
				id_hideReplyBarShowMenuButton = JNIEnv.GetMethodID (class_ref, "hideReplyBarShowMenuButton", "()V");
			// This is the same dispatch choice as the other bindings. The non-virtual path keeps a
			// managed override that calls base from looping back into itself through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_hideReplyBarShowMenuButton);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideReplyBarShowMenuButton", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for initChattingReplyBar. Its five IntPtr parameters are the
		/// JNI environment, the receiver and the three object arguments.
		/// </summary>
		static Delegate GetInitChattingReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_initChattingReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_initChattingReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitChattingReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_initChattingReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Each native argument arrives as a raw JNI reference. It is wrapped in the matching
		/// managed type before the virtual method is called.
		/// </summary>
		static void n_InitChattingReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// The receiver lookup passes jnienv, while the argument lookups do not. All of them
			// use DoNotTransfer because Java still owns these references.
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method, so a managed subclass can replace or extend how
			// the reply bar is set up for the given fragment, view and conversation.
			__this.InitChattingReplyBar (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature lists three object parameters (Fragment, View, YWConversation) and a void
		/// result. These match the three slots filled below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("initChattingReplyBar", "(Landroid/support/v4/app/Fragment;Landroid/view/View;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetInitChattingReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe void InitChattingReplyBar (global::Android.Support.V4.App.Fragment p0, global::Android.Views.View p1, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2)
		{
			// The cached ID is keyed by the full name plus signature. Overloads therefore never
			// share an ID field.
			if (id_initChattingReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_initChattingReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "initChattingReplyBar", "(Landroid/support/v4/app/Fragment;Landroid/view/View;Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
			// Three slots hold, in order, the fragment, the view and the conversation, matching
			// the JNI signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Picks virtual or non-virtual dispatch by comparing the runtime type with
			// ThresholdType, as described for the other bindings.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initChattingReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initChattingReplyBar", "(Landroid/support/v4/app/Fragment;Landroid/view/View;Lcom/ixvonex/mobileim/conversation/YWConversation;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for initFragment. The Action carries the environment, the
		/// receiver and two object arguments.
		/// </summary>
		static Delegate GetInitFragment_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_initFragment_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_initFragment_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitFragment_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_initFragment_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Converts the fragment and conversation references to managed wrappers without taking
		/// ownership, then calls the virtual InitFragment.
		/// </summary>
		static void n_InitFragment_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InitFragment (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature is a Fragment and a YWConversation with a void result. The handler named
		/// here is the getter above.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("initFragment", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetInitFragment_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe void InitFragment (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
		{
			if (id_initFragment_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_initFragment_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "initFragment", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
			// A two-slot buffer holds the fragment and the conversation in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// In the non-virtual branch, the method ID is fetched from ThresholdClass, not from
			// the cached field, on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initFragment_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initFragment", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for isUseChattingCustomViewAdvice. This one is a Func ending
		/// in bool because the Java method returns a boolean.
		/// </summary>
		static Delegate GetIsUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Handler ()
		{
			if (cb_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ == null)
				cb_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_);
			return cb_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java asks managed code a yes/no question through this callback, passing a fragment and
		/// an Intent. The answer goes straight back as the JNI boolean result.
		/// </summary>
		static bool n_IsUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Whatever a managed override returns is what Java receives. The base implementation
			// calls back into the Java method.
			bool __ret = __this.IsUseChattingCustomViewAdvice (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The trailing Z in the signature marks a Java boolean result, so CallBooleanMethod is
		/// used rather than an object call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("isUseChattingCustomViewAdvice", "(Landroid/support/v4/app/Fragment;Landroid/content/Intent;)Z", "GetIsUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Handler")]
		public virtual unsafe bool IsUseChattingCustomViewAdvice (global::Android.Support.V4.App.Fragment p0, global::Android.Content.Intent p1)
		{
			if (id_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ == IntPtr.Zero)
				id_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "isUseChattingCustomViewAdvice", "(Landroid/support/v4/app/Fragment;Landroid/content/Intent;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			// No ownership transfer is needed here, because a boolean result is a plain value and
			// not a reference.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUseChattingCustomViewAdvice", "(Landroid/support/v4/app/Fragment;Landroid/content/Intent;)Z"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for loadAsyncTask. It takes only the environment and the
		/// receiver, since the Java method has no arguments.
		/// </summary>
		static Delegate GetLoadAsyncTaskHandler ()
		{
			if (cb_loadAsyncTask == null)
				cb_loadAsyncTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadAsyncTask);
			return cb_loadAsyncTask;
		}

		/// <summary>
		/// Forwards Java's call of loadAsyncTask to the managed virtual method on the wrapped
		/// instance.
		/// </summary>
		static void n_LoadAsyncTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsyncTask ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A parameterless void binding, so the call passes only the handle and the method ID.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("loadAsyncTask", "()V", "GetLoadAsyncTaskHandler")]
		public virtual void LoadAsyncTask ()
		{
			if (id_loadAsyncTask == IntPtr.Zero)
				id_loadAsyncTask = JNIEnv.GetMethodID (class_ref, "loadAsyncTask", "()V");
			// The virtual path uses the cached ID. The other path resolves the ID against
			// ThresholdClass so the Java base code runs for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadAsyncTask);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsyncTask", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the string-returning overload of
		/// messageToSendWhenOpenChatting. Its Func returns IntPtr because the string goes back to
		/// Java as a JNI reference.
		/// </summary>
		static Delegate GetMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Calls the managed override and converts its string result into a new Java string,
		/// returning that reference to Java.
		/// </summary>
		static IntPtr n_MessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.MessageToSendWhenOpenChatting (p0, p1);
			// JNIEnv.NewString turns the managed string into a Java string reference. This is the
			// reverse of the GetString step in the outgoing method.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload takes a Fragment and a YWConversation and returns a java.lang.String. The
		/// other overload adds boolean and long parameters and returns a List.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("messageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;", "GetMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe string MessageToSendWhenOpenChatting (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
		{
			if (id_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "messageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			string __ret;
			// The Java result is read with GetString using TransferLocalRef, so the local
			// reference is released after its text is copied into the managed string.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "messageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The ZJ suffix separates this handler from the two-argument overload's handler. It refers
		/// to the extra boolean (Z) and long (J) parameters in the JNI signature.
		/// </summary>
		static Delegate GetMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJHandler ()
		{
			if (cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ == null)
				cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, long, IntPtr>) n_MessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ);
			return cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ;
		}

		/// <summary>
		/// The boolean and long arrive as plain values, so only the fragment and conversation need
		/// wrapping.
		/// </summary>
		static IntPtr n_MessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, long p3)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed override returns a plain IList of YWMessage, which must be converted
			// before Java can use it.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> __ret = __this.MessageToSendWhenOpenChatting (p0, p1, p2, p3);
			// JavaList.ToLocalJniHandle produces a local JNI reference to a Java list for the
			// managed list, and that reference is returned to Java.
			return JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// In the signature, Z and J are the boolean and long parameters and java.util.List is the
		/// result. The managed side exposes the result as IList of YWMessage.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("messageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;ZJ)Ljava/util/List;", "GetMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> MessageToSendWhenOpenChatting (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, bool p2, long p3)
		{
			if (id_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ == IntPtr.Zero)
				id_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ = JNIEnv.GetMethodID (class_ref, "messageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;ZJ)Ljava/util/List;");
			// Four slots, with the two primitives stored directly in JValue after the two object
			// references, in signature order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The slot order must match the signature. Swapping the bool and long slots would pass
			// the wrong JNI value types to Java.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> __ret;
			// The returned list reference is handed to JavaList.FromJniHandle with
			// TransferLocalRef, so the resulting managed list takes over that local reference.
			if (GetType () == ThresholdType)
				__ret = JavaList<Com.Ixvonex.Mobileim.Conversation.YWMessage>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JavaList<Com.Ixvonex.Mobileim.Conversation.YWMessage>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "messageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;ZJ)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for modifyLeftItemParentViewAfterSetValue. Its six IntPtr
		/// parameters are the environment, the receiver and four object arguments.
		/// </summary>
		static Delegate GetModifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ModifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Java calls this callback with a message, a RelativeLayout, a fragment and a
		/// conversation. Each one is wrapped before the managed virtual method runs.
		/// </summary>
		static void n_ModifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The arguments are wrapped in signature order: YWMessage, RelativeLayout, Fragment,
			// then YWConversation. All use DoNotTransfer because Java still owns the references.
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.RelativeLayout p1 = global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p2 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method so a subclass override receives all four wrapped
			// arguments.
			__this.ModifyLeftItemParentViewAfterSetValue (p0, p1, p2, p3);
		}
#pragma warning restore 0169
	}
}
