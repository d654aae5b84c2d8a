/*
 * Lets managed code call methods on a Java object that implements IChattingReply, after first
 * checking that the handle really is such an instance. The constructor keeps a global reference to
 * the object's own class. Each method looks up its ID on that class once per wrapper, stores it in
 * an instance field and calls it virtually, so the Java object's implementation runs. The static
 * n_ callbacks go the other way, turning a Java call into a call on the managed IChattingReply for
 * that handle. Dispose releases the class reference.
 */
using System;

using Android.Runtime;

using Com.Ixvonex.Mobileim.Conversation;

namespace Com.Ixvonex.Mobileim.UI.Chat.Widget {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.ui.chat.widget']/interface[@name='IChattingReply']"
	[Register ("com/ixvonex/mobileim/ui/chat/widget/IChattingReply", DoNotGenerateAcw=true)]
	internal class IChattingReplyInvoker : Java.Lang.Object, IChattingReply {
		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this wrapper. It is
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IChattingReply for the handle, passing on the caller's transfer
		/// setting.
		/// </summary>
		public static IChattingReply GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IChattingReply> (handle, transfer);
		}

		/// <summary>
		/// This runs inside the base constructor call, so a handle that does not implement the
		/// interface is rejected before any wrapper is bound to it. The error message names both
		/// the actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.ui.chat.widget.IChattingReply"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted before base disposal and then set to zero. A
		/// second Dispose therefore skips the deletion instead of deleting the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IChattingReplyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives this call, and the local one is deleted so it does not stay held.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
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
		/// Called from Java on a managed implementation. The target is wrapped without ownership,
		/// and the int is passed through as it is.
		/// </summary>
		static void n_OnPrepareMsg_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IChattingReply __this = Java.Lang.Object.GetObject<IChattingReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPrepareMsg (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is an instance field rather than static because the ID is looked up on this
		/// object's concrete class, and that class can differ from one wrapper to another.
		/// </summary>
		IntPtr id_onPrepareMsg_I;
		public unsafe void OnPrepareMsg (int p0)
		{
			// Every method here follows the same pattern: resolve the ID once against class_ref,
			// then make a plain virtual call with no nonvirtual branch.
			if (id_onPrepareMsg_I == IntPtr.Zero)
				id_onPrepareMsg_I = JNIEnv.GetMethodID (class_ref, "onPrepareMsg", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onPrepareMsg_I, __args);
		}

		static Delegate cb_onReplyBarClick;
#pragma warning disable 0169
		static Delegate GetOnReplyBarClickHandler ()
		{
			if (cb_onReplyBarClick == null)
				cb_onReplyBarClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnReplyBarClick);
			return cb_onReplyBarClick;
		}

		static void n_OnReplyBarClick (IntPtr jnienv, IntPtr native__this)
		{
			IChattingReply __this = Java.Lang.Object.GetObject<IChattingReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReplyBarClick ();
		}
#pragma warning restore 0169

		IntPtr id_onReplyBarClick;
		public void OnReplyBarClick ()
		{
			if (id_onReplyBarClick == IntPtr.Zero)
				id_onReplyBarClick = JNIEnv.GetMethodID (class_ref, "onReplyBarClick", "()V");
			// With no arguments, the call goes out without an argument array.
			JNIEnv.CallVoidMethod  (Handle, id_onReplyBarClick);
		}

		static Delegate cb_onSelectPeople;
#pragma warning disable 0169
		static Delegate GetOnSelectPeopleHandler ()
		{
			if (cb_onSelectPeople == null)
				cb_onSelectPeople = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSelectPeople);
			return cb_onSelectPeople;
		}

		static void n_OnSelectPeople (IntPtr jnienv, IntPtr native__this)
		{
			IChattingReply __this = Java.Lang.Object.GetObject<IChattingReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSelectPeople ();
		}
#pragma warning restore 0169

		IntPtr id_onSelectPeople;
		public void OnSelectPeople ()
		{
			if (id_onSelectPeople == IntPtr.Zero)
				id_onSelectPeople = JNIEnv.GetMethodID (class_ref, "onSelectPeople", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onSelectPeople);
		}

		static Delegate cb_onStartRecordAudio;
#pragma warning disable 0169
		static Delegate GetOnStartRecordAudioHandler ()
		{
			if (cb_onStartRecordAudio == null)
				cb_onStartRecordAudio = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStartRecordAudio);
			return cb_onStartRecordAudio;
		}

		static void n_OnStartRecordAudio (IntPtr jnienv, IntPtr native__this)
		{
			IChattingReply __this = Java.Lang.Object.GetObject<IChattingReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStartRecordAudio ();
		}
#pragma warning restore 0169

		IntPtr id_onStartRecordAudio;
		public void OnStartRecordAudio ()
		{
			if (id_onStartRecordAudio == IntPtr.Zero)
				id_onStartRecordAudio = JNIEnv.GetMethodID (class_ref, "onStartRecordAudio", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onStartRecordAudio);
		}

		static Delegate cb_sendMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
		static Delegate GetSendMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_sendMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_sendMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_sendMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// The message handle is wrapped as a YWMessage without taking ownership, so the Java
		/// caller still owns that reference.
		/// </summary>
		static void n_SendMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IChattingReply __this = Java.Lang.Object.GetObject<IChattingReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			YWMessage p0 = Java.Lang.Object.GetObject<YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendMessage (p0);
		}
#pragma warning restore 0169

		IntPtr id_sendMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		public unsafe void SendMessage (YWMessage p0)
		{
			if (id_sendMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_sendMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "sendMessage", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
			// The single message argument is packed for the
			// (Lcom/ixvonex/mobileim/conversation/YWMessage;)V signature cached above.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sendMessage_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
		}

		static Delegate cb_stopPrepareMsg_I;
#pragma warning disable 0169
		static Delegate GetStopPrepareMsg_IHandler ()
		{
			if (cb_stopPrepareMsg_I == null)
				cb_stopPrepareMsg_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StopPrepareMsg_I);
			return cb_stopPrepareMsg_I;
		}

		static void n_StopPrepareMsg_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IChattingReply __this = Java.Lang.Object.GetObject<IChattingReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPrepareMsg (p0);
		}
#pragma warning restore 0169

		IntPtr id_stopPrepareMsg_I;
		/// <summary>
		/// Follows the same path as OnPrepareMsg, with one int argument, but targets
		/// stopPrepareMsg.
		/// </summary>
		public unsafe void StopPrepareMsg (int p0)
		{
			if (id_stopPrepareMsg_I == IntPtr.Zero)
				id_stopPrepareMsg_I = JNIEnv.GetMethodID (class_ref, "stopPrepareMsg", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_stopPrepareMsg_I, __args);
		}

		/// <summary>
		/// This is the interface class, found once when the type is initialised. Validate uses it
		/// only for the instance-of check, while method calls use the per-instance concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/ui/chat/widget/IChattingReply");

		/// <summary>
		/// Returns the wrapped object's concrete class rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reports the invoker type itself, since no managed subclass of the invoker is involved.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IChattingReplyInvoker); }
		}

	}

}
