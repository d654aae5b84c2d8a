/*
 * Connects a set of Java chat-fragment hooks to overridable C# methods, in both directions. The
 * hooks cover init-finished, message click and long click, number click, record item click, reply
 * bar item click, onResume_, audio content image and onStart. For each hook, a static Get…Handler
 * lazily wraps an n_ marshaller in a delegate that the runtime finds through the name string in
 * the Register attribute. When Java calls the hook, the marshaller turns raw JNI handles into
 * managed objects and calls the virtual C# method, so a subclass override runs. In the other
 * direction, the virtual methods cache a JNI method ID, pack their arguments into a stack JValue
 * array and call into Java.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop
{
	public abstract partial class AspectChattingFragment : global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment, global::Com.Ixvonex.Mobileim.Aop.IPointcut {
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that the runtime binds to Java onInitFinished. Nothing calls this
		/// method directly; it is reached only through the third string argument of the Register
		/// attribute on OnInitFinished.
		/// </summary>
		static Delegate GetOnInitFinished_Lcom_ixvonex_mobileim_aop_custom_IMChattingBizService_Handler ()
		{
			// The delegate is built on first request and kept in a static field. Later requests
			// reuse that same instance, and the static reference keeps it from being collected
			// while Java can still call through it.
			if (cb_onInitFinished_Lcom_ixvonex_mobileim_aop_custom_IMChattingBizService_ == null)
				cb_onInitFinished_Lcom_ixvonex_mobileim_aop_custom_IMChattingBizService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInitFinished_Lcom_ixvonex_mobileim_aop_custom_IMChattingBizService_);
			// Returns the cached delegate, so repeated registrations get one shared instance.
			return cb_onInitFinished_Lcom_ixvonex_mobileim_aop_custom_IMChattingBizService_;
		}

		/// <summary>
		/// Java enters C# here. jnienv is the JNI environment, native__this is the Java receiver
		/// and native_p0 is the handle of the service argument.
		/// </summary>
		static void n_OnInitFinished_Lcom_ixvonex_mobileim_aop_custom_IMChattingBizService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the handle with the calling JNI frame, which owns these local
			// references. The wrapper lookup must not release them.
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument arrives as a zero handle; the overrides below must then cope
			// with a null p0.
			global::Com.Ixvonex.Mobileim.Aop.Custom.IMChattingBizService p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.IMChattingBizService> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a C# subclass override runs. Without one, the base
			// OnInitFinished below forwards to the Java implementation.
			__this.OnInitFinished (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature takes one object parameter and ends in V for a void return. The three
		/// strings must match the Java method exactly, or registration and lookup fail.
		/// </summary>
		[Register ("onInitFinished", "(Lcom/ixvonex/mobileim/aop/custom/IMChattingBizService;)V", "GetOnInitFinished_Lcom_ixvonex_mobileim_aop_custom_IMChattingBizService_Handler")]
		public unsafe virtual void OnInitFinished (global::Com.Ixvonex.Mobileim.Aop.Custom.IMChattingBizService p0)
		{
			// The method ID on the declared Java class is looked up once and then cached in a
			// static field; IntPtr.Zero means it has not been looked up yet.
			if (id_onInitFinished_Lcom_ixvonex_mobileim_aop_custom_IMChattingBizService_ == IntPtr.Zero)
				id_onInitFinished_Lcom_ixvonex_mobileim_aop_custom_IMChattingBizService_ = JNIEnv.GetMethodID (class_ref, "onInitFinished", "(Lcom/ixvonex/mobileim/aop/custom/IMChattingBizService;)V");
			// The argument block lives on the stack and is released when the method returns, so
			// nothing needs freeing. Its size equals the Java parameter count.
			JValue* __args = stackalloc JValue [1];
			// Passes the wrapper's Java handle; a null p0 becomes a null Java reference.
			__args [0] = new JValue (p0);
			// If the runtime type is exactly the bound class, a normal virtual JNI call reaches
			// the Java implementation. A C# subclass instead takes the nonvirtual call on
			// ThresholdClass: a virtual call would reach the Java side of the subclass, which
			// routes back into the C# override and recurses forever.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onInitFinished_Lcom_ixvonex_mobileim_aop_custom_IMChattingBizService_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInitFinished", "(Lcom/ixvonex/mobileim/aop/custom/IMChattingBizService;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy-delegate pattern for onMessageClick. The delegate returns bool because the
		/// Java signature ends in Z, a boolean.
		/// </summary>
		static Delegate GetOnMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			// Built once and cached in its own static field, separate from the other hooks.
			if (cb_onMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_onMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_onMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Three handles arrive after jnienv: receiver, fragment and message.
		/// </summary>
		static bool n_OnMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Whatever the override returns goes back to Java as the boolean result of
			// onMessageClick.
			bool __ret = __this.OnMessageClick (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameter order is Fragment, then YWMessage, with a boolean result; the slots in __args
		/// must follow this order.
		/// </summary>
		[Register ("onMessageClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z", "GetOnMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public unsafe virtual bool OnMessageClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			// Cached separately from the long-click ID, even though both hooks share a signature.
			if (id_onMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_onMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "onMessageClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z");
			// Index 0 holds the fragment and index 1 the message, matching the signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			// On the subclass path, GetMethodID on ThresholdClass runs on every call because its
			// result is not cached.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMessageClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z"), __args);
			// The boolean from Java, converted to bool, is returned unchanged.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The long-click hook has exactly the same shape as click; only the Java name and the
		/// cached fields differ.
		/// </summary>
		static Delegate GetOnMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_onMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_onMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_onMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Marshals the same fragment and message pair as the click path.
		/// </summary>
		static bool n_OnMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnMessageLongClick (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same signature as onMessageClick. Swapping the name string would bind the long-click
		/// override to the wrong Java method.
		/// </summary>
		[Register ("onMessageLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z", "GetOnMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public unsafe virtual bool OnMessageLongClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			// Uses its own cached ID field, so each hook resolves its own method once.
			if (id_onMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_onMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "onMessageLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			// Same exact-type versus subclass dispatch as the other hooks.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMessageLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes five IntPtr values (env, receiver, Activity, String, View) and
		/// returns bool.
		/// </summary>
		static Delegate GetOnNumberClick_Landroid_app_Activity_Ljava_lang_String_Landroid_view_View_Handler ()
		{
			// Created lazily and cached, like every handler in this class.
			if (cb_onNumberClick_Landroid_app_Activity_Ljava_lang_String_Landroid_view_View_ == null)
				cb_onNumberClick_Landroid_app_Activity_Ljava_lang_String_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnNumberClick_Landroid_app_Activity_Ljava_lang_String_Landroid_view_View_);
			return cb_onNumberClick_Landroid_app_Activity_Ljava_lang_String_Landroid_view_View_;
		}

		/// <summary>
		/// native_p1 is a java.lang.String handle, not a wrapped object.
		/// </summary>
		static bool n_OnNumberClick_Landroid_app_Activity_Ljava_lang_String_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java strings become System.String through GetString rather than a wrapper lookup.
			// The caller keeps ownership of the local reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p2 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The override receives a managed string; a null Java string becomes null here.
			bool __ret = __this.OnNumberClick (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameter order is Activity, String, View, with a boolean result.
		/// </summary>
		[Register ("onNumberClick", "(Landroid/app/Activity;Ljava/lang/String;Landroid/view/View;)Z", "GetOnNumberClick_Landroid_app_Activity_Ljava_lang_String_Landroid_view_View_Handler")]
		public unsafe virtual bool OnNumberClick (global::Android.App.Activity p0, string p1, global::Android.Views.View p2)
		{
			// The ID is cached once, before the string is created.
			if (id_onNumberClick_Landroid_app_Activity_Ljava_lang_String_Landroid_view_View_ == IntPtr.Zero)
				id_onNumberClick_Landroid_app_Activity_Ljava_lang_String_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onNumberClick", "(Landroid/app/Activity;Ljava/lang/String;Landroid/view/View;)Z");
			// Creates a new Java local reference that this method owns, which is why the rest of
			// the body sits in try/finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots, one per Java parameter.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// Slot 1 takes the raw Java string handle, not the managed p1.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
			bool __ret;
			// Dispatch rule unchanged: an exact type calls virtually, and a subclass calls the
			// base class nonvirtually.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onNumberClick_Landroid_app_Activity_Ljava_lang_String_Landroid_view_View_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNumberClick", "(Landroid/app/Activity;Ljava/lang/String;Landroid/view/View;)Z"), __args);
				// Returning inside try still runs the finally before control leaves.
				return __ret;
			} finally {
				// Frees the local reference even when the Java call throws. Without this, each
				// call would leave a reference in the local table for as long as control stays in
				// managed code.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// onRecordItemClick receives a conversation rather than a message; otherwise it matches
		/// the click handlers.
		/// </summary>
		static Delegate GetOnRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_onRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_onRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_onRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Receiver, fragment and conversation handles are marshalled the same way.
		/// </summary>
		static bool n_OnRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's bool becomes the Java boolean result.
			bool __ret = __this.OnRecordItemClick (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The second parameter is YWConversation, and the signature ends in Z.
		/// </summary>
		[Register ("onRecordItemClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetOnRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public unsafe virtual bool OnRecordItemClick (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
		{
			if (id_onRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_onRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "onRecordItemClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z");
			// Fragment goes in slot 0 and conversation in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			// A subclass again takes the nonvirtual call on ThresholdClass, which avoids recursion
			// back into the override.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRecordItemClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Action rather than Func, because onReplyBarItemClick returns void (V).
		/// </summary>
		static Delegate GetOnReplyBarItemClick_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_onReplyBarItemClick_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_onReplyBarItemClick_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReplyBarItemClick_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_onReplyBarItemClick_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// No return value travels back to Java.
		/// </summary>
		static void n_OnReplyBarItemClick_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override handles the reply bar click.
			__this.OnReplyBarItemClick (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The reply bar item comes first and the conversation second; the order is fixed by the
		/// signature.
		/// </summary>
		[Register ("onReplyBarItemClick", "(Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetOnReplyBarItemClick_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public unsafe virtual void OnReplyBarItemClick (global::Com.Ixvonex.Mobileim.Aop.Model.ReplyBarItem p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
		{
			// Cached lookup keyed by this hook's own field.
			if (id_onReplyBarItemClick_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_onReplyBarItemClick_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "onReplyBarItemClick", "(Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
			// Two slots: item, then conversation.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onReplyBarItemClick_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReplyBarItemClick", "(Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;Lcom/ixvonex/mobileim/conversation/YWConversation;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Java name is onResume_, with a trailing underscore that is part of the name; every
		/// string that names it must keep the underscore.
		/// </summary>
		static Delegate GetOnResume__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_onResume__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_onResume__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnResume__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_onResume__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Marshals a fragment and a conversation for the void hook.
		/// </summary>
		static void n_OnResume__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed OnResume_, keeping the underscore form.
			__this.OnResume_ (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The underscore appears in the Register name and in both GetMethodID strings below.
		/// Dropping it in one place would make the lookup fail at run time.
		/// </summary>
		[Register ("onResume_", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetOnResume__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public unsafe virtual void OnResume_ (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
		{
			// Resolved once against class_ref and cached.
			if (id_onResume__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_onResume__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "onResume_", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch split as the other void hooks.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onResume__Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResume_", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// II in the signature means two int parameters after the ImageView.
		/// </summary>
		static Delegate GetOnSetAudioContentImage_Landroid_widget_ImageView_IIHandler ()
		{
			// The delegate takes three IntPtr values followed by two ints.
			if (cb_onSetAudioContentImage_Landroid_widget_ImageView_II == null)
				cb_onSetAudioContentImage_Landroid_widget_ImageView_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnSetAudioContentImage_Landroid_widget_ImageView_II);
			return cb_onSetAudioContentImage_Landroid_widget_ImageView_II;
		}

		/// <summary>
		/// The ints arrive by value and need no conversion; only the ImageView needs a wrapper
		/// lookup.
		/// </summary>
		static void n_OnSetAudioContentImage_Landroid_widget_ImageView_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.ImageView p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the two ints through unchanged to the override.
			__this.OnSetAudioContentImage (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature is ImageView, int, int, with a void return.
		/// </summary>
		[Register ("onSetAudioContentImage", "(Landroid/widget/ImageView;II)V", "GetOnSetAudioContentImage_Landroid_widget_ImageView_IIHandler")]
		public unsafe virtual void OnSetAudioContentImage (global::Android.Widget.ImageView p0, int p1, int p2)
		{
			// Cached on first use, like the other IDs.
			if (id_onSetAudioContentImage_Landroid_widget_ImageView_II == IntPtr.Zero)
				id_onSetAudioContentImage_Landroid_widget_ImageView_II = JNIEnv.GetMethodID (class_ref, "onSetAudioContentImage", "(Landroid/widget/ImageView;II)V");
			// A JValue holds either an object handle or a primitive; here slot 0 holds the handle
			// and slots 1–2 hold the ints.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// An exact type calls Java virtually; a subclass calls the base method on
			// ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onSetAudioContentImage_Landroid_widget_ImageView_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetAudioContentImage", "(Landroid/widget/ImageView;II)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// onStart takes a Fragment, an Intent and a ChattingDetailPresenter and returns void.
		/// </summary>
		static Delegate GetOnStart_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_Handler ()
		{
			// Five IntPtr parameters: env, receiver and three object handles.
			if (cb_onStart_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_ == null)
				cb_onStart_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnStart_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_);
			return cb_onStart_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_;
		}

		/// <summary>
		/// Each of the three object arguments becomes a managed wrapper before the call.
		/// </summary>
		static void n_OnStart_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Intent handle is wrapped without taking ownership, like every argument in this
			// class.
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override of OnStart receives fragment, intent and
			// presenter.
			__this.OnStart (p0, p1, p2);
		}
#pragma warning restore 0169
	}
}
