/*
 * Lets managed code call five Java methods of the channel class: sending a tribe message, with or
 * without a list of string maps, setting a member level, updating a status byte and verifying a
 * check code. Each public wrapper looks up its JNI method ID once and keeps it in a static field.
 * It packs its arguments into a stack array of JValue in signature order, turns strings and lists
 * into temporary local references, and calls into Java. In the other direction, each Get...Handler
 * method builds and caches a delegate to a static n_ method, which wraps the raw handles and
 * forwards to the virtual wrapper, so a Java call can reach a managed override.
 */
namespace Com.Ixvonex.Mobileim.Channel {
	public partial class SocketChannel : Java.Lang.Object {
		/// <summary>
		/// The attribute gives the Java method name, its JNI signature (account, callback, long,
		/// message, int, java.util.List, int, returning void) and the name of the handler method
		/// the runtime binds to this method.
		/// </summary>
		[global::Android.Runtime.Register ("sendTribeAtMessageWithNick", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/channel/message/IMsg;ILjava/util/List;I)V", "GetSendTribeAtMessageWithNick_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_ILjava_util_List_IHandler")]
		public virtual unsafe void SendTribeAtMessageWithNick (Com.Ixvonex.Mobileim.Channel.EgoAccount p0, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2, Com.Ixvonex.Mobileim.Channel.Message.IMsg p3, int p4, System.Collections.Generic.IList<System.Collections.Generic.IDictionary<string, string>> p5, int p6)
		{
			// A zero ID means it has not been resolved yet, so the lookup on class_ref runs on the
			// first call and later calls reuse the stored ID.
			if (id_sendTribeAtMessageWithNick_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_ILjava_util_List_I == System.IntPtr.Zero)
				id_sendTribeAtMessageWithNick_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_ILjava_util_List_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "sendTribeAtMessageWithNick", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/channel/message/IMsg;ILjava/util/List;I)V");
			// The managed list of string dictionaries becomes a JNI local reference to a
			// java.util.List. That reference belongs to this method and is deleted in the finally
			// block below.
			System.IntPtr native_p5 = global::Android.Runtime.JavaList<System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (p5);
			// The try/finally releases the list reference even when the Java call throws, so
			// repeated failing calls do not fill the local reference table.
			try {
				// Seven slots, one for each parameter in the signature. JNI reads them by
				// position, so if the order here differs from the signature, values reach the
				// wrong parameters.
				global::Android.Runtime.JValue* args = stackalloc global::Android.Runtime.JValue [7];
				args [0] = new global::Android.Runtime.JValue (p0);
				args [1] = new global::Android.Runtime.JValue (p1);
				args [2] = new global::Android.Runtime.JValue (p2);
				args [3] = new global::Android.Runtime.JValue (p3);
				args [4] = new global::Android.Runtime.JValue (p4);
				// The list is passed as its native handle rather than as the managed IList,
				// because a JValue can only carry a JNI reference or a primitive.
				args [5] = new global::Android.Runtime.JValue (native_p5);
				args [6] = new global::Android.Runtime.JValue (p6);
				// When the runtime type is exactly SocketChannel, an ordinary virtual JNI call is
				// used. For a managed subclass, a virtual call would be routed back into the
				// managed override, so a base call from that override would loop. The nonvirtual
				// call on ThresholdClass runs this class's Java implementation directly, and in
				// that branch the method ID is looked up on every call.
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_sendTribeAtMessageWithNick_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_ILjava_util_List_I, args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "sendTribeAtMessageWithNick", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/channel/message/IMsg;ILjava/util/List;I)V"), args);
			} finally {
				// Deletes the list reference created before the try block. The account, callback
				// and message arguments stay owned by their managed wrappers and are not deleted
				// here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Returns the delegate that the runtime registers as the native body of Java's
		/// sendTribeMessage. The delegate is created on the first request and cached in the static
		/// field, so later registrations reuse the same instance.
		/// </summary>
		static System.Delegate GetSendTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_IHandler ()
		{
			if (cb_sendTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_I == null)
				cb_sendTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new System.Action<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr, long, System.IntPtr, int> (n_SendTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_I));
			return cb_sendTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_I;
		}

		/// <summary>
		/// Called from Java with raw handles. It finds or creates the managed peer for this and for
		/// each reference argument, then calls the virtual SendTribeMessage, so a managed override
		/// runs. Without an override, the base wrapper reaches Java through the nonvirtual branch.
		/// </summary>
		static void n_SendTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_I (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, System.IntPtr native_p1, long p2, System.IntPtr native_p3, int p4)
		{
			// DoNotTransfer is used because references handed into a native method belong to the
			// calling JVM frame, which releases them when the call returns. The wrapper must not
			// take them over or delete them.
			Com.Ixvonex.Mobileim.Channel.SocketChannel __this = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Message.IMsg p3 = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.IMsg> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The long and int arguments arrive as plain values and are passed through unchanged.
			__this.SendTribeMessage (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Maps to Java sendTribeMessage, which takes account, callback, long, message and int and
		/// returns void. This is the same call as the variant above, without the list and the
		/// trailing int.
		/// </summary>
		[global::Android.Runtime.Register ("sendTribeMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/channel/message/IMsg;I)V", "GetSendTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_IHandler")]
		public virtual unsafe void SendTribeMessage (Com.Ixvonex.Mobileim.Channel.EgoAccount p0, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2, Com.Ixvonex.Mobileim.Channel.Message.IMsg p3, int p4)
		{
			if (id_sendTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_I == System.IntPtr.Zero)
				id_sendTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "sendTribeMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/channel/message/IMsg;I)V");
			// Five slots. No argument needs a temporary JNI reference here, so there is nothing to
			// release and no try/finally.
			global::Android.Runtime.JValue* args = stackalloc global::Android.Runtime.JValue [5];
			args [0] = new global::Android.Runtime.JValue (p0);
			args [1] = new global::Android.Runtime.JValue (p1);
			args [2] = new global::Android.Runtime.JValue (p2);
			args [3] = new global::Android.Runtime.JValue (p3);
			args [4] = new global::Android.Runtime.JValue (p4);
			// The same exact-type check as above picks virtual dispatch for SocketChannel itself
			// and nonvirtual dispatch for managed subclasses.
			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_sendTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLcom_ixvonex_mobileim_channel_message_IMsg_I, args);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "sendTribeMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLcom/ixvonex/mobileim/channel/message/IMsg;I)V"), args);
		}

		/// <summary>
		/// Handler for setMemberLevel. Its parameter order differs from the send methods: account,
		/// long, String, int, then callback last.
		/// </summary>
		static System.Delegate GetSetMemberLevel_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_setMemberLevel_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_setMemberLevel_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new System.Action<System.IntPtr, System.IntPtr, System.IntPtr, long, System.IntPtr, int, System.IntPtr> (n_SetMemberLevel_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_));
			return cb_setMemberLevel_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		static void n_SetMemberLevel_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, long p1, System.IntPtr native_p2, int p3, System.IntPtr native_p4)
		{
			Com.Ixvonex.Mobileim.Channel.SocketChannel __this = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string with GetString. Under DoNotTransfer
			// its handle is left for the JVM to release.
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4 = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The values are forwarded in the same order as received, so an override sees account,
			// long, string, int and callback.
			__this.SetMemberLevel (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Maps to Java setMemberLevel with the signature (EgoAccount, long, String, int,
		/// IWxCallback) returning void.
		/// </summary>
		[global::Android.Runtime.Register ("setMemberLevel", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLjava/lang/String;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSetMemberLevel_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void SetMemberLevel (Com.Ixvonex.Mobileim.Channel.EgoAccount p0, long p1, string p2, int p3, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4)
		{
			if (id_setMemberLevel_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ == System.IntPtr.Zero)
				id_setMemberLevel_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setMemberLevel", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLjava/lang/String;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// NewString creates a Java string as a local reference owned by this method. The
			// reference is released in the finally block whether or not the call succeeds.
			System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Android.Runtime.JValue* args = stackalloc global::Android.Runtime.JValue [5];
				args [0] = new global::Android.Runtime.JValue (p0);
				args [1] = new global::Android.Runtime.JValue (p1);
				// The string goes in as its JNI handle, while the other reference arguments go in
				// as their wrappers.
				args [2] = new global::Android.Runtime.JValue (native_p2);
				args [3] = new global::Android.Runtime.JValue (p3);
				args [4] = new global::Android.Runtime.JValue (p4);
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setMemberLevel_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_ILcom_ixvonex_mobileim_channel_event_IWxCallback_, args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setMemberLevel", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLjava/lang/String;ILcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), args);
			} finally {
				// Frees the temporary string reference once the Java method has returned or
				// thrown.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Handler for updateEServiceStatus. In the signature, B is Java's signed 8-bit byte, which
		/// maps to sbyte.
		/// </summary>
		static System.Delegate GetUpdateEServiceStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_BHandler ()
		{
			if (cb_updateEServiceStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_B == null)
				cb_updateEServiceStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new System.Action<System.IntPtr, System.IntPtr, System.IntPtr, sbyte> (n_UpdateEServiceStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_B));
			return cb_updateEServiceStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_B;
		}

		/// <summary>
		/// The byte keeps its signed range of -128 to 127 on both sides, so no conversion happens.
		/// </summary>
		static void n_UpdateEServiceStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_B (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, sbyte p1)
		{
			Com.Ixvonex.Mobileim.Channel.SocketChannel __this = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UpdateEServiceStatus (p0, p1);
		}

		/// <summary>
		/// Maps to Java updateEServiceStatus(EgoAccount, byte) returning void.
		/// </summary>
		[global::Android.Runtime.Register ("updateEServiceStatus", "(Lcom/ixvonex/mobileim/channel/EgoAccount;B)V", "GetUpdateEServiceStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_BHandler")]
		public virtual unsafe void UpdateEServiceStatus (Com.Ixvonex.Mobileim.Channel.EgoAccount p0, sbyte p1)
		{
			if (id_updateEServiceStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_B == System.IntPtr.Zero)
				id_updateEServiceStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_B = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "updateEServiceStatus", "(Lcom/ixvonex/mobileim/channel/EgoAccount;B)V");
			// Two slots, for the account and the sbyte. Neither needs a temporary reference.
			global::Android.Runtime.JValue* args = stackalloc global::Android.Runtime.JValue [2];
			args [0] = new global::Android.Runtime.JValue (p0);
			args [1] = new global::Android.Runtime.JValue (p1);
			// SocketChannel itself gets the cached virtual call. A subclass gets a nonvirtual call
			// with an ID looked up each time.
			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_updateEServiceStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_B, args);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "updateEServiceStatus", "(Lcom/ixvonex/mobileim/channel/EgoAccount;B)V"), args);
		}

		/// <summary>
		/// Handler for verifyCheckCode, whose signature is account, callback, two strings and an
		/// int.
		/// </summary>
		static System.Delegate GetVerifyCheckCode_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_verifyCheckCode_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_verifyCheckCode_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new System.Action<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr, int> (n_VerifyCheckCode_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_I));
			return cb_verifyCheckCode_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_I;
		}

		static void n_VerifyCheckCode_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_I (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, System.IntPtr native_p1, System.IntPtr native_p2, System.IntPtr native_p3, int p4)
		{
			Com.Ixvonex.Mobileim.Channel.SocketChannel __this = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both strings are read with GetString and neither handle is deleted here, because the
			// JVM frame owns them.
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.VerifyCheckCode (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Maps to Java verifyCheckCode(EgoAccount, IWxCallback, String, String, int) returning
		/// void.
		/// </summary>
		[global::Android.Runtime.Register ("verifyCheckCode", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;I)V", "GetVerifyCheckCode_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void VerifyCheckCode (Com.Ixvonex.Mobileim.Channel.EgoAccount p0, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, string p2, string p3, int p4)
		{
			if (id_verifyCheckCode_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_I == System.IntPtr.Zero)
				id_verifyCheckCode_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "verifyCheckCode", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;I)V");
			// Two local string references are created before the try block, and the finally block
			// deletes both.
			System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				global::Android.Runtime.JValue* args = stackalloc global::Android.Runtime.JValue [5];
				args [0] = new global::Android.Runtime.JValue (p0);
				args [1] = new global::Android.Runtime.JValue (p1);
				// The two strings take slots 2 and 3 in the same order as the Java signature.
				// Swapping them would silently swap the values Java receives.
				args [2] = new global::Android.Runtime.JValue (native_p2);
				args [3] = new global::Android.Runtime.JValue (native_p3);
				args [4] = new global::Android.Runtime.JValue (p4);
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_verifyCheckCode_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_I, args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "verifyCheckCode", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;I)V"), args);
			} finally {
				// Both temporary string references are released after the call, whether it
				// succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}
	}
}
