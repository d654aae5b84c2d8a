/*
 * Links the Java IYWTribePushListener interface, which has one onPushMessage callback taking a
 * tribe and a message, to .NET. IYWTribePushListenerInvoker wraps a Java implementation and
 * forwards OnPushMessage to it over JNI, using a global class reference taken at construction and
 * a method ID found on first call. n_OnPushMessage, reached through the delegate from its handler
 * getter, sends Java calls into the .NET implementation. IYWTribePushListenerImplementor receives
 * the callback and raises Handler with the stored sender and a YWTribePushEventArgs holding both
 * arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Ixvonex.Mobileim.Gingko.Model.Tribe;
using Com.Ixvonex.Mobileim.Conversation;

namespace Com.Ixvonex.Mobileim {

	[global::Android.Runtime.Register ("com/ixvonex/mobileim/IYWTribePushListener", DoNotGenerateAcw=true)]
	internal class IYWTribePushListenerInvoker : global::Java.Lang.Object, IYWTribePushListener {

		/// <summary>
		/// Owned global reference to the wrapped object's class, valid from the constructor until
		/// Dispose clears it.
		/// </summary>
		IntPtr class_ref;
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/IYWTribePushListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IYWTribePushListenerInvoker); }
		}

		public static IYWTribePushListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IYWTribePushListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An object whose class does not implement the Java interface throws
			// InvalidCastException here, before the base constructor stores the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.IYWTribePushListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset let Dispose run more than once without deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IYWTribePushListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference to a global one so it outlives this JNI frame,
			// then frees the local.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onPushMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		IntPtr id_onPushMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
		static Delegate GetOnPushMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			// Created on first request and reused afterwards.
			if (cb_onPushMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_onPushMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPushMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_onPushMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Handles from Java are only borrowed: the listener, tribe and message are looked up with
		/// DoNotTransfer.
		/// </summary>
		static void n_OnPushMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.IYWTribePushListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.IYWTribePushListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPushMessage (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void OnPushMessage (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			// Lazy lookup keyed on this instance's class; the signature names a tribe then a
			// message and returns void.
			if (id_onPushMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_onPushMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "onPushMessage", "(Lcom/ixvonex/mobileim/gingko/model/tribe/YWTribe;Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
			// Slot 0 carries the tribe and slot 1 the message, matching the Java parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onPushMessage_Lcom_ixvonex_mobileim_gingko_model_tribe_YWTribe_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
		}
	}


	/// <summary>
	/// Carries one callback's tribe and message to subscribers under the positional names P0 and
	/// P1.
	/// </summary>
	public class YWTribePushEventArgs : global::System.EventArgs {

		public YWTribePushEventArgs (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0;
		public global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe P0 {
			get { return p0; }
		}

		global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1;
		public global::Com.Ixvonex.Mobileim.Conversation.YWMessage P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Java-registered peer whose onPushMessage calls land in OnPushMessage and are raised as
	/// Handler events with the constructor's sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/ixvonex/mobileim/IYWTribePushListenerImplementor")]
	internal sealed class IYWTribePushListenerImplementor : global::Java.Lang.Object, IYWTribePushListener {
		
		object sender;

		public IYWTribePushListenerImplementor (object sender)
			: base (
				JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/IYWTribePushListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<YWTribePushEventArgs> Handler;
#pragma warning restore 0649

		public void OnPushMessage (global::Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			// Copying to a local keeps a handler removed on another thread from being invoked
			// after the null check as null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new YWTribePushEventArgs (p0, p1));
		}

		/// <summary>
		/// Reports whether Handler has no subscriber; nothing else about the object is consulted.
		/// </summary>
		internal static bool __IsEmpty (IYWTribePushListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

}
