/*
 * Wraps a Java chat-detail presenter so .NET code can construct it, read and set its properties
 * and call its methods over JNI, and so Java can call back into .NET overrides of those members.
 * Each Java member comes in three parts: a cached static method ID and a managed member that calls
 * into Java, plus a lazily built delegate and a static n_ function that Java invokes. The n_
 * function finds the managed wrapper for the Java object and calls the virtual managed member,
 * which may be a subclass override. Every managed member picks a virtual call when the instance is
 * exactly this type and a nonvirtual call on ThresholdClass otherwise. All static caches are
 * filled on first use and shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Kit.Chat.Presenter {
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/chat/presenter/NormalChattingDetailPresenter", DoNotGenerateAcw=true)]
	public partial class NormalChattingDetailPresenter : global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter {
		/// <summary>
		/// Holds the Java class reference once it has been looked up; 'new' hides the base class's
		/// field of the same name, so this class caches its own Java class rather than the base's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass writes into java_class_handle through the ref argument, so only the first read
		/// does a lookup and every later read returns the cached handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/chat/presenter/NormalChattingDetailPresenter", ref java_class_handle);
			}
		}
		/// <summary>
		/// Every member below compares GetType() with ThresholdType and uses ThresholdClass for
		/// nonvirtual calls, so these two must name this exact class for that dispatch choice to
		/// work.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (NormalChattingDetailPresenter); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		protected NormalChattingDetailPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_app_Activity_Landroid_support_v4_app_Fragment_Landroid_os_Bundle_Landroid_view_View_Lcom_ixvonex_mobileim_kit_chat_view_INormalChattingDetailView_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/app/Activity;Landroid/support/v4/app/Fragment;Landroid/os/Bundle;Landroid/view/View;Lcom/ixvonex/mobileim/kit/chat/view/INormalChattingDetailView;)V", "")]
		public unsafe NormalChattingDetailPresenter (global::Android.App.Activity p0, global::Android.Support.V4.App.Fragment p1, global::Android.OS.Bundle p2, global::Android.Views.View p3, global::Com.Ixvonex.Mobileim.Kit.Chat.View.INormalChattingDetailView p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this wrapper is already bound to a Java object, so returning
			// here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// The five arguments are packed in the same order as the JNI constructor signature;
			// the buffer is on the stack and is only valid for the calls in this constructor.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// A .NET subclass needs a Java object of its own Java peer class, so creation is
			// looked up from GetType() and the signature instead of this class's cached
			// constructor ID, and the return skips the path below.
			if (GetType () != typeof (NormalChattingDetailPresenter)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;Landroid/support/v4/app/Fragment;Landroid/os/Bundle;Landroid/view/View;Lcom/ixvonex/mobileim/kit/chat/view/INormalChattingDetailView;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split: the object is allocated and its handle stored first, then the
				// Java constructor runs, so a callback from that constructor into an overridden
				// member can already find this wrapper.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;Landroid/support/v4/app/Fragment;Landroid/os/Bundle;Landroid/view/View;Lcom/ixvonex/mobileim/kit/chat/view/INormalChattingDetailView;)V", __args);
				return;
			}

			// The constructor method ID is looked up only on the first exact-type construction and
			// reused afterwards.
			if (id_ctor_Landroid_app_Activity_Landroid_support_v4_app_Fragment_Landroid_os_Bundle_Landroid_view_View_Lcom_ixvonex_mobileim_kit_chat_view_INormalChattingDetailView_ == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_Landroid_support_v4_app_Fragment_Landroid_os_Bundle_Landroid_view_View_Lcom_ixvonex_mobileim_kit_chat_view_INormalChattingDetailView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Landroid/support/v4/app/Fragment;Landroid/os/Bundle;Landroid/view/View;Lcom/ixvonex/mobileim/kit/chat/view/INormalChattingDetailView;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Landroid_support_v4_app_Fragment_Landroid_os_Bundle_Landroid_view_View_Lcom_ixvonex_mobileim_kit_chat_view_INormalChattingDetailView_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Landroid_support_v4_app_Fragment_Landroid_os_Bundle_Landroid_view_View_Lcom_ixvonex_mobileim_kit_chat_view_INormalChattingDetailView_, __args);
		}

		/// <summary>
		/// The delegate is kept in a static field so it is built once and stays reachable for as
		/// long as Java may call it.
		/// </summary>
		static Delegate cb_getConversation;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Conversation; the runtime asks for this handler by
		/// that name when it binds the Java method to a .NET override.
		/// </summary>
		static Delegate GetGetConversationHandler ()
		{
			if (cb_getConversation == null)
				cb_getConversation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversation);
			return cb_getConversation;
		}

		/// <summary>
		/// Entry point from Java. native__this is borrowed, so the wrapper lookup uses
		/// DoNotTransfer, and the returned conversation goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetConversation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.NormalChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.NormalChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Conversation);
		}
#pragma warning restore 0169

		static IntPtr id_getConversation;
		public virtual unsafe global::Com.Ixvonex.Mobileim.Conversation.YWConversation Conversation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='NormalChattingDetailPresenter']/method[@name='getConversation' and count(parameter)=0]"
			[Register ("getConversation", "()Lcom/ixvonex/mobileim/conversation/YWConversation;", "GetGetConversationHandler")]
			get {
				// The ID is resolved against class_ref once and cached for every later call on the
				// exact-type path.
				if (id_getConversation == IntPtr.Zero)
					id_getConversation = JNIEnv.GetMethodID (class_ref, "getConversation", "()Lcom/ixvonex/mobileim/conversation/YWConversation;");
				// For a .NET subclass a virtual call would reach the Java override, which leads
				// back into the subclass's managed override and recurses if that override calls
				// base; the nonvirtual call runs this class's Java implementation instead. That
				// path looks up its method ID on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallObjectMethod  (Handle, id_getConversation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConversation", "()Lcom/ixvonex/mobileim/conversation/YWConversation;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isShowGoodsBuyButton;
#pragma warning disable 0169
		static Delegate GetIsShowGoodsBuyButtonHandler ()
		{
			if (cb_isShowGoodsBuyButton == null)
				cb_isShowGoodsBuyButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowGoodsBuyButton);
			return cb_isShowGoodsBuyButton;
		}

		/// <summary>
		/// A boolean crosses JNI as a plain value, so unlike the object-returning callbacks no
		/// reference needs converting or releasing.
		/// </summary>
		static bool n_IsShowGoodsBuyButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.NormalChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.NormalChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowGoodsBuyButton;
		}
#pragma warning restore 0169

		static Delegate cb_setShowGoodsBuyButton_Z;
#pragma warning disable 0169
		static Delegate GetSetShowGoodsBuyButton_ZHandler ()
		{
			if (cb_setShowGoodsBuyButton_Z == null)
				cb_setShowGoodsBuyButton_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowGoodsBuyButton_Z);
			return cb_setShowGoodsBuyButton_Z;
		}

		/// <summary>
		/// Java-side setter entry: the boolean is passed straight to the managed setter, which may
		/// be a subclass override.
		/// </summary>
		static void n_SetShowGoodsBuyButton_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.NormalChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.NormalChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowGoodsBuyButton = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter have separate method IDs because they are separate Java methods,
		/// each cached on first use of its accessor.
		/// </summary>
		static IntPtr id_isShowGoodsBuyButton;
		static IntPtr id_setShowGoodsBuyButton_Z;
		public virtual unsafe bool ShowGoodsBuyButton {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='NormalChattingDetailPresenter']/method[@name='isShowGoodsBuyButton' and count(parameter)=0]"
			[Register ("isShowGoodsBuyButton", "()Z", "GetIsShowGoodsBuyButtonHandler")]
			get {
				if (id_isShowGoodsBuyButton == IntPtr.Zero)
					id_isShowGoodsBuyButton = JNIEnv.GetMethodID (class_ref, "isShowGoodsBuyButton", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isShowGoodsBuyButton);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShowGoodsBuyButton", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='NormalChattingDetailPresenter']/method[@name='setShowGoodsBuyButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShowGoodsBuyButton", "(Z)V", "GetSetShowGoodsBuyButton_ZHandler")]
			set {
				// Only the setter's ID is resolved here; a getter call does not fill this cache.
				if (id_setShowGoodsBuyButton_Z == IntPtr.Zero)
					id_setShowGoodsBuyButton_Z = JNIEnv.GetMethodID (class_ref, "setShowGoodsBuyButton", "(Z)V");
				// One slot carries the new boolean value, matching the (Z)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter: exact type calls virtually, a subclass calls
				// the Java implementation nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setShowGoodsBuyButton_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowGoodsBuyButton", "(Z)V"), __args);
			}
		}

		static Delegate cb_getShowName;
#pragma warning disable 0169
		static Delegate GetGetShowNameHandler ()
		{
			if (cb_getShowName == null)
				cb_getShowName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShowName);
			return cb_getShowName;
		}

		/// <summary>
		/// The managed string is converted into a new Java string and handed to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetShowName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.NormalChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.NormalChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ShowName);
		}
#pragma warning restore 0169

		static IntPtr id_getShowName;
		public virtual string ShowName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='NormalChattingDetailPresenter']/method[@name='getShowName' and count(parameter)=0]"
			[Register ("getShowName", "()Ljava/lang/String;", "GetGetShowNameHandler")]
			get {
				if (id_getShowName == IntPtr.Zero)
					id_getShowName = JNIEnv.GetMethodID (class_ref, "getShowName", "()Ljava/lang/String;");
				// GetString copies the Java string into a .NET string and, because of
				// TransferLocalRef, releases the local reference afterwards.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getShowName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShowName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_loadContextForMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetLoadContextForMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_loadContextForMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_loadContextForMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_LoadContextForMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_loadContextForMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The message and callback arguments are borrowed Java references, so they are wrapped
		/// with DoNotTransfer; the two ints pass through unchanged, and the managed list is
		/// converted into a Java list reference for the return value.
		/// </summary>
		static IntPtr n_LoadContextForMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.NormalChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.NormalChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.ToLocalJniHandle (__this.LoadContextForMsg (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		static IntPtr id_loadContextForMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='NormalChattingDetailPresenter']/method[@name='loadContextForMsg' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("loadContextForMsg", "(Lcom/ixvonex/mobileim/conversation/YWMessage;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)Ljava/util/List;", "GetLoadContextForMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> LoadContextForMsg (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, int p1, int p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			// The ID is cached on the first call; the signature fixes the argument order as
			// message, int, int, callback and the return type as java.util.List.
			if (id_loadContextForMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_loadContextForMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "loadContextForMsg", "(Lcom/ixvonex/mobileim/conversation/YWMessage;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)Ljava/util/List;");
			// Four slots in the order the signature declares; swapping the two ints would still
			// match the signature but pass the values to the wrong parameters.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> __ret;
			// The returned java.util.List is wrapped as a JavaList that takes ownership of the
			// local reference; elements are wrapped as YWMessage when read.
			if (GetType () == ThresholdType)
				__ret = JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_loadContextForMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_IILcom_ixvonex_mobileim_channel_event_IWxCallback_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadContextForMsg", "(Lcom/ixvonex/mobileim/conversation/YWMessage;IILcom/ixvonex/mobileim/channel/event/IWxCallback;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_onItemLongClick_ILandroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnItemLongClick_ILandroid_view_View_Handler ()
		{
			if (cb_onItemLongClick_ILandroid_view_View_ == null)
				cb_onItemLongClick_ILandroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnItemLongClick_ILandroid_view_View_);
			return cb_onItemLongClick_ILandroid_view_View_;
		}

		/// <summary>
		/// Converts the borrowed View reference into its managed wrapper and forwards it with the
		/// int to the possibly overridden managed method.
		/// </summary>
		static void n_OnItemLongClick_ILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.NormalChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.NormalChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnItemLongClick (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onItemLongClick_ILandroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='NormalChattingDetailPresenter']/method[@name='onItemLongClick' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.View']]"
		[Register ("onItemLongClick", "(ILandroid/view/View;)V", "GetOnItemLongClick_ILandroid_view_View_Handler")]
		public virtual unsafe void OnItemLongClick (int p0, global::Android.Views.View p1)
		{
			// Cached on first call, like every other method ID in this class.
			if (id_onItemLongClick_ILandroid_view_View_ == IntPtr.Zero)
				id_onItemLongClick_ILandroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onItemLongClick", "(ILandroid/view/View;)V");
			// The int goes in slot 0 and the View in slot 1, the order required by
			// (ILandroid/view/View;)V.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onItemLongClick_ILandroid_view_View_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onItemLongClick", "(ILandroid/view/View;)V"), __args);
		}

		static Delegate cb_onPrepareMsg_I;
#pragma warning disable 0169
		static Delegate GetOnPrepareMsg_IHandler ()
		{
			if (cb_onPrepareMsg_I == null)
				cb_onPrepareMsg_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnPrepareMsg_I);
			return cb_onPrepareMsg_I;
		}

		/// <summary>
		/// Java passes only an int, so no reference conversion is needed before forwarding to
		/// OnPrepareMsg.
		/// </summary>
		static void n_OnPrepareMsg_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.NormalChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.NormalChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPrepareMsg (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onPrepareMsg_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='NormalChattingDetailPresenter']/method[@name='onPrepareMsg' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onPrepareMsg", "(I)V", "GetOnPrepareMsg_IHandler")]
		public virtual unsafe void OnPrepareMsg (int p0)
		{
			// The method ID is resolved on first use against this class, not the runtime subclass.
			if (id_onPrepareMsg_I == IntPtr.Zero)
				id_onPrepareMsg_I = JNIEnv.GetMethodID (class_ref, "onPrepareMsg", "(I)V");
			// One slot holds the int, matching the (I)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onPrepareMsg_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPrepareMsg", "(I)V"), __args);
		}

		static Delegate cb_onSelectPeople;
#pragma warning disable 0169
		static Delegate GetOnSelectPeopleHandler ()
		{
			if (cb_onSelectPeople == null)
				cb_onSelectPeople = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSelectPeople);
			return cb_onSelectPeople;
		}

		/// <summary>
		/// No arguments are passed besides the receiver, so the callback only resolves the wrapper
		/// and forwards.
		/// </summary>
		static void n_OnSelectPeople (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.NormalChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.NormalChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSelectPeople ();
		}
#pragma warning restore 0169

		static IntPtr id_onSelectPeople;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='NormalChattingDetailPresenter']/method[@name='onSelectPeople' and count(parameter)=0]"
		[Register ("onSelectPeople", "()V", "GetOnSelectPeopleHandler")]
		public virtual void OnSelectPeople ()
		{
			// With no parameters the call needs no JValue buffer, which is why this method is not
			// marked unsafe.
			if (id_onSelectPeople == IntPtr.Zero)
				id_onSelectPeople = JNIEnv.GetMethodID (class_ref, "onSelectPeople", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onSelectPeople);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSelectPeople", "()V"));
		}

		static Delegate cb_setRoomChattingTitle;
#pragma warning disable 0169
		static Delegate GetSetRoomChattingTitleHandler ()
		{
			if (cb_setRoomChattingTitle == null)
				cb_setRoomChattingTitle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetRoomChattingTitle);
			return cb_setRoomChattingTitle;
		}

		/// <summary>
		/// Forwards Java's call to SetRoomChattingTitle on the managed wrapper, so a .NET override
		/// runs in place of the Java body.
		/// </summary>
		static void n_SetRoomChattingTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.NormalChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.NormalChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRoomChattingTitle ();
		}
#pragma warning restore 0169

		static IntPtr id_setRoomChattingTitle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='NormalChattingDetailPresenter']/method[@name='setRoomChattingTitle' and count(parameter)=0]"
		[Register ("setRoomChattingTitle", "()V", "GetSetRoomChattingTitleHandler")]
		public virtual void SetRoomChattingTitle ()
		{
			// Exact-type instances dispatch virtually; subclasses call the Java implementation
			// directly to avoid looping back through their own override.
			if (id_setRoomChattingTitle == IntPtr.Zero)
				id_setRoomChattingTitle = JNIEnv.GetMethodID (class_ref, "setRoomChattingTitle", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRoomChattingTitle);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoomChattingTitle", "()V"));
		}

		static Delegate cb_stopPrepareMsg_I;
#pragma warning disable 0169
		static Delegate GetStopPrepareMsg_IHandler ()
		{
			if (cb_stopPrepareMsg_I == null)
				cb_stopPrepareMsg_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StopPrepareMsg_I);
			return cb_stopPrepareMsg_I;
		}

		/// <summary>
		/// Forwards the int from Java to StopPrepareMsg on the managed wrapper.
		/// </summary>
		static void n_StopPrepareMsg_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.NormalChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.NormalChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPrepareMsg (p0);
		}
#pragma warning restore 0169

		static IntPtr id_stopPrepareMsg_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='NormalChattingDetailPresenter']/method[@name='stopPrepareMsg' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stopPrepareMsg", "(I)V", "GetStopPrepareMsg_IHandler")]
		public virtual unsafe void StopPrepareMsg (int p0)
		{
			if (id_stopPrepareMsg_I == IntPtr.Zero)
				id_stopPrepareMsg_I = JNIEnv.GetMethodID (class_ref, "stopPrepareMsg", "(I)V");
			// One slot holds the int for the (I)V signature, the same shape as OnPrepareMsg.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopPrepareMsg_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopPrepareMsg", "(I)V"), __args);
		}

		static Delegate cb_turnBack;
#pragma warning disable 0169
		static Delegate GetTurnBackHandler ()
		{
			if (cb_turnBack == null)
				cb_turnBack = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TurnBack);
			return cb_turnBack;
		}

		/// <summary>
		/// Forwards Java's turnBack call to the managed TurnBack, which may be overridden.
		/// </summary>
		static void n_TurnBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.NormalChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.NormalChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnBack ();
		}
#pragma warning restore 0169

		static IntPtr id_turnBack;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='NormalChattingDetailPresenter']/method[@name='turnBack' and count(parameter)=0]"
		[Register ("turnBack", "()V", "GetTurnBackHandler")]
		public virtual void TurnBack ()
		{
			// The ID is resolved once; as in every other member, the nonvirtual path looks up its
			// method ID on each call.
			if (id_turnBack == IntPtr.Zero)
				id_turnBack = JNIEnv.GetMethodID (class_ref, "turnBack", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_turnBack);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "turnBack", "()V"));
		}

	}
}
