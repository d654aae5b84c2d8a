/*
 * Exposes a Java advice type for entering a chatting room to .NET, in both directions. A managed
 * class can implement ICustomChattingFragmentCommonAdvice. When Java calls one of its two methods,
 * the runtime gets a callback from the handler named in each Register attribute; that callback
 * wraps the raw JNI handles as managed objects and calls the managed implementation. In the other
 * direction, ICustomChattingFragmentCommonAdviceInvoker wraps a Java object that implements the
 * type. Its constructor checks the object's class and keeps a global reference to it, and each
 * call looks up its JNI method ID once, packs the arguments into a stack buffer and invokes Java.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting
{
	/// <summary>
	/// The advice for extending chatting UI and logic.<br />
	/// Including the fragment's parent activity<br />
	/// When chatting activity onPause, the fragment's onPause will be called before activity's<br />
	/// But when chatting activity resume from background, the fragment's onResume will be called after activity's<br />
	/// <br />
	/// 用于聊天界面时对ui进行扩展或修改和功能扩展<br />
	/// 聊天界面onPause时，fragment的onPause先于activity被调用<br />
	/// 但从background进入聊天界面时，fragment的onResume总是后于activity的
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingFragmentCommonAdvice", DoNotGenerateAcw=true)]
	public partial interface ICustomChattingFragmentCommonAdvice : IJavaObject {

		/// <summary>
		/// 从消息界面进入聊天界面时<br />
		/// </summary>
		/// <returns>是否进聊天界面以此判断，true-不进,false-进</returns>
		/// <param name="p0">要进入的聊天界面对应的会话</param>
		/// <param name="p1">这里是进入聊天界面的intent</param>
		[global::Android.Runtime.Register ("needHideEnterChattingRoom", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/content/Intent;)Z", "GetNeedHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingFragmentCommonAdviceInvoker, TalreVik.Android")]
		bool NeedHideEnterChattingRoom (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Android.Content.Intent p1);

		/// <summary>
		/// The JNI signature ends in V, so Java expects no result. The four arguments are the
		/// fragment, the clicked view, the conversation and the Intent, and both the callback and
		/// the invoker pass them in that order.
		/// </summary>
		[global::Android.Runtime.Register ("onEnterChattingRoomClick", "(Landroid/support/v4/app/Fragment;Landroid/view/View;Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/content/Intent;)V", "GetOnEnterChattingRoomClick_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingFragmentCommonAdviceInvoker, TalreVik.Android")]
		void OnEnterChattingRoomClick (global::Android.Support.V4.App.Fragment p0, global::Android.Views.View p1, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2, global::Android.Content.Intent p3);

	}

	/// <summary>
	/// Managed proxy for a Java object whose class implements the advice type. The runtime's
	/// GetObject&lt;T&gt; builds one of these when a Java handle has to be used as
	/// ICustomChattingFragmentCommonAdvice. DoNotGenerateAcw means no Java callable wrapper is
	/// generated for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingFragmentCommonAdvice", DoNotGenerateAcw=true)]
	internal class ICustomChattingFragmentCommonAdviceInvoker : global::Java.Lang.Object, ICustomChattingFragmentCommonAdvice {

		/// <summary>
		/// FindClass runs once, when the type is initialised. Only Validate uses this reference, to
		/// check incoming handles, and unlike class_ref nothing here ever deletes it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingFragmentCommonAdvice");

		/// <summary>
		/// Returns the per-instance class reference, so after Dispose this property yields
		/// IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Gives this invoker as the managed type that goes with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ICustomChattingFragmentCommonAdviceInvoker); }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface, so
		/// GetMethodID resolves each method on the concrete implementation. This instance owns it
		/// and frees it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands off to the base lookup; transfer says whether the wrapper takes over the caller's
		/// reference to handle.
		/// </summary>
		public static ICustomChattingFragmentCommonAdvice GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICustomChattingFragmentCommonAdvice> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any field of this wrapper is set. A handle
		/// of the wrong Java type is rejected with an InvalidCastException that names the object's
		/// actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (global::System.Globalization.CultureInfo.CurrentCulture, "Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.aop.pointcuts.chatting.CustomChattingFragmentCommonAdvice"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset together make a second Dispose skip DeleteGlobalRef
			// instead of deleting the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class is disposed last, after the class reference owned by this type has
			// been released.
			base.Dispose (disposing);
		}

		public ICustomChattingFragmentCommonAdviceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stops being valid once the current
			// JNI frame ends. It is promoted to a global reference here, and the local one is
			// deleted at once so it does not take up a local slot.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate shared by all instances. It is built the first time the handler is
		/// asked for and reused after that.
		/// </summary>
		static Delegate cb_needHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_;

		/// <summary>
		/// This is the handler named in the interface's Register attribute. The delegate it returns
		/// wraps the n_ method below through JNINativeWrapper.CreateDelegate, and Java reaches the
		/// managed implementation through it.
		/// </summary>
		static Delegate GetNeedHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_Handler ()
		{
			if (cb_needHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ == null)
				cb_needHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_NeedHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_);
			return cb_needHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_;
		}

		static bool n_NeedHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// jnienv and native__this come from JNI. Every handle is wrapped with DoNotTransfer
			// because Java still owns these references for the length of the call.
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingFragmentCommonAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingFragmentCommonAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result goes straight back to Java as the JNI boolean.
			bool __ret = __this.NeedHideEnterChattingRoom (p0, p1);
			return __ret;
		}

		/// <summary>
		/// JNI method ID, cached per invoker instance. IntPtr.Zero means it has not been looked up
		/// yet, so only the first call pays for GetMethodID.
		/// </summary>
		IntPtr id_needHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_;
		/// <summary>
		/// 从消息界面进入聊天界面时<br />
		/// </summary>
		/// <returns>是否进聊天界面以此判断，true-不进,false-进</returns>
		/// <param name="p0">要进入的聊天界面对应的会话</param>
		/// <param name="p1">这里是进入聊天界面的intent</param>
		public unsafe bool NeedHideEnterChattingRoom (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Android.Content.Intent p1)
		{
			// The lookup uses class_ref, which the constructor set. The name and signature strings
			// must match the Java method exactly or the lookup fails.
			if (id_needHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ == IntPtr.Zero)
				id_needHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "needHideEnterChattingRoom", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/content/Intent;)Z");
			// The arguments are stored in a stack buffer in signature order: the conversation
			// first, then the Intent.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call goes through the Java object's handle, so the Java implementation of
			// needHideEnterChattingRoom runs and its boolean is returned as it is.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_needHideEnterChattingRoom_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_, __args);
			return __ret;
		}

		/// <summary>
		/// Same lazy, shared cache as above, but the delegate is an Action over six pointers: the
		/// JNI environment, the target and four object arguments, with no return value.
		/// </summary>
		static Delegate cb_onEnterChattingRoomClick_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_;

		static Delegate GetOnEnterChattingRoomClick_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_Handler ()
		{
			if (cb_onEnterChattingRoomClick_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ == null)
				cb_onEnterChattingRoomClick_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnEnterChattingRoomClick_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_);
			return cb_onEnterChattingRoomClick_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_;
		}

		static void n_OnEnterChattingRoomClick_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingFragmentCommonAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingFragmentCommonAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p3 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The fragment, view, conversation and Intent are wrapped without taking ownership and
			// forwarded in the same order; nothing is returned to Java.
			__this.OnEnterChattingRoomClick (p0, p1, p2, p3);
		}

		/// <summary>
		/// Separate per-instance method ID for onEnterChattingRoomClick, filled on first use.
		/// </summary>
		IntPtr id_onEnterChattingRoomClick_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_;
		public unsafe void OnEnterChattingRoomClick (global::Android.Support.V4.App.Fragment p0, global::Android.Views.View p1, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2, global::Android.Content.Intent p3)
		{
			if (id_onEnterChattingRoomClick_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ == IntPtr.Zero)
				id_onEnterChattingRoomClick_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onEnterChattingRoomClick", "(Landroid/support/v4/app/Fragment;Landroid/view/View;Lcom/ixvonex/mobileim/conversation/YWConversation;Landroid/content/Intent;)V");
			// One JValue slot per parameter, in signature order. The buffer exists only for this
			// call.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// CallVoidMethod produces no result; whatever the click does is up to the Java
			// implementation.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onEnterChattingRoomClick_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Landroid_content_Intent_, __args);
		}

	}

}
