/*
 * Binds the Java interface CustomChattingReplyBarOperationAdvice, whose four methods all return
 * void. Two of them take no arguments, one takes an int, and one takes a support Fragment, a View
 * and a conversation. The invoker wraps a Java object that implements the interface, checks its
 * class on construction, and keeps a global reference to its concrete class. It forwards each
 * managed call through JNIEnv, with a method ID looked up on first use. In the other direction,
 * each static Get…Handler named in a Register attribute builds one shared delegate to an n_
 * callback, which turns JNI handles into managed objects and calls the managed implementation.
 */
using Android.Runtime;
using Com.Ixvonex.Mobileim.Aop;
using Com.Ixvonex.Mobileim.Conversation;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingReplyBarOperationAdvice']"
	[Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingReplyBarOperationAdvice", "", "Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarOperationAdviceInvoker")]
	public partial interface ICustomChattingReplyBarOperationAdvice : global::Com.Ixvonex.Mobileim.Aop.IAdvice {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingReplyBarOperationAdvice']/method[@name='hideReplyBarShowMenuButton' and count(parameter)=0]"
		[Register ("hideReplyBarShowMenuButton", "()V", "GetHideReplyBarShowMenuButtonHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarOperationAdviceInvoker, TalreVik.Android")]
		void HideReplyBarShowMenuButton ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingReplyBarOperationAdvice']/method[@name='initReplyBar' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='android.view.View'] and parameter[3][@type='com.ixvonex.mobileim.conversation.YWConversation']]"
		[Register ("initReplyBar", "(Landroid/support/v4/app/Fragment;Landroid/view/View;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetInitReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarOperationAdviceInvoker, TalreVik.Android")]
		void InitReplyBar (global::Android.Support.V4.App.Fragment p0, global::Android.Views.View p1, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingReplyBarOperationAdvice']/method[@name='setVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVisibility", "(I)V", "GetSetVisibility_IHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarOperationAdviceInvoker, TalreVik.Android")]
		void SetVisibility (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingReplyBarOperationAdvice']/method[@name='showReplyBarShowMenuButton' and count(parameter)=0]"
		[Register ("showReplyBarShowMenuButton", "()V", "GetShowReplyBarShowMenuButtonHandler:Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarOperationAdviceInvoker, TalreVik.Android")]
		void ShowReplyBarShowMenuButton ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingReplyBarOperationAdvice']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingReplyBarOperationAdvice", DoNotGenerateAcw=true)]
	internal class ICustomChattingReplyBarOperationAdviceInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarOperationAdvice {

		/// <summary>
		/// The interface's own class, found once per type. It is used only to validate handles,
		/// never for method lookups.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingReplyBarOperationAdvice");

		/// <summary>
		/// Validation happens inside the base call, so a handle of the wrong class never reaches
		/// the base constructor.
		/// </summary>
		public ICustomChattingReplyBarOperationAdviceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's concrete class, so method IDs are resolved against the implementation
			// rather than the interface.
			var local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// A global reference keeps the class valid after this native frame ends; the local
			// reference is dropped on the next line.
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Exposes class_ref as this wrapper's bound Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type matching ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ICustomChattingReplyBarOperationAdviceInvoker); }
		}

		/// <summary>
		/// Owned by this instance and released only in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Typed lookup that returns the managed object for a handle, with ownership handled as the
		/// transfer argument says.
		/// </summary>
		public static new global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarOperationAdvice GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarOperationAdvice> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException for an object of the wrong class; otherwise the same handle
		/// comes back.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.aop.pointcuts.chatting.CustomChattingReplyBarOperationAdvice"));
			return handle;
		}

		/// <summary>
		/// The class_ref check and reset mean repeated Dispose calls release the global reference
		/// only once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		
		/// <summary>
		/// Shared delegate for hideReplyBarShowMenuButton, created on the first request and then
		/// reused.
		/// </summary>
		static Delegate cb_hideReplyBarShowMenuButton;
		/// <summary>
		/// Method ID cached per instance after its first lookup on class_ref.
		/// </summary>
		IntPtr id_hideReplyBarShowMenuButton;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the connector string in the interface's Register attribute,
		/// so its name must stay in step with that string.
		/// </summary>
		static Delegate GetHideReplyBarShowMenuButtonHandler ()
		{
			// Action<IntPtr, IntPtr> fits ()V: only the env and this pointers, with no arguments
			// and no result.
			if (cb_hideReplyBarShowMenuButton == null)
				cb_hideReplyBarShowMenuButton = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideReplyBarShowMenuButton);
			return cb_hideReplyBarShowMenuButton;
		}

		/// <summary>
		/// Java-to-managed entry point; the only input is the receiving object's handle.
		/// </summary>
		static void n_HideReplyBarShowMenuButton (IntPtr jnienv, IntPtr native__this)
		{
			// The handle is borrowed from the JNI call, hence DoNotTransfer.
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarOperationAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarOperationAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideReplyBarShowMenuButton ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java path for hideReplyBarShowMenuButton.
		/// </summary>
		public unsafe void HideReplyBarShowMenuButton ()
		{
			if (id_hideReplyBarShowMenuButton == IntPtr.Zero)
				id_hideReplyBarShowMenuButton = JNIEnv.GetMethodID (class_ref, "hideReplyBarShowMenuButton", "()V");
			// No argument array is passed, because the signature ()V has no parameters.
			JNIEnv.CallVoidMethod (Handle, id_hideReplyBarShowMenuButton);
		}

		/// <summary>
		/// Members for initReplyBar, which takes a Fragment, a View and a conversation and returns
		/// nothing.
		/// </summary>
		static Delegate cb_initReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		IntPtr id_initReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
		static Delegate GetInitReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			// Five IntPtrs: env, this, and one handle each for the Fragment, the View and the
			// conversation.
			if (cb_initReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_initReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_initReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Each of the three native handles is wrapped separately before the managed method runs.
		/// </summary>
		static void n_InitReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarOperationAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarOperationAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed implementation with the arguments in the Java parameter
			// order.
			__this.InitReplyBar (p0, p1, p2);
		}
#pragma warning restore 0169

		public unsafe void InitReplyBar (global::Android.Support.V4.App.Fragment p0, global::Android.Views.View p1, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p2)
		{
			// The first call looks up the method ID, and later calls reuse it.
			if (id_initReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_initReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "initReplyBar", "(Landroid/support/v4/app/Fragment;Landroid/view/View;Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
			// Three stack slots, filled in signature order: Fragment, View, conversation.
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Void call, so nothing comes back apart from any Java exception raised during the
			// call.
			JNIEnv.CallVoidMethod (Handle, id_initReplyBar_Landroid_support_v4_app_Fragment_Landroid_view_View_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
		}

		/// <summary>
		/// Members for setVisibility, whose only parameter is a Java int.
		/// </summary>
		static Delegate cb_setVisibility_I;
		IntPtr id_setVisibility_I;
#pragma warning disable 0169
		static Delegate GetSetVisibility_IHandler ()
		{
			// The int crosses JNI as a plain value, so the delegate takes int for it rather than
			// IntPtr.
			if (cb_setVisibility_I == null)
				cb_setVisibility_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVisibility_I);
			return cb_setVisibility_I;
		}

		/// <summary>
		/// The int arrives from Java unchanged and is passed on without any range check.
		/// </summary>
		static void n_SetVisibility_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarOperationAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarOperationAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVisibility (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the int to the wrapped Java object's setVisibility.
		/// </summary>
		public unsafe void SetVisibility (int p0)
		{
			if (id_setVisibility_I == IntPtr.Zero)
				id_setVisibility_I = JNIEnv.GetMethodID (class_ref, "setVisibility", "(I)V");
			JValue *__args = stackalloc JValue [1];
			// The value is passed as-is; this wrapper does not check which values are valid.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setVisibility_I, __args);
		}

		/// <summary>
		/// Members for showReplyBarShowMenuButton, laid out the same way as those for
		/// hideReplyBarShowMenuButton.
		/// </summary>
		static Delegate cb_showReplyBarShowMenuButton;
		IntPtr id_showReplyBarShowMenuButton;
#pragma warning disable 0169
		static Delegate GetShowReplyBarShowMenuButtonHandler ()
		{
			if (cb_showReplyBarShowMenuButton == null)
				cb_showReplyBarShowMenuButton = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowReplyBarShowMenuButton);
			return cb_showReplyBarShowMenuButton;
		}

		/// <summary>
		/// Java-to-managed entry point with no arguments beyond the receiving object.
		/// </summary>
		static void n_ShowReplyBarShowMenuButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarOperationAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingReplyBarOperationAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowReplyBarShowMenuButton ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java path, with a no-argument void call like HideReplyBarShowMenuButton.
		/// </summary>
		public unsafe void ShowReplyBarShowMenuButton ()
		{
			if (id_showReplyBarShowMenuButton == IntPtr.Zero)
				id_showReplyBarShowMenuButton = JNIEnv.GetMethodID (class_ref, "showReplyBarShowMenuButton", "()V");
			JNIEnv.CallVoidMethod (Handle, id_showReplyBarShowMenuButton);
		}

	}

}
