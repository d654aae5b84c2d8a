/*
 * Binds Java methods of the chatting fragment to managed code in both directions: URL clicks,
 * opening H5 pages, registering advice, reply bar visibility and its menu button, default bar
 * items, in-call mode, and the message to send when a chat opens. To call into Java, a public
 * virtual method looks up its JNI method ID once and caches it in a static id_ field. It then
 * packs its arguments into a stack JValue array and makes the call. To call back from Java, a
 * static connector named in the Register attribute builds a delegate and caches it in a cb_ field,
 * and a static n_ callback turns raw JNI handles into managed wrappers before calling the virtual
 * method, so a managed override runs. Warning 1591 (missing XML comments) is off for the whole
 * file.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop {
	public abstract partial class AspectChattingFragment : global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment, global::Com.Ixvonex.Mobileim.Aop.IPointcut {

		/// <summary>
		/// The descriptor must match the Java signature exactly, because GetMethodID resolves by
		/// name plus descriptor. A mismatch only shows up at run time, on the first call.
		/// </summary>
		[global::Android.Runtime.Register ("onStart", "(Landroid/support/v4/app/Fragment;Landroid/content/Intent;Lcom/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter;)V", "GetOnStart_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_Handler")]
		public virtual unsafe void OnStart (global::Android.Support.V4.App.Fragment p0, global::Android.Content.Intent p1, global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter p2)
		{
			// The lookup on class_ref runs only while the cached ID is still IntPtr.Zero, so later
			// calls reuse the ID.
			if (id_onStart_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_ == IntPtr.Zero)
				id_onStart_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_ = JNIEnv.GetMethodID (class_ref, "onStart", "(Landroid/support/v4/app/Fragment;Landroid/content/Intent;Lcom/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter;)V");
			// stackalloc keeps the three slots on the stack, so no array is allocated per call.
			// Slot order must follow the descriptor: Fragment, Intent, presenter as p0, p1, p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// If the runtime type is exactly ThresholdType, a normal virtual call with the cached
			// ID is made. For a managed subclass the call is nonvirtual against ThresholdClass,
			// with an ID looked up each time. This runs that class's Java code directly; a virtual
			// call would dispatch back into the subclass override and could recurse when the
			// override calls the base method.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStart_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStart", "(Landroid/support/v4/app/Fragment;Landroid/content/Intent;Lcom/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter;)V"), __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnUrlClick names this connector as the source of the native
		/// entry point. The delegate is built once and held in the static cb_ field, and that
		/// reference keeps it alive while Java may call it.
		/// </summary>
		static Delegate GetOnUrlClick_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			// CreateDelegate wraps the callback so that a managed exception is handled at the JNI
			// boundary. The Func lists jnienv, this, three argument handles and the bool result.
			if (cb_onUrlClick_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_onUrlClick_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnUrlClick_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_onUrlClick_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Java reaches onUrlClick here: each parameter arrives as a raw JNI handle, and the
		/// boolean result goes back to Java as is.
		/// </summary>
		static bool n_OnUrlClick_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer leaves the incoming handles owned by the JNI caller, so the wrappers
			// made here do not release them. The same holds for the message and conversation
			// below.
			AspectChattingFragment __this = global::Java.Lang.Object.GetObject<AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The string handle is read into a managed string; the handle stays with the caller.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation? p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so a managed subclass override decides the click, and its
			// result is what Java receives.
			bool __ret = __this.OnUrlClick (p0, p1, p2);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java signature: a YWMessage, a String and a YWConversation in, a boolean (Z) out.
		/// </summary>
		[global::Android.Runtime.Register ("onUrlClick", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetOnUrlClick_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe bool OnUrlClick (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, string p1, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2)
		{
			if (id_onUrlClick_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_onUrlClick_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "onUrlClick", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z");
			// p1 is the one argument that is not a Java object wrapper. NewString gives it a JNI
			// local reference, which this method owns and must free.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try starts right after the reference exists, so the finally releases it on every
			// path, including when the Java call throws.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				bool __rm;
				// Same dispatch choice as OnStart: a virtual call for the exact binding type, a
				// nonvirtual call against ThresholdClass for subclasses.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onUrlClick_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUrlClick", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z"), __args);
				// A return inside try still runs the finally first, so native_p1 is deleted before
				// the result reaches the caller.
				return __rm;
			} finally {
				// Without this delete, each call would leave a local reference in the thread's
				// limited local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// onlySupportAudio has no parameters ("()Z"), so the delegate takes only jnienv and this
		/// and returns bool.
		/// </summary>
		static Delegate GetOnlySupportAudioHandler ()
		{
			if (cb_onlySupportAudio == null)
				cb_onlySupportAudio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnlySupportAudio);
			return cb_onlySupportAudio;
		}

		/// <summary>
		/// Resolves the managed object behind the Java this and returns what its OnlySupportAudio
		/// reports.
		/// </summary>
		static bool n_OnlySupportAudio (IntPtr jnienv, IntPtr native__this)
		{
			AspectChattingFragment __this = global::Java.Lang.Object.GetObject<AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnlySupportAudio ();
			return __ret;
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("onlySupportAudio", "()Z", "GetOnlySupportAudioHandler")]
		public virtual bool OnlySupportAudio ()
		{
			if (id_onlySupportAudio == IntPtr.Zero)
				id_onlySupportAudio = JNIEnv.GetMethodID (class_ref, "onlySupportAudio", "()Z");
			// With no parameters there is no JValue array; both branches use the overloads without
			// one and return the Java boolean directly.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onlySupportAudio);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onlySupportAudio", "()Z"));
		}

		#pragma warning disable 0169
		/// <summary>
		/// openH5Page returns void, so this is an Action. Its last parameter is a plain bool,
		/// because JNI passes a Java boolean by value rather than as a handle.
		/// </summary>
		static Delegate GetOpenH5Page_Ljava_lang_String_ZHandler ()
		{
			if (cb_openH5Page_Ljava_lang_String_Z == null)
				cb_openH5Page_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OpenH5Page_Ljava_lang_String_Z);
			return cb_openH5Page_Ljava_lang_String_Z;
		}

		static void n_OpenH5Page_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			AspectChattingFragment __this = global::Java.Lang.Object.GetObject<AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the string needs converting from a handle; p1 already arrives as a managed
			// bool.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenH5Page (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/String;Z)V: a String and a boolean in, nothing out.
		/// </summary>
		[global::Android.Runtime.Register ("openH5Page", "(Ljava/lang/String;Z)V", "GetOpenH5Page_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OpenH5Page (string p0, bool p1)
		{
			if (id_openH5Page_Ljava_lang_String_Z == IntPtr.Zero)
				id_openH5Page_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "openH5Page", "(Ljava/lang/String;Z)V");
			// p0 becomes a local reference that this method owns until the finally deletes it,
			// whether the Java call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots in descriptor order: the string handle first, then the bool.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_openH5Page_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openH5Page", "(Ljava/lang/String;Z)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for registerAdvice; the delegate carries jnienv, this and the advice object's
		/// handle.
		/// </summary>
		static Delegate GetRegisterAdvice_Lcom_ixvonex_mobileim_aop_Advice_Handler ()
		{
			if (cb_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_ == null)
				cb_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterAdvice_Lcom_ixvonex_mobileim_aop_Advice_);
			return cb_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_;
		}

		static void n_RegisterAdvice_Lcom_ixvonex_mobileim_aop_Advice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AspectChattingFragment __this = global::Java.Lang.Object.GetObject<AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle is resolved as the managed IAdvice type without taking ownership of it.
			global::Com.Ixvonex.Mobileim.Aop.IAdvice? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.IAdvice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterAdvice (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// The Java type com/ixvonex/mobileim/aop/Advice corresponds to the managed IAdvice
		/// parameter.
		/// </summary>
		[global::Android.Runtime.Register ("registerAdvice", "(Lcom/ixvonex/mobileim/aop/Advice;)V", "GetRegisterAdvice_Lcom_ixvonex_mobileim_aop_Advice_Handler")]
		public virtual unsafe void RegisterAdvice (global::Com.Ixvonex.Mobileim.Aop.IAdvice p0)
		{
			if (id_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_ == IntPtr.Zero)
				id_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_ = JNIEnv.GetMethodID (class_ref, "registerAdvice", "(Lcom/ixvonex/mobileim/aop/Advice;)V");
			// p0 is an object wrapper, so the JValue just carries its handle, and nothing needs
			// freeing afterwards, unlike the string-taking methods.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerAdvice", "(Lcom/ixvonex/mobileim/aop/Advice;)V"), __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// The int parameter (descriptor I) arrives as a plain value, not as a handle.
		/// </summary>
		static Delegate GetSetChattingReplyBarVisibility_IHandler ()
		{
			if (cb_setChattingReplyBarVisibility_I == null)
				cb_setChattingReplyBarVisibility_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetChattingReplyBarVisibility_I);
			return cb_setChattingReplyBarVisibility_I;
		}

		/// <summary>
		/// p0 is forwarded unchanged and is not checked or mapped, so any int Java sends reaches
		/// the override.
		/// </summary>
		static void n_SetChattingReplyBarVisibility_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			AspectChattingFragment __this = global::Java.Lang.Object.GetObject<AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetChattingReplyBarVisibility (p0);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("setChattingReplyBarVisibility", "(I)V", "GetSetChattingReplyBarVisibility_IHandler")]
		public virtual unsafe void SetChattingReplyBarVisibility (int p0)
		{
			if (id_setChattingReplyBarVisibility_I == IntPtr.Zero)
				id_setChattingReplyBarVisibility_I = JNIEnv.GetMethodID (class_ref, "setChattingReplyBarVisibility", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// A single int slot; this method applies no range check before Java receives it.
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setChattingReplyBarVisibility_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChattingReplyBarVisibility", "(I)V"), __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for showDefaultBarItems: one conversation handle in, bool out.
		/// </summary>
		static Delegate GetShowDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShowDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Wraps the conversation handle without taking ownership and returns the override's bool
		/// to Java.
		/// </summary>
		static bool n_ShowDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AspectChattingFragment __this = global::Java.Lang.Object.GetObject<AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation? p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ShowDefaultBarItems (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// No local reference is created here, so unlike OpenH5Page there is no try/finally.
		/// </summary>
		[global::Android.Runtime.Register ("showDefaultBarItems", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetShowDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe bool ShowDefaultBarItems (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			if (id_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "showDefaultBarItems", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The nonvirtual branch looks up its ID on ThresholdClass on every call instead of
			// caching it.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showDefaultBarItems", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Z"), __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// showReplyBarShowMenuButton takes no arguments and returns void, so the delegate is an
		/// Action over jnienv and this only.
		/// </summary>
		static Delegate GetShowReplyBarShowMenuButtonHandler ()
		{
			if (cb_showReplyBarShowMenuButton == null)
				cb_showReplyBarShowMenuButton = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowReplyBarShowMenuButton);
			return cb_showReplyBarShowMenuButton;
		}

		static void n_ShowReplyBarShowMenuButton (IntPtr jnienv, IntPtr native__this)
		{
			AspectChattingFragment __this = global::Java.Lang.Object.GetObject<AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowReplyBarShowMenuButton ();
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("showReplyBarShowMenuButton", "()V", "GetShowReplyBarShowMenuButtonHandler")]
		public virtual void ShowReplyBarShowMenuButton ()
		{
			if (id_showReplyBarShowMenuButton == IntPtr.Zero)
				id_showReplyBarShowMenuButton = JNIEnv.GetMethodID (class_ref, "showReplyBarShowMenuButton", "()V");
			// No arguments, so both branches use the call overloads without an argument array.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showReplyBarShowMenuButton);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showReplyBarShowMenuButton", "()V"));
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for useInCallMode: a Fragment handle and a YWMessage handle in, bool out.
		/// </summary>
		static Delegate GetUseInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_useInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_useInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_UseInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_useInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		static bool n_UseInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			AspectChattingFragment __this = global::Java.Lang.Object.GetObject<AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Fragment first, then message, matching the descriptor order; neither handle's
			// ownership is taken.
			global::Android.Support.V4.App.Fragment? p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage? p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.UseInCallMode (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("useInCallMode", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z", "GetUseInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public virtual unsafe bool UseInCallMode (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			if (id_useInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_useInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "useInCallMode", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z");
			// Both slots hold wrapper handles in descriptor order, so nothing is freed after the
			// call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_useInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useInCallMode", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z"), __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// The Func returns IntPtr because the Java method returns an object, which must cross back
		/// as a JNI handle.
		/// </summary>
		static Delegate GetYwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_YwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		static IntPtr n_YwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			AspectChattingFragment __this = global::Java.Lang.Object.GetObject<AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Support.V4.App.Fragment? p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation? p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the YWMessage returned by the override into a new local
			// reference that Java receives as the result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.YwMessageToSendWhenOpenChatting (p0, p1));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The descriptor ends in a YWMessage type, so the Java result arrives as an object handle
		/// that has to be wrapped.
		/// </summary>
		[global::Android.Runtime.Register ("ywMessageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Lcom/ixvonex/mobileim/conversation/YWMessage;", "GetYwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
		public virtual unsafe global::Com.Ixvonex.Mobileim.Conversation.YWMessage YwMessageToSendWhenOpenChatting (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
		{
			if (id_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "ywMessageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Lcom/ixvonex/mobileim/conversation/YWMessage;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage __ret;
			// TransferLocalRef gives the wrapper ownership of the local reference that the Java
			// call returns. With DoNotTransfer, that reference would never be deleted.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ywMessageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Lcom/ixvonex/mobileim/conversation/YWMessage;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		#pragma warning disable 0169
		/// <summary>
		/// This overload also takes a boolean (Z), and it keeps its own cb_ field, so it does not
		/// share a delegate with the two-argument form.
		/// </summary>
		static Delegate GetYwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZHandler ()
		{
			if (cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z == null)
				cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_YwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z);
			return cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z;
		}

		/// <summary>
		/// Same flow as the two-argument callback; the extra bool p2 goes straight to the
		/// three-argument overload.
		/// </summary>
		static IntPtr n_YwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			AspectChattingFragment __this = global::Java.Lang.Object.GetObject<AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Support.V4.App.Fragment? p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation? p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// As in the two-argument callback, the returned message goes back to Java as a fresh
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.YwMessageToSendWhenOpenChatting (p0, p1, p2));
			return __ret;
		}
		#pragma warning restore 0169

	}
}
