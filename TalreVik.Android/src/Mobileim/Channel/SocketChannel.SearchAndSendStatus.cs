/*
 * Exposes several Java methods of the socket channel to managed code through JNI, in both
 * directions. Managed calls such as ReqSetMsgReaded or SendP2PInputStatus look up and cache a Java
 * method ID, pack their arguments into a stack-allocated JValue array in the order of the JNI
 * descriptor, and invoke the Java method. Lists and strings become temporary local references that
 * are deleted after the call. Calls coming from Java go the other way: a Get…Handler method lazily
 * builds and caches a delegate over a static n_ method, which wraps the raw JNI handles as managed
 * objects and forwards to the virtual managed method, so a managed override runs. The static id_
 * and cb_ fields are the shared state, filled on first use and reused afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel {
	/// <summary>
	/// <para>socket连接通道，用来发送底层数据包</para>
	/// </summary>
	/// <java-name>
	/// com/ixvonex/mobileim/channel/SocketChannel
	/// </java-name>
	public partial class SocketChannel : global::Java.Lang.Object {

		/// <summary>
		/// Calls the Java reqSetMsgReaded method with an account, a list of IMsg and a callback.
		/// The descriptor string here must match the Java signature exactly, because it is used
		/// both for registration and for the method ID lookups below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("reqSetMsgReaded", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetReqSetMsgReaded_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void ReqSetMsgReaded (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// The method ID is resolved against class_ref only on the first call (while the field
			// is still IntPtr.Zero) and reused afterwards, which avoids a JNI lookup on every
			// invocation.
			if (id_reqSetMsgReaded_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_reqSetMsgReaded_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "reqSetMsgReaded", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Java cannot take the managed IList directly, so it is turned into a Java list local
			// reference. That reference belongs to this method and must be released, which the
			// finally block does.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg>.ToLocalJniHandle (p1);
			// The try/finally ensures the local reference from the list conversion is deleted even
			// when the Java call throws.
			try {
				// Three slots, one per Java parameter, in the same order as in the descriptor. The
				// buffer lives on the stack only until the method returns.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// Slot 1 receives the converted JNI handle rather than p1 itself, because the Java
				// side expects a java.util.List reference.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
			// If this object is exactly the bound type, a normal virtual call is made with the
			// cached ID. For a managed subclass, the Java implementation on ThresholdClass is
			// called non-virtually instead, so that a managed override calling its base does not
			// dispatch back into itself. That branch looks up its method ID on every call.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_reqSetMsgReaded_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reqSetMsgReaded", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Releases the local reference made from p1. Without this step, repeated calls
				// would keep filling the JNI local reference table of the current thread.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Returns the delegate named in the RegisterAttribute of SearchLatentContact, so that Java
		/// calls to searchLatentContact can be routed to managed code. The delegate is created once
		/// and cached in the static cb_ field, so later registrations reuse the same instance.
		/// </summary>
		static Delegate GetSearchLatentContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXLatentContactType_DDIHandler ()
		{
			// The cast fixes the native shape: the JNIEnv pointer and the Java this come first,
			// then three object handles, two doubles and an int. That gives eight type arguments
			// for six Java parameters plus two.
			if (cb_searchLatentContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXLatentContactType_DDI == null)
				cb_searchLatentContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXLatentContactType_DDI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, double, double, int>) n_SearchLatentContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXLatentContactType_DDI);
			return cb_searchLatentContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXLatentContactType_DDI;
		}

		/// <summary>
		/// Entry point used when Java invokes searchLatentContact. Object arguments arrive as raw
		/// handles and primitives arrive as plain values, so p3, p4 and p5 need no conversion.
		/// </summary>
		static void n_SearchLatentContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXLatentContactType_DDI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, double p3, double p4, int p5)
		{
			// DoNotTransfer leaves ownership of the incoming references with the JNI caller, so
			// the managed wrappers do not delete them. The trailing ! only silences nullable
			// warnings and adds no runtime check.
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The WXLatentContactType argument is a Java object as well (note the $ nested-class
			// form in the descriptor), so it is wrapped like any other object.
			global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLatentContactType p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLatentContactType> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed subclass override receives the call rather
			// than the base binding.
			__this.SearchLatentContact (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// In the descriptor, DDI means two doubles and one int. For example, "(…;DDI)V" maps to p3
		/// (double), p4 (double) and p5 (int), and it returns void.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("searchLatentContact", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/channel/constant/WXType$WXLatentContactType;DDI)V", "GetSearchLatentContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXLatentContactType_DDIHandler")]
		public virtual unsafe void SearchLatentContact (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLatentContactType p2, double p3, double p4, int p5)
		{
			// The ID is cached lazily, just as in ReqSetMsgReaded.
			if (id_searchLatentContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXLatentContactType_DDI == IntPtr.Zero)
				id_searchLatentContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXLatentContactType_DDI = JNIEnv.GetMethodID (class_ref, "searchLatentContact", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/channel/constant/WXType$WXLatentContactType;DDI)V");
			// Six slots for six Java parameters. No try/finally is needed here, because none of
			// the arguments creates a local reference that must be freed.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The doubles are stored as JNI double values, matching the D entries in the
			// descriptor. Reordering these slots would silently pass values to the wrong
			// parameters.
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// Uses the same choice between virtual and non-virtual dispatch as ReqSetMsgReaded.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_searchLatentContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXLatentContactType_DDI, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "searchLatentContact", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/channel/constant/WXType$WXLatentContactType;DDI)V"), __args);
		}

		/// <summary>
		/// Builds the handler for sendMultiImMessage on first request and caches it in its cb_
		/// field for later lookups.
		/// </summary>
		static Delegate GetSendMultiImMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_util_ArrayList_Lcom_ixvonex_mobileim_channel_constant_WXType_MsgCollectionType_IHandler ()
		{
			// The eight-type Action has five IntPtr object handles after JNIEnv and this, then one
			// int. This follows the descriptor, whose only primitive is the final I.
			if (cb_sendMultiImMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_util_ArrayList_Lcom_ixvonex_mobileim_channel_constant_WXType_MsgCollectionType_I == null)
				cb_sendMultiImMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_util_ArrayList_Lcom_ixvonex_mobileim_channel_constant_WXType_MsgCollectionType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SendMultiImMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_util_ArrayList_Lcom_ixvonex_mobileim_channel_constant_WXType_MsgCollectionType_I);
			return cb_sendMultiImMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_util_ArrayList_Lcom_ixvonex_mobileim_channel_constant_WXType_MsgCollectionType_I;
		}

		/// <summary>
		/// Java-to-managed path for sendMultiImMessage. It converts each handle and then hands off
		/// to the virtual managed method.
		/// </summary>
		static void n_SendMultiImMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_util_ArrayList_Lcom_ixvonex_mobileim_channel_constant_WXType_MsgCollectionType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The Java ArrayList handle is presented as an IList<string>, so an override sees
			// ordinary managed strings.
			global::System.Collections.Generic.IList<string> p3 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeMsgCollectionType p4 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeMsgCollectionType> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// Forwards with the arguments in their original order. Because the managed method is
			// virtual, an override is what runs.
			__this.SendMultiImMessage (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// The Java parameter is declared as java.util.ArrayList, while the managed side accepts
		/// any IList&lt;string&gt;. The conversion at the start of the method bridges the two.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sendMultiImMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/channel/message/IMsg;Ljava/util/ArrayList;Lcom/ixvonex/mobileim/channel/constant/WXType$MsgCollectionType;I)V", "GetSendMultiImMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_util_ArrayList_Lcom_ixvonex_mobileim_channel_constant_WXType_MsgCollectionType_IHandler")]
		public virtual unsafe void SendMultiImMessage (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, global::Com.Ixvonex.Mobileim.Channel.Message.IMsg p2, global::System.Collections.Generic.IList<string> p3, global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeMsgCollectionType p4, int p5)
		{
			// The ID is resolved once per process and stored in the static field.
			if (id_sendMultiImMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_util_ArrayList_Lcom_ixvonex_mobileim_channel_constant_WXType_MsgCollectionType_I == IntPtr.Zero)
				id_sendMultiImMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_util_ArrayList_Lcom_ixvonex_mobileim_channel_constant_WXType_MsgCollectionType_I = JNIEnv.GetMethodID (class_ref, "sendMultiImMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/channel/message/IMsg;Ljava/util/ArrayList;Lcom/ixvonex/mobileim/channel/constant/WXType$MsgCollectionType;I)V");
			// Produces a local Java list reference for p3, which the finally block releases after
			// the call.
			IntPtr native_p3 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p3);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The converted handle goes into slot 3, matching the position of
				// Ljava/util/ArrayList; in the descriptor.
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendMultiImMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_util_ArrayList_Lcom_ixvonex_mobileim_channel_constant_WXType_MsgCollectionType_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendMultiImMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/channel/message/IMsg;Ljava/util/ArrayList;Lcom/ixvonex/mobileim/channel/constant/WXType$MsgCollectionType;I)V"), __args);
			} finally {
				// Deletes the list reference that was created for this call only.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Supplies the cached native delegate for sendOneAtMsgAck, creating it on first use.
		/// </summary>
		static Delegate GetSendOneAtMsgAck_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_IHandler ()
		{
			// A long sits in the fifth type position because the descriptor has J (a 64-bit Java
			// long) between the callback and the IMsg.
			if (cb_sendOneAtMsgAck_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_I == null)
				cb_sendOneAtMsgAck_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr, int>) n_SendOneAtMsgAck_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_I);
			return cb_sendOneAtMsgAck_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_I;
		}

		/// <summary>
		/// p2 arrives as a long value directly and is passed through unchanged. Only the handles
		/// need wrapping.
		/// </summary>
		static void n_SendOneAtMsgAck_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3, int p4)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method so that an override receives the
			// acknowledgement call.
			__this.SendOneAtMsgAck (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// The descriptor order is account, callback, J (long), IMsg, I (int). The slots below
		/// follow this order exactly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sendOneAtMsgAck", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/channel/message/IMsg;I)V", "GetSendOneAtMsgAck_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_IHandler")]
		public virtual unsafe void SendOneAtMsgAck (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2, global::Com.Ixvonex.Mobileim.Channel.Message.IMsg p3, int p4)
		{
			// The method ID is looked up once and cached.
			if (id_sendOneAtMsgAck_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_I == IntPtr.Zero)
				id_sendOneAtMsgAck_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_I = JNIEnv.GetMethodID (class_ref, "sendOneAtMsgAck", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/channel/message/IMsg;I)V");
			// Five stack slots. As no local reference is created, no cleanup block is needed.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The long is stored as a 64-bit JNI value. It must stay at index 2 to line up with J
			// in the descriptor.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Virtual call for the exact bound type, non-virtual call on ThresholdClass for
			// managed subclasses.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendOneAtMsgAck_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendOneAtMsgAck", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/channel/message/IMsg;I)V"), __args);
		}

		/// <summary>
		/// Lazily creates and caches the delegate for incoming sendP2PInputStatus calls.
		/// </summary>
		static Delegate GetSendP2PInputStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXInpuState_Ljava_lang_String_IHandler ()
		{
			// Seven type arguments: JNIEnv, this, four object handles (including the string) and
			// the trailing int.
			if (cb_sendP2PInputStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXInpuState_Ljava_lang_String_I == null)
				cb_sendP2PInputStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXInpuState_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SendP2PInputStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXInpuState_Ljava_lang_String_I);
			return cb_sendP2PInputStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXInpuState_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed bridge for sendP2PInputStatus. The string argument arrives as a handle
		/// like any object.
		/// </summary>
		static void n_SendP2PInputStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXInpuState_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// WXInpuState is wrapped as a Java object, the same way as the other WXType values.
			global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInpuState p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInpuState> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. DoNotTransfer leaves the incoming
			// reference to the caller.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// Hands the converted arguments to the virtual managed method.
			__this.SendP2PInputStatus (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// The string parameter makes this the one outgoing call in this class that builds a Java
		/// string before invoking.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sendP2PInputStatus", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/channel/constant/WXType$WXInpuState;Ljava/lang/String;I)V", "GetSendP2PInputStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXInpuState_Ljava_lang_String_IHandler")]
		public virtual unsafe void SendP2PInputStatus (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInpuState p2, string p3, int p4)
		{
			// The method ID is cached after the first lookup.
			if (id_sendP2PInputStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXInpuState_Ljava_lang_String_I == IntPtr.Zero)
				id_sendP2PInputStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXInpuState_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendP2PInputStatus", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/channel/constant/WXType$WXInpuState;Ljava/lang/String;I)V");
			// Creates a Java string local reference from p3. It is released in the finally block
			// below.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Slot 3 carries the new string handle, not the managed string.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
			// Same dispatch choice as the other wrappers: virtual for the bound type, non-virtual
			// through ThresholdClass otherwise.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendP2PInputStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_constant_WXType_WXInpuState_Ljava_lang_String_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendP2PInputStatus", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Lcom/ixvonex/mobileim/channel/constant/WXType$WXInpuState;Ljava/lang/String;I)V"), __args);
			} finally {
				// Frees the string reference, so repeated input-status sends do not grow the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Returns the delegate named by the SendP2PMessage binding, creating it once and keeping
		/// it in the static cb_ field.
		/// </summary>
		static Delegate GetSendP2PMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_IHandler ()
		{
			// The Action shape matches the descriptor: four object handles (including the String)
			// after JNIEnv and this, then an int.
			if (cb_sendP2PMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_I == null)
				cb_sendP2PMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SendP2PMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_I);
			return cb_sendP2PMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point for Java calls to sendP2PMessage. It wraps the handles, then forwards the
		/// call.
		/// </summary>
		static void n_SendP2PMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Lcom_ixvonex_mobileim_channel_message_IMsg_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string before forwarding.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lets a managed override of SendP2PMessage handle the call coming
			// from Java.
			__this.SendP2PMessage (p0, p1, p2, p3, p4);
		}

	}
}
