/*
 * Exposes Java messaging methods of a socket channel object to managed code, and lets managed
 * subclasses override them. Each outgoing call resolves and caches a JNI method ID. It then turns
 * string or list arguments into JNI local references and packs every argument into a
 * stack-allocated JValue array in signature order. After invoking the Java method, it frees the
 * converted reference in a finally block. Each incoming path pairs a static Get...Handler, which
 * builds and caches a delegate, with an n_ method that turns raw JNI handles back into managed
 * objects and calls the virtual managed method. The RegisterAttribute on each method ties its Java
 * name and signature to that handler, so the runtime can link both directions.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Channel {
	public partial class SocketChannel : global::Java.Lang.Object {
		[global::Android.Runtime.RegisterAttribute ("sendP2PMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/channel/message/IMsg;Ljava/lang/String;I)V", "GetSendP2PMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_IHandler")]
		public unsafe virtual void SendP2PMessage (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, global::Com.Ixvonex.Mobileim.Channel.Message.IMsg p2, string p3, int p4)
		{
			// The method ID is resolved against class_ref only while the static field still holds
			// IntPtr.Zero. Later calls reuse it. JNI IDs depend only on class, name and signature,
			// so a repeated lookup from a second thread yields the same value.
			if (id_sendP2PMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_I == IntPtr.Zero)
				id_sendP2PMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendP2PMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/channel/message/IMsg;Ljava/lang/String;I)V");
			// Creates a Java string as a JNI local reference. The finally block below deletes it,
			// so the reference is released even when the Java call throws.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// The array has five slots, one per Java parameter, filled in the order the
				// signature lists them. A wrong count or order would hand Java mismatched values.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The string goes in as the local reference made above, not as the managed string
				// itself.
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// When the runtime type is exactly the bound type, a normal virtual call through
				// the cached ID lets Java dispatch. For a managed subclass, a nonvirtual call on
				// ThresholdClass runs the Java base implementation directly. A virtual call there
				// would re-enter the subclass override and could recurse. That branch looks up its
				// method ID on every call instead of caching it.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendP2PMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendP2PMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/channel/message/IMsg;Ljava/lang/String;I)V"), __args);
			} finally {
				// Without this delete, repeated calls from a native thread that never returns to
				// Java would keep piling up local references until the JNI local reference table
				// overflows.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime registers as the native body of sendRoomMessage for
		/// Java peers of managed subclasses. It is built on first request and kept in the cb_
		/// field, so later registrations reuse the same delegate.
		/// </summary>
		static Delegate GetSendRoomMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_IHandler ()
		{
			if (cb_sendRoomMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_I == null)
				cb_sendRoomMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SendRoomMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_I);
			return cb_sendRoomMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_I;
		}

		/// <summary>
		/// This is the entry point Java reaches when sendRoomMessage is overridden in managed code.
		/// It converts each raw handle to its managed form and calls the virtual SendRoomMessage,
		/// so the override runs with ordinary managed arguments.
		/// </summary>
		static void n_SendRoomMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			// DoNotTransfer leaves each incoming handle owned by the caller. Local references
			// passed into a native method are freed by the JVM when that method returns, so the
			// managed wrappers must not delete them.
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string's characters into a new managed string, with no reference left
			// to release afterward.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SendRoomMessage (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same calling pattern as SendP2PMessage, targeting sendRoomMessage. The Java signature is
		/// identical, which is why its handler above uses the same seven-argument Action shape.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sendRoomMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/channel/message/IMsg;Ljava/lang/String;I)V", "GetSendRoomMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_IHandler")]
		public unsafe virtual void SendRoomMessage (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, global::Com.Ixvonex.Mobileim.Channel.Message.IMsg p2, string p3, int p4)
		{
			// Kept in its own static field, because a JNI method ID is tied to one name and
			// signature and cannot be shared with the P2P call.
			if (id_sendRoomMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_I == IntPtr.Zero)
				id_sendRoomMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendRoomMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/channel/message/IMsg;Ljava/lang/String;I)V");
			// The local string reference lives only until the finally block.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// Same dispatch choice as in SendP2PMessage: virtual for the exact bound type,
				// nonvirtual on ThresholdClass for managed subclasses to avoid re-entering an
				// override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendRoomMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendRoomMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/channel/message/IMsg;Ljava/lang/String;I)V"), __args);
			} finally {
				// Freed whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for sendSyncContactMessageFromAppId. Its Java signature matches sendRoomMessage,
		/// so the delegate shape is the same; only the target n_ method differs.
		/// </summary>
		static Delegate GetSendSyncContactMessageFromAppId_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_IHandler ()
		{
			if (cb_sendSyncContactMessageFromAppId_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_I == null)
				cb_sendSyncContactMessageFromAppId_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SendSyncContactMessageFromAppId_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_I);
			return cb_sendSyncContactMessageFromAppId_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_I;
		}

		/// <summary>
		/// Rebuilds managed arguments from the JNI handles and calls the virtual
		/// SendSyncContactMessageFromAppId, so a managed override receives the call.
		/// </summary>
		static void n_SendSyncContactMessageFromAppId_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The trailing int needs no conversion and is passed through as is.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SendSyncContactMessageFromAppId (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered under sendSyncContactMessageFromAppId with the same five-parameter signature
		/// as the room and P2P sends.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sendSyncContactMessageFromAppId", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/channel/message/IMsg;Ljava/lang/String;I)V", "GetSendSyncContactMessageFromAppId_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_IHandler")]
		public unsafe virtual void SendSyncContactMessageFromAppId (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, global::Com.Ixvonex.Mobileim.Channel.Message.IMsg p2, string p3, int p4)
		{
			// Resolved once per process and cached; the subclass branch below does its own lookup
			// on ThresholdClass each time.
			if (id_sendSyncContactMessageFromAppId_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_I == IntPtr.Zero)
				id_sendSyncContactMessageFromAppId_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendSyncContactMessageFromAppId", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/channel/message/IMsg;Ljava/lang/String;I)V");
			// The string is the only argument that needs a fresh local reference; the object
			// arguments already carry handles.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// For the exact bound type, the cached ID is used with a virtual call; otherwise
				// the Java base implementation is invoked nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendSyncContactMessageFromAppId_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendSyncContactMessageFromAppId", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/channel/message/IMsg;Ljava/lang/String;I)V"), __args);
			} finally {
				// Deleting here keeps each call's local reference count balanced.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// In sendTribeAtAck the third Java parameter is J, a long, so the Action carries long in
		/// that slot. The list arrives as a single object handle.
		/// </summary>
		static Delegate GetSendTribeAtAck_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_IHandler ()
		{
			if (cb_sendTribeAtAck_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_I == null)
				cb_sendTribeAtAck_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr, int>) n_SendTribeAtAck_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_I);
			return cb_sendTribeAtAck_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_I;
		}

		/// <summary>
		/// Unlike the string-based sends, the fourth argument is a java.util.List handle that is
		/// turned into a managed list before calling SendTribeAtAck.
		/// </summary>
		static void n_SendTribeAtAck_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3, int p4)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java list as an IList of IMsg. With DoNotTransfer, the
			// wrapper does not take over the caller's reference.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> p3 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SendTribeAtAck (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("sendTribeAtAck", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/util/List;I)V", "GetSendTribeAtAck_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_IHandler")]
		public unsafe virtual void SendTribeAtAck (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> p3, int p4)
		{
			if (id_sendTribeAtAck_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_I == IntPtr.Zero)
				id_sendTribeAtAck_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_I = JNIEnv.GetMethodID (class_ref, "sendTribeAtAck", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/util/List;I)V");
			// ToLocalJniHandle yields a local reference to a Java list for p3. The finally block
			// deletes it, just as the string sends delete their string reference.
			IntPtr native_p3 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg>.ToLocalJniHandle (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Primitives go in by value. EgoAccount, the callback and message objects go in
				// through their existing handles, so only the converted list needs deleting
				// afterward.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// Same dispatch rule: virtual through the cached ID for the bound type, nonvirtual
				// on ThresholdClass for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendTribeAtAck_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendTribeAtAck", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/util/List;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for sendTribeAtMessage, whose seven Java parameters make the Action nine wide
		/// once JNIEnv and this are counted.
		/// </summary>
		static Delegate GetSendTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_ILjava_util_List_IHandler ()
		{
			if (cb_sendTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_ILjava_util_List_I == null)
				cb_sendTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_ILjava_util_List_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr, int, IntPtr, int>) n_SendTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_ILjava_util_List_I);
			return cb_sendTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_ILjava_util_List_I;
		}

		/// <summary>
		/// Converts the account, callback, message and string list from handles. The long and both
		/// ints arrive by value and are forwarded untouched.
		/// </summary>
		static void n_SendTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_ILjava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3, int p4, IntPtr native_p5, int p6)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The list's elements are surfaced as managed strings through the JavaList wrapper.
			global::System.Collections.Generic.IList<string> p5 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.SendTribeAtMessage (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("sendTribeAtMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/channel/message/IMsg;ILjava/util/List;I)V", "GetSendTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_ILjava_util_List_IHandler")]
		public unsafe virtual void SendTribeAtMessage (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2, global::Com.Ixvonex.Mobileim.Channel.Message.IMsg p3, int p4, global::System.Collections.Generic.IList<string> p5, int p6)
		{
			if (id_sendTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_ILjava_util_List_I == IntPtr.Zero)
				id_sendTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_ILjava_util_List_I = JNIEnv.GetMethodID (class_ref, "sendTribeAtMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/channel/message/IMsg;ILjava/util/List;I)V");
			// Only the list needs a new local reference here. The message object p3 is passed
			// through its existing handle.
			IntPtr native_p5 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p5);
			try {
				// Seven slots, one per Java parameter, in the same order as the signature.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The message object is placed directly; it needs no conversion or cleanup.
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (p6);
				// A managed subclass goes through the nonvirtual call, so the Java base method
				// runs rather than the override that may have called base.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendTribeAtMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_ILjava_util_List_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendTribeAtMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/channel/message/IMsg;ILjava/util/List;I)V"), __args);
			} finally {
				// Releases the list reference created before the try block.
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for sendTribeAtMessageWithNick. Its JNI signature equals sendTribeAtMessage
		/// because java.util.List carries no element type, so the delegate shape is identical.
		/// </summary>
		static Delegate GetSendTribeAtMessageWithNick_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_ILjava_util_List_IHandler ()
		{
			if (cb_sendTribeAtMessageWithNick_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_ILjava_util_List_I == null)
				cb_sendTribeAtMessageWithNick_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_ILjava_util_List_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr, int, IntPtr, int>) n_SendTribeAtMessageWithNick_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_ILjava_util_List_I);
			return cb_sendTribeAtMessageWithNick_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_ILjava_util_List_I;
		}

		/// <summary>
		/// Entry point for an overridden sendTribeAtMessageWithNick. It differs from the
		/// sendTribeAtMessage path only in how the list argument is interpreted.
		/// </summary>
		static void n_SendTribeAtMessageWithNick_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_ILjava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3, int p4, IntPtr native_p5, int p6)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped as an IList of string-to-string dictionaries. The JNI
			// signature only says java.util.List, so the managed side alone decides the element
			// type.
			global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, string>> p5 = global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, string>>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual SendTribeAtMessageWithNick, so a managed override receives
			// the converted arguments.
			__this.SendTribeAtMessageWithNick (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169
	}
}
