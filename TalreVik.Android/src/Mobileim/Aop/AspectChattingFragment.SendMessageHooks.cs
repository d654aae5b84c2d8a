/*
 * Connects a Java chat fragment's customization hooks to managed code, in both directions. Java
 * reaches managed code through static n_ functions. Each one is exposed as a lazily built,
 * statically cached delegate; it wraps the incoming JNI handles as managed objects and forwards to
 * the matching virtual member. Managed code reaches Java through those virtual members. Each one
 * caches a per-instance JNI method ID, packs its arguments into a stack-allocated JValue array,
 * and calls the Java method. The call is virtual when the runtime type is exactly ThresholdType,
 * and non-virtual against ThresholdClass for managed subclasses, so a base call from an override
 * reaches the Java implementation.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Channel.Event;
using Com.Ixvonex.Mobileim.Conversation;
using Com.Ixvonex.Mobileim.Kit.Common;

namespace Com.Ixvonex.Mobileim.Aop
{
	public abstract partial class AspectChattingFragment : global::Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment, global::Com.Ixvonex.Mobileim.Aop.IPointcut {
#pragma warning disable 0169
		/// <summary>
		/// Java enters here when it calls getSendButtonBgId on an object backed by a managed
		/// instance. It returns whatever the managed SendButtonBgId property yields, including any
		/// subclass override, as a Java int.
		/// </summary>
		private static int n_GetSendButtonBgId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the lookup does not take ownership of the reference Java passed
			// in, so this method does not release it; Java still owns it.
			AspectChattingFragment __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendButtonBgId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getSendButtonBgId method ID on class_ref. It stays zero until
		/// the first read of SendButtonBgId, and later reads reuse it instead of querying JNI
		/// again.
		/// </summary>
		IntPtr id_getSendButtonBgId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='getSendButtonBgId' and count(parameter)=0]"
		public unsafe virtual int SendButtonBgId {
			[Register ("getSendButtonBgId", "()I", "GetGetSendButtonBgIdHandler")]
			get {
				// Lazy lookup: the ID is fetched only on first use, so constructing the object
				// costs no JNI query.
				if (id_getSendButtonBgId == IntPtr.Zero)
					id_getSendButtonBgId = JNIEnv.GetMethodID (class_ref, "getSendButtonBgId", "()I");
				// An exact ThresholdType instance dispatches virtually. A managed subclass, such
				// as one that overrides SendButtonBgId and calls base, takes the else branch and
				// runs Java's own implementation directly. A virtual call there would come back
				// through n_GetSendButtonBgId into the override again. The non-virtual branch
				// looks up its method ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSendButtonBgId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSendButtonBgId", "()I"));
			}
		}

		/// <summary>
		/// Static cache of the callback delegate, shared by every instance. It stays null until the
		/// handler is first requested.
		/// </summary>
		static Delegate cb_getVoiceViewBgResId;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on VoiceViewBgResId. It builds the
		/// delegate on first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetVoiceViewBgResIdHandler ()
		{
			if (cb_getVoiceViewBgResId == null)
				cb_getVoiceViewBgResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVoiceViewBgResId);
			// The delegate is kept in a static field, so it stays reachable for as long as Java
			// may call it.
			return cb_getVoiceViewBgResId;
		}

		/// <summary>
		/// Callback Java invokes for getVoiceViewBgResId. It forwards to the virtual managed
		/// property, so a subclass override supplies the value Java sees.
		/// </summary>
		private static int n_GetVoiceViewBgResId (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this handle is mapped to its managed wrapper without taking ownership of
			// the reference.
			AspectChattingFragment __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes back to Java unchanged; no conversion is needed for a primitive result.
			return __this.VoiceViewBgResId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for getVoiceViewBgResId. It is zero until the first
		/// property read.
		/// </summary>
		IntPtr id_getVoiceViewBgResId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='getVoiceViewBgResId' and count(parameter)=0]"
		public unsafe virtual int VoiceViewBgResId {
			// ()I: no parameters and an int result. The handler name must match
			// GetGetVoiceViewBgResIdHandler exactly, or Java cannot bind its callback to this
			// property.
			[Register ("getVoiceViewBgResId", "()I", "GetGetVoiceViewBgResIdHandler")]
			get {
				// Filled once from class_ref and reused by every later read on this instance.
				if (id_getVoiceViewBgResId == IntPtr.Zero)
					id_getVoiceViewBgResId = JNIEnv.GetMethodID (class_ref, "getVoiceViewBgResId", "()I");
				// Same dispatch rule as SendButtonBgId. Calling non-virtually from a managed
				// subclass keeps a base call from re-entering the managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getVoiceViewBgResId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVoiceViewBgResId", "()I"));
			}
		}

		/// <summary>
		/// Static cache for the afterSendMessage callback delegate. It is built on first request
		/// and shared across instances.
		/// </summary>
		static Delegate cb_afterSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on AfterSendMessage. Java uses the delegate it
		/// returns as the native body of afterSendMessage.
		/// </summary>
		static Delegate GetAfterSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr, IntPtr> is the JNI environment, the this reference,
			// and the two object arguments, with no result, matching the V return in the
			// signature.
			if (cb_afterSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_afterSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AfterSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_afterSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Java enters here after a message send. The conversation and message handles are wrapped
		/// and handed to the managed AfterSendMessage in the same order Java passed them.
		/// </summary>
		private static void n_AfterSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed instance behind the Java this reference without taking
			// ownership of it.
			AspectChattingFragment __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first Java argument is the conversation. It is wrapped without taking ownership,
			// so the reference stays owned by the JNI caller.
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument is the message, wrapped the same way.
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a subclass override of AfterSendMessage receives the
			// callback.
			__this.AfterSendMessage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for afterSendMessage with the (YWConversation, YWMessage)
		/// signature. It is zero until the first managed call.
		/// </summary>
		IntPtr id_afterSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='afterSendMessage' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
		[Register ("afterSendMessage", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetAfterSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public unsafe virtual void AfterSendMessage (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			// Looks up the ID once from class_ref. The descriptor string must match the Java
			// method exactly, or the lookup fails.
			if (id_afterSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_afterSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "afterSendMessage", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
			// The argument buffer lives on the stack only for this call. Its slot order must
			// follow the Java parameter order: conversation first, then message.
			JValue* __args = stackalloc JValue [2];
			// Each slot holds the object's JNI handle. Nothing is created here that needs deleting
			// afterwards, unlike the string argument in ClickTemplateContent.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass calls Java's implementation non-virtually, so
			// base.AfterSendMessage does not loop back through the n_ callback into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_afterSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "afterSendMessage", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)V"), __args);
		}

		/// <summary>
		/// Static delegate cache for beforeSendMessage. It is null until the handler is first
		/// requested.
		/// </summary>
		static Delegate cb_beforeSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on BeforeSendMessage. It creates the delegate
		/// once and then returns the cached one.
		/// </summary>
		static Delegate GetBeforeSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			// The delegate shape matches AfterSendMessage's: four handles and a void result.
			if (cb_beforeSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_beforeSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_BeforeSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_beforeSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Java enters here before a message send. Both arguments are wrapped and passed to the
		/// virtual managed BeforeSendMessage, in conversation-then-message order.
		/// </summary>
		private static void n_BeforeSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Maps the Java this reference to its managed wrapper; ownership stays with the
			// caller.
			AspectChattingFragment __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the conversation argument without taking ownership.
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the message argument without taking ownership.
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			// An override of BeforeSendMessage in a subclass receives this call.
			__this.BeforeSendMessage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for beforeSendMessage. It is fetched on first use.
		/// </summary>
		IntPtr id_beforeSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='beforeSendMessage' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[2][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
		[Register ("beforeSendMessage", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetBeforeSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public unsafe virtual void BeforeSendMessage (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			// The lookup runs only while the cached ID is still zero.
			if (id_beforeSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_beforeSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "beforeSendMessage", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
			// Two slots, filled in the Java parameter order: conversation, then message.
			JValue* __args = stackalloc JValue [2];
			// Holds the conversation's JNI handle.
			__args [0] = new JValue (p0);
			// Holds the message's JNI handle.
			__args [1] = new JValue (p1);
			// The exact ThresholdType is called virtually. Subclasses go non-virtually to the Java
			// method, which avoids re-entering their own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_beforeSendMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "beforeSendMessage", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)V"), __args);
		}

		/// <summary>
		/// Static delegate cache for clickTemplateContent, whose Java signature mixes objects, a
		/// string and a primitive boolean.
		/// </summary>
		static Delegate cb_clickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request. The bool in the Action type matches the Z in the
		/// Java signature.
		/// </summary>
		static Delegate GetClickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// There are seven parameters: the environment, this, Fragment, String, boolean, View
			// and IWxCallback. Their order must match the JNI descriptor.
			if (cb_clickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_clickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_ClickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_clickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The boolean p2 arrives as a plain bool and needs no wrapping. The other four arguments
		/// arrive as handles and are converted before the virtual call.
		/// </summary>
		private static void n_ClickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3, IntPtr native_p4)
		{
			// Resolves the managed instance behind the Java this reference.
			AspectChattingFragment __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the fragment argument without taking ownership.
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the java.lang.String handle into a managed string copy. The caller keeps
			// ownership of the Java reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps the View argument without taking ownership.
			global::Android.Views.View p3 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback argument as the managed IWxCallback interface, without taking
			// ownership.
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Forwards all five values, in Java order, to the virtual managed
			// ClickTemplateContent.
			__this.ClickTemplateContent (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for clickTemplateContent. It stays zero until the first managed
		/// call.
		/// </summary>
		IntPtr id_clickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='clickTemplateContent' and count(parameter)=5 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='android.view.View'] and parameter[5][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("clickTemplateContent", "(Landroid/support/v4/app/Fragment;Ljava/lang/String;ZLandroid/view/View;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetClickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public unsafe virtual void ClickTemplateContent (global::Android.Support.V4.App.Fragment p0, string p1, bool p2, global::Android.Views.View p3, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4)
		{
			// Looks up the ID once from class_ref using the full five-parameter descriptor.
			if (id_clickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_clickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "clickTemplateContent", "(Landroid/support/v4/app/Fragment;Ljava/lang/String;ZLandroid/view/View;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Creates a new Java string from p1. This local reference belongs to this method, and
			// the finally block must release it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try starts right after the string is created, so every path out of the call,
			// including an exception from Java, reaches the DeleteLocalRef.
			try {
				// Five stack slots, one for each Java parameter, in descriptor order.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				// Passes the handle of the Java string created above, not the managed string
				// itself.
				__args [1] = new JValue (native_p1);
				// The boolean is stored directly as a JNI primitive.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// The usual dispatch split: virtual for the exact ThresholdType, non-virtual to
				// Java's implementation for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clickTemplateContent", "(Landroid/support/v4/app/Fragment;Ljava/lang/String;ZLandroid/view/View;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Releases the local string reference. Without this, repeated calls would
				// accumulate local references until the JNI frame returns.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Static delegate cache for configureChattingSystemTipsLayout.
		/// </summary>
		static Delegate cb_configureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once. All five Java parameters are objects, so the Action type has
		/// five IntPtr arguments after the environment and this.
		/// </summary>
		static Delegate GetConfigureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_Handler ()
		{
			// Built only while the cache is null, then reused by every caller.
			if (cb_configureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_ == null)
				cb_configureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_);
			return cb_configureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_;
		}

		/// <summary>
		/// Java enters here with a fragment, an adapter, a message, a conversation and a view. Each
		/// one is wrapped and passed to the virtual managed method.
		/// </summary>
		private static void n_ConfigureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			// Resolves the managed instance behind the Java this reference.
			AspectChattingFragment __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the fragment without taking ownership.
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the list adapter argument.
			global::Android.Widget.BaseAdapter p1 = global::Java.Lang.Object.GetObject<global::Android.Widget.BaseAdapter> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Here the message comes before the conversation. This is the reverse of
			// AfterSendMessage and BeforeSendMessage, so the handles must not be swapped.
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The fourth argument is the conversation.
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The fifth argument is the View passed by Java.
			global::Android.Views.View p4 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Forwards the five values in Java order to the overridable managed method.
			__this.ConfigureChattingSystemTipsLayout (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for configureChattingSystemTipsLayout.
		/// </summary>
		IntPtr id_configureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='configureChattingSystemTipsLayout' and count(parameter)=5 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='android.widget.BaseAdapter'] and parameter[3][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[4][@type='com.ixvonex.mobileim.conversation.YWConversation'] and parameter[5][@type='android.view.View']]"
		[Register ("configureChattingSystemTipsLayout", "(Landroid/support/v4/app/Fragment;Landroid/widget/BaseAdapter;Lcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/view/View;)V", "GetConfigureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_Handler")]
		public unsafe virtual void ConfigureChattingSystemTipsLayout (global::Android.Support.V4.App.Fragment p0, global::Android.Widget.BaseAdapter p1, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p2, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3, global::Android.Views.View p4)
		{
			// Looked up only once per instance, using the five-parameter descriptor.
			if (id_configureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_ == IntPtr.Zero)
				id_configureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "configureChattingSystemTipsLayout", "(Landroid/support/v4/app/Fragment;Landroid/widget/BaseAdapter;Lcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/view/View;)V");
			// Five slots, in descriptor order: Fragment, BaseAdapter, YWMessage, YWConversation,
			// View.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Slot 2 takes p2, the message, matching the Java parameter position.
			__args [2] = new JValue (p2);
			// Slot 3 takes p3, the conversation.
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// A subclass goes straight to Java's implementation, so a base call from its override
			// does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_configureChattingSystemTipsLayout_Landroid_support_v4_app_Fragment_Landroid_widget_BaseAdapter_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_view_View_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configureChattingSystemTipsLayout", "(Landroid/support/v4/app/Fragment;Landroid/widget/BaseAdapter;Lcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/view/View;)V"), __args);
		}

		/// <summary>
		/// Static delegate cache for enableDoubleClickEnlargeMessageText, a hook that returns a
		/// Java boolean.
		/// </summary>
		static Delegate cb_enableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once. The trailing bool in the Func type is the boolean result Java
		/// receives.
		/// </summary>
		static Delegate GetEnableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_Handler ()
		{
			// The delegate is created only while the cache is null.
			if (cb_enableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_ == null)
				cb_enableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_EnableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_);
			return cb_enableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// Returns the managed method's bool to Java as its boolean result, so an override decides
		/// the value.
		/// </summary>
		private static bool n_EnableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed instance behind the Java this reference.
			AspectChattingFragment __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the fragment argument without taking ownership.
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result of the virtual call is returned directly; a primitive needs no handle
			// conversion.
			return __this.EnableDoubleClickEnlargeMessageText (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for enableDoubleClickEnlargeMessageText, whose signature
		/// (Fragment)Z takes one object and returns a boolean.
		/// </summary>
		IntPtr id_enableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='enableDoubleClickEnlargeMessageText' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.Fragment']]"
		[Register ("enableDoubleClickEnlargeMessageText", "(Landroid/support/v4/app/Fragment;)Z", "GetEnableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_Handler")]
		public unsafe virtual bool EnableDoubleClickEnlargeMessageText (global::Android.Support.V4.App.Fragment p0)
		{
			// Fetched from class_ref only on the first call.
			if (id_enableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_enableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "enableDoubleClickEnlargeMessageText", "(Landroid/support/v4/app/Fragment;)Z");
			// One slot, for the single fragment argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Both branches return Java's boolean result unchanged.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_enableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableDoubleClickEnlargeMessageText", "(Landroid/support/v4/app/Fragment;)Z"), __args);
		}

		/// <summary>
		/// Static delegate cache for getChattingFragmentCustomViewAdvice, which returns a View to
		/// Java.
		/// </summary>
		static Delegate cb_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once. The last IntPtr in the Func type is the returned View handle.
		/// </summary>
		static Delegate GetGetChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Handler ()
		{
			// Built only while the cache is null.
			if (cb_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ == null)
				cb_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_);
			return cb_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java enters here and gets back a JNI handle for the View that the managed method
		/// returns.
		/// </summary>
		private static IntPtr n_GetChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed instance behind the Java this reference.
			AspectChattingFragment __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the fragment argument without taking ownership.
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Intent argument without taking ownership.
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the returned managed View into a local reference that Java
			// can receive as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.GetChattingFragmentCustomViewAdvice (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getChattingFragmentCustomViewAdvice.
		/// </summary>
		IntPtr id_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectChattingFragment']/method[@name='getChattingFragmentCustomViewAdvice' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='android.content.Intent']]"
		[Register ("getChattingFragmentCustomViewAdvice", "(Landroid/support/v4/app/Fragment;Landroid/content/Intent;)Landroid/view/View;", "GetGetChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Handler")]
		public unsafe virtual global::Android.Views.View GetChattingFragmentCustomViewAdvice (global::Android.Support.V4.App.Fragment p0, global::Android.Content.Intent p1)
		{
			// Looks up the ID once, using the descriptor that ends in Landroid/view/View;, the
			// object return type.
			if (id_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ == IntPtr.Zero)
				id_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "getChattingFragmentCustomViewAdvice", "(Landroid/support/v4/app/Fragment;Landroid/content/Intent;)Landroid/view/View;");
			// Two slots, in Java order: the fragment, then the Intent.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Holds the wrapped result of whichever dispatch branch runs.
			global::Android.Views.View __ret;
			// TransferLocalRef lets the wrapper take over the local reference that the Java call
			// returned, so this method does not delete it separately.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChattingFragmentCustomViewAdvice", "(Landroid/support/v4/app/Fragment;Landroid/content/Intent;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the managed View wrapper. The caller gets it without handling any JNI
			// reference directly.
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for getCustomAdvancedTitleView, which takes a conversation and an
		/// Intent and returns a View.
		/// </summary>
		static Delegate cb_getCustomAdvancedTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetCustomAdvancedTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_Handler ()
		{
			// The Func type has the same shape as the custom-view-advice handler: four handles in,
			// one handle out.
			if (cb_getCustomAdvancedTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ == null)
				cb_getCustomAdvancedTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomAdvancedTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_);
			return cb_getCustomAdvancedTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java enters here. It wraps the conversation and Intent, calls the managed
		/// GetCustomAdvancedTitleView, and returns the resulting View's handle.
		/// </summary>
		private static IntPtr n_GetCustomAdvancedTitleView_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed instance behind the Java this reference.
			AspectChattingFragment __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.AspectChattingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the conversation argument without taking ownership.
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Intent argument without taking ownership.
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a local JNI reference for Java, as the
			// custom-view-advice callback does.
			return JNIEnv.ToLocalJniHandle (__this.GetCustomAdvancedTitleView (p0, p1));
		}
#pragma warning restore 0169
	}
}
