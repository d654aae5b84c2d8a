/*
 * Connects a set of Java chat-screen hook methods to managed code so that each one can be
 * overridden in C# and still reach its Java implementation. Each Java method is handled by three
 * members: a static Get…Handler that builds and caches a delegate, a static n_ callback that Java
 * invokes through that delegate, and a public virtual method that calls into Java over JNI. A call
 * from Java passes through the n_ callback, which finds the managed peer, wraps the raw handles
 * and dispatches to the virtual method. When a subclass does not override that method, the base
 * version calls back into the Java implementation. The virtual methods share the class's
 * class_ref, ThresholdType and ThresholdClass members, and they cache JNI method IDs in fields the
 * first time they run.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Conversation;
using Android.Support.V4.App;

namespace Com.Ixvonex.Mobileim.Aop.Internal
{
	public partial class ChattingFragmentPointcutManager : global::Com.Ixvonex.Mobileim.Aop.Internal.PointcutManager
	{
		/// <summary>
		/// Connector named by the Register attribute on OnUrlClick, which the runtime looks up when
		/// a managed subclass registers its Java native methods. The delegate is built once and
		/// kept in the cb_ field, so each later lookup returns the same instance. Its Func shape
		/// must match n_OnUrlClick exactly: JNI env, this, three object handles, and a bool result.
		/// </summary>
		static Delegate GetOnUrlClick_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_onUrlClick_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_onUrlClick_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnUrlClick_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_onUrlClick_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Entry point that Java reaches when onUrlClick runs on an object whose class is a managed
		/// subclass. It turns raw JNI handles back into managed values before dispatching.
		/// </summary>
		static bool n_OnUrlClick_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer is used because these handles are local references owned by the
			// calling Java frame, so the wrappers must not release them.
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string, so p1 does not depend on native_p1
			// after this line.
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch sends the call to the C# override if one exists, or to the base
			// OnUrlClick below, which forwards to Java.
			bool __ret = __this.OnUrlClick (p0, p1, p2);
			return __ret;
		}

		[Register ("onUrlClick", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetOnUrlClick_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public unsafe virtual bool OnUrlClick (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, string p1, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2)
		{
			// A zero ID means the method has not been resolved yet. The lookup against class_ref
			// happens once, and the cached ID is reused after that.
			if (id_onUrlClick_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_onUrlClick_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "onUrlClick", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z");
			// NewString creates a JNI local reference that this method owns. The finally block
			// deletes it even if the Java call throws, so repeated calls within one native frame
			// do not pile up local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three JValue slots hold the arguments in the order the JNI signature lists them:
				// message, string handle, conversation. The slots live on the stack, which is why
				// the method is unsafe.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				bool __rm;
				// When this object is exactly the binding type, an ordinary virtual call lets Java
				// pick the right implementation. For a managed subclass, the Java-side onUrlClick
				// leads back into n_OnUrlClick, so a virtual call here would loop into the
				// override again. The nonvirtual call instead targets the ThresholdClass
				// implementation directly.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onUrlClick_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUrlClick", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z"), __args);
				return __rm;
			} finally {
				// Frees only the string reference created in this method. p0 and p2 are wrapped
				// objects that this method did not create, so they are left alone.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector for onlySupportAudio. The cached delegate takes only env and this, and returns
		/// bool, matching the "()Z" signature.
		/// </summary>
		static Delegate GetOnlySupportAudioHandler ()
		{
			if (cb_onlySupportAudio == null)
				cb_onlySupportAudio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnlySupportAudio);
			return cb_onlySupportAudio;
		}

		/// <summary>
		/// Resolves the managed peer and returns the result of the virtual OnlySupportAudio, so a
		/// C# override's answer goes straight back to Java.
		/// </summary>
		static bool n_OnlySupportAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnlySupportAudio ();
			return __ret;
		}

		[Register ("onlySupportAudio", "()Z", "GetOnlySupportAudioHandler")]
		public virtual unsafe bool OnlySupportAudio ()
		{
			// The ID is cached after the first lookup. No argument array is needed because the
			// Java method takes no parameters.
			if (id_onlySupportAudio == IntPtr.Zero)
				id_onlySupportAudio = JNIEnv.GetMethodID (class_ref, "onlySupportAudio", "()Z");
			// Same threshold test as the other methods. In the nonvirtual branch GetMethodID runs
			// on every call instead of using the cached ID, because that ID belongs to
			// ThresholdClass rather than class_ref.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onlySupportAudio);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onlySupportAudio", "()Z"));
		}

		/// <summary>
		/// Connector for openH5Page. The Action shape (env, this, string handle, bool) has no
		/// return value, matching the "V" at the end of the JNI signature.
		/// </summary>
		static Delegate GetOpenH5Page_Ljava_lang_String_ZHandler ()
		{
			if (cb_openH5Page_Ljava_lang_String_Z == null)
				cb_openH5Page_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OpenH5Page_Ljava_lang_String_Z);
			return cb_openH5Page_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean arrives already converted to bool by the delegate signature, so only the
		/// string handle needs unwrapping.
		/// </summary>
		static void n_OpenH5Page_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If Java passed a null string, whatever GetString returns for it is passed to
			// OpenH5Page unchanged, with no check here.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OpenH5Page (p0, p1);
		}

		[Register ("openH5Page", "(Ljava/lang/String;Z)V", "GetOpenH5Page_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OpenH5Page (string p0, bool p1)
		{
			// Resolves the ID once for the (String, boolean) overload signature.
			if (id_openH5Page_Ljava_lang_String_Z == IntPtr.Zero)
				id_openH5Page_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "openH5Page", "(Ljava/lang/String;Z)V");
			// The local string reference created here must stay alive until the Java call returns,
			// which is why the deletion sits in finally rather than right after filling __args.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots, string handle first and flag second, in the order required by
				// "(Ljava/lang/String;Z)V".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The nonvirtual branch is taken for managed subclasses, so calling
				// base.OpenH5Page from an override runs the Java body instead of re-entering the
				// override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_openH5Page_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openH5Page", "(Ljava/lang/String;Z)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for setChattingReplyBarVisibility. The int argument passes through the
		/// delegate as a plain value.
		/// </summary>
		static Delegate GetSetChattingReplyBarVisibility_IHandler ()
		{
			if (cb_setChattingReplyBarVisibility_I == null)
				cb_setChattingReplyBarVisibility_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetChattingReplyBarVisibility_I);
			return cb_setChattingReplyBarVisibility_I;
		}

		/// <summary>
		/// No conversion is needed for the int, so only the peer lookup happens before dispatch.
		/// </summary>
		static void n_SetChattingReplyBarVisibility_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChattingReplyBarVisibility (p0);
		}

		[Register ("setChattingReplyBarVisibility", "(I)V", "GetSetChattingReplyBarVisibility_IHandler")]
		public virtual unsafe void SetChattingReplyBarVisibility (int p0)
		{
			// Resolves the ID once for the "(I)V" signature: one int parameter, no result.
			if (id_setChattingReplyBarVisibility_I == IntPtr.Zero)
				id_setChattingReplyBarVisibility_I = JNIEnv.GetMethodID (class_ref, "setChattingReplyBarVisibility", "(I)V");
			// A single slot carries the int by value. No JNI reference is created, so there is
			// nothing to release and no try/finally is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The value is forwarded unchanged. Any range check on the int would happen on the
			// Java side.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setChattingReplyBarVisibility_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChattingReplyBarVisibility", "(I)V"), __args);
		}

		/// <summary>
		/// Connector for showChattingReplyBarShowMenuButton, whose delegate takes only env and
		/// this.
		/// </summary>
		static Delegate GetShowChattingReplyBarShowMenuButtonHandler ()
		{
			if (cb_showChattingReplyBarShowMenuButton == null)
				cb_showChattingReplyBarShowMenuButton = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowChattingReplyBarShowMenuButton);
			return cb_showChattingReplyBarShowMenuButton;
		}

		/// <summary>
		/// Peer lookup and dispatch only, since the Java method has no arguments and no result.
		/// </summary>
		static void n_ShowChattingReplyBarShowMenuButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowChattingReplyBarShowMenuButton ();
		}

		/// <summary>
		/// No stack argument array is used here, so this method is the only one in the file that is
		/// not declared unsafe.
		/// </summary>
		[Register ("showChattingReplyBarShowMenuButton", "()V", "GetShowChattingReplyBarShowMenuButtonHandler")]
		public virtual void ShowChattingReplyBarShowMenuButton ()
		{
			// Resolves the ID once for "()V".
			if (id_showChattingReplyBarShowMenuButton == IntPtr.Zero)
				id_showChattingReplyBarShowMenuButton = JNIEnv.GetMethodID (class_ref, "showChattingReplyBarShowMenuButton", "()V");
			// Same threshold dispatch. The argument-free JNIEnv call overloads are used because
			// there is nothing to pass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showChattingReplyBarShowMenuButton);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showChattingReplyBarShowMenuButton", "()V"));
		}

		/// <summary>
		/// Connector for showDefaultBarItems. The delegate takes one conversation handle and
		/// returns bool.
		/// </summary>
		static Delegate GetShowDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShowDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Unwraps the conversation without taking ownership, then returns the virtual method's
		/// answer to Java.
		/// </summary>
		static bool n_ShowDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShowDefaultBarItems (p0);
			return __ret;
		}

		[Register ("showDefaultBarItems", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetShowDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe bool ShowDefaultBarItems (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			// Resolves the ID once for "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Z".
			if (id_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "showDefaultBarItems", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Z");
			// One slot wraps the conversation's existing handle. No new local reference is made,
			// so nothing is released afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm;
			// The boolean from whichever branch runs is kept in __rm and returned unchanged.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showDefaultBarItems", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Z"), __args);
			return __rm;
		}

		/// <summary>
		/// Connector for useInCallMode. The delegate takes a fragment handle and a message handle
		/// and returns bool.
		/// </summary>
		static Delegate GetUseInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_useInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_useInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_UseInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_useInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Both arguments are wrapped with DoNotTransfer before the virtual call, the fragment as
		/// the support-library Fragment type.
		/// </summary>
		static bool n_UseInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UseInCallMode (p0, p1);
			return __ret;
		}

		[Register ("useInCallMode", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z", "GetUseInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public unsafe virtual bool UseInCallMode (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			// Resolves the ID once. The signature names the support-library Fragment class, so the
			// Java method must take that exact type.
			if (id_useInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_useInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "useInCallMode", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z");
			// Two slots in signature order: fragment, then message.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __rm;
			// The threshold test keeps base calls from managed overrides out of a recursion loop,
			// as in the other methods.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_useInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useInCallMode", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z"), __args);
			return __rm;
		}

		/// <summary>
		/// Connector for the two-argument ywMessageToSendWhenOpenChatting. The delegate returns
		/// IntPtr because the Java method returns an object.
		/// </summary>
		static Delegate GetYwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_YwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Unwraps the fragment and conversation, calls the managed method, then hands the result
		/// back to Java as a raw handle.
		/// </summary>
		static IntPtr n_YwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle converts the managed result into a local JNI reference that the
			// Java caller receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.YwMessageToSendWhenOpenChatting (p0, p1));
			return __ret;
		}

		[Register ("ywMessageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Lcom/ixvonex/mobileim/conversation/YWMessage;", "GetYwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public unsafe virtual global::Com.Ixvonex.Mobileim.Conversation.YWMessage YwMessageToSendWhenOpenChatting (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
		{
			// Cached separately from the three-argument overload, because the two overloads have
			// different JNI signatures and therefore different method IDs.
			if (id_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "ywMessageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Lcom/ixvonex/mobileim/conversation/YWMessage;");
			// Two slots: fragment, then conversation.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __ret;
			// TransferLocalRef hands the local reference returned by the object call to GetObject,
			// which takes ownership of it instead of leaving it for this method to delete.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ywMessageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Lcom/ixvonex/mobileim/conversation/YWMessage;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector for the overload with a trailing boolean. It has its own cb_ field, and its
		/// Func adds a bool parameter before the IntPtr result.
		/// </summary>
		static Delegate GetYwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZHandler ()
		{
			if (cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z == null)
				cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_YwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z);
			return cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z;
		}

		/// <summary>
		/// Same as the two-argument callback, except that the boolean p2 arrives already converted
		/// and is forwarded as is.
		/// </summary>
		static IntPtr n_YwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.ChattingFragmentPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference, just like the
			// two-argument overload.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.YwMessageToSendWhenOpenChatting (p0, p1, p2));
			return __ret;
		}

		[Register ("ywMessageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Z)Lcom/ixvonex/mobileim/conversation/YWMessage;", "GetYwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZHandler")]
		public unsafe virtual global::Com.Ixvonex.Mobileim.Conversation.YWMessage YwMessageToSendWhenOpenChatting (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, bool p2)
		{
			// The ID is looked up with the signature that ends in "Z)", which is what
			// distinguishes this overload in JNI.
			if (id_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z == IntPtr.Zero)
				id_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z = JNIEnv.GetMethodID (class_ref, "ywMessageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Z)Lcom/ixvonex/mobileim/conversation/YWMessage;");
			// Three slots in signature order: fragment, conversation, flag.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __ret;
			// Same threshold dispatch. The returned reference is wrapped with TransferLocalRef, so
			// the wrapper owns it.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ywMessageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Z)Lcom/ixvonex/mobileim/conversation/YWMessage;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
