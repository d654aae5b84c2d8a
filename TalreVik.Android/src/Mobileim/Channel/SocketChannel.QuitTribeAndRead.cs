/*
 * Lets managed code and Java call each other's versions of several SocketChannel methods through
 * JNI. Each Java method has three parts that work together. A static handler getter lazily builds
 * a delegate and caches it. A static connector turns raw JNI handles into managed objects and
 * strings, then calls the public virtual method. The public virtual method packs managed arguments
 * into a JValue array and invokes the Java method. Each method has its own cached delegate and
 * method ID, stored in per-method fields and filled on first use. All methods share class_ref,
 * ThresholdType and ThresholdClass to choose between virtual and nonvirtual Java calls.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']"
	public partial class SocketChannel : global::Java.Lang.Object
	{
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime registers as the native body of onInvite2JoinInTribe
		/// when a managed subclass overrides it. The runtime finds this getter because its name is
		/// the third argument of the Register attribute on the public method below, so the two
		/// names must stay identical.
		/// </summary>
		static Delegate GetOnInvite2JoinInTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			// The delegate is built once and kept in a static field, so later registrations reuse
			// it and it stays referenced while native code holds it. The Action's ten parameters
			// are the JNIEnv pointer and the Java this, then one per JNI argument: two object
			// handles, a long, three string handles and two ints.
			if (cb_onInvite2JoinInTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_onInvite2JoinInTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, int, int>) n_OnInvite2JoinInTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
			return cb_onInvite2JoinInTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java calls this connector when onInvite2JoinInTribe runs on an object whose managed peer
		/// overrides it. Parameter order and types must match the Action cast in the getter above,
		/// or the delegate cannot be created.
		/// </summary>
		static void n_OnInvite2JoinInTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, int p6, int p7)
		{
			// Finds or creates the managed peer for the Java this. DoNotTransfer is used because
			// the incoming handles are local references owned by the JNI call frame, so the
			// wrapper must not release them.
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string contents into a managed string. The local reference itself is
			// left for JNI to free when the native call returns.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual member, so a managed override runs. If that override calls
			// base, control reaches the public method below, which then takes the nonvirtual
			// branch.
			__this.OnInvite2JoinInTribe (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169
		/// <summary>
		/// The Java method ID is resolved lazily on first use and then reused. A zero value means
		/// it has not been looked up yet.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='onInvite2JoinInTribe' and count(parameter)=8 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("onInvite2JoinInTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetOnInvite2JoinInTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe void OnInvite2JoinInTribe (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2, string p3, string p4, string p5, int p6, int p7)
		{
			// The ID is resolved against class_ref, the bound Java class. It is used only on the
			// virtual branch, while the nonvirtual branch looks up its own ID on ThresholdClass on
			// every call.
			if (id_onInvite2JoinInTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
				id_onInvite2JoinInTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "onInvite2JoinInTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V");
			// JNI takes strings as jstring handles, so each managed string becomes a new Java
			// local reference here, before the try. The finally block below pairs each of these
			// three with a delete.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Eight stack slots, one per Java parameter, ordered as in the signature: object,
				// object, long, three strings, two ints. This needs no heap allocation and is
				// valid only in this frame, which is enough because the call reads the slots
				// before returning.
				JValue* __args = stackalloc JValue [8];
				// Wrapper objects are stored by their Java handle, so Java receives the same
				// object the managed wrapper refers to.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// p2 fills the J slot of the signature, a 64-bit Java long.
				__args [2] = new JValue (p2);
				// The string slots hold the jstring handles created above, not the managed
				// strings.
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				// When the runtime type is exactly the bound type, a normal virtual Java call is
				// used. For a managed subclass, the Java side overrides the method with a call
				// back into managed code, so a virtual call would re-enter the managed override
				// and recurse. CallNonvirtualVoidMethod on ThresholdClass runs the Java base
				// implementation instead.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onInvite2JoinInTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInvite2JoinInTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V"), __args);
			} finally {
				// Deleting in finally frees each local reference even when the Java call throws,
				// so repeated calls do not fill the thread's JNI local reference table. Adding a
				// string parameter needs both a NewString and a matching delete.
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for quitTribe. Its Action has five parameters: JNIEnv, Java this, the account
		/// and callback handles, and the long.
		/// </summary>
		static Delegate GetQuitTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler ()
		{
			if (cb_quitTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == null)
				cb_quitTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_QuitTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J);
			return cb_quitTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		}

		/// <summary>
		/// Connector for quitTribe. It has no string arguments, so only object handles need
		/// converting.
		/// </summary>
		static void n_QuitTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of QuitTribe receives the converted
			// arguments.
			__this.QuitTribe (p0, p1, p2);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='quitTribe' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='long']]"
		[Register ("quitTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V", "GetQuitTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler")]
		public virtual unsafe void QuitTribe (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2)
		{
			// This cache field belongs to quitTribe alone. Each Java method name and signature
			// pair has its own ID.
			if (id_quitTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == IntPtr.Zero)
				id_quitTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNIEnv.GetMethodID (class_ref, "quitTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V");
			// Three slots: account, callback, long. No strings are passed, so no local references
			// are created here and no try/finally is needed.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Same dispatch rule as above: a virtual call for the exact bound type, and a
			// nonvirtual call on ThresholdClass for managed subclasses to avoid re-entering the
			// override.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_quitTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "quitTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V"), __args);
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for modifyTribeUserNick. The argument order differs from the other methods here:
		/// the long comes second and the callback last. The Action reads JNIEnv, this, account,
		/// long, two string handles, callback.
		/// </summary>
		static Delegate GetModifyTribeUserNick_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_modifyTribeUserNick_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_modifyTribeUserNick_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_ModifyTribeUserNick_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_modifyTribeUserNick_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Parameter positions follow the JNI signature, so native_p4 is the callback, not a
		/// string.
		/// </summary>
		static void n_ModifyTribeUserNick_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The two strings are read from positions three and four of the Java call, before the
			// callback in position five.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed in the same order Java supplied them, which is also the managed
			// method's parameter order.
			__this.ModifyTribeUserNick (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='modifyTribeUserNick' and count(parameter)=5 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("modifyTribeUserNick", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLjava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetModifyTribeUserNick_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void ModifyTribeUserNick (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, long p1, string p2, string p3, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4)
		{
			if (id_modifyTribeUserNick_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_modifyTribeUserNick_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "modifyTribeUserNick", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLjava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Two Java local references are created, for p2 and p3. Both are released in the
			// finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Five slots in signature order: account, long, string, string, callback.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// The callback sits in the last slot, index 4, matching the signature's trailing
				// IWxCallback. Putting it at index 1, as the other methods do, would hand Java
				// arguments of the wrong types.
				__args [4] = new JValue (p4);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_modifyTribeUserNick_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "modifyTribeUserNick", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLjava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Each delete pairs with one NewString above, and it runs even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for quiteTribe, a separate Java method whose signature matches quitTribe. It has
		/// its own cached delegate, connector and method ID, and each Java name resolves only
		/// through its own fields.
		/// </summary>
		static Delegate GetQuiteTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler ()
		{
			if (cb_quiteTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == null)
				cb_quiteTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_QuiteTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J);
			return cb_quiteTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		}

		/// <summary>
		/// Connector for quiteTribe. It converts the same three arguments as the quitTribe
		/// connector.
		/// </summary>
		static void n_QuiteTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed QuiteTribe, not QuitTribe, so an override of one does not
			// affect the other.
			__this.QuiteTribe (p0, p1, p2);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='quiteTribe' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='long']]"
		[Register ("quiteTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V", "GetQuiteTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler")]
		public virtual unsafe void QuiteTribe (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2)
		{
			// Looks up "quiteTribe" by name, so this ID is distinct from the quitTribe ID even
			// though the signatures are identical.
			if (id_quiteTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == IntPtr.Zero)
				id_quiteTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNIEnv.GetMethodID (class_ref, "quiteTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V");
			// Three slots with no strings, so nothing needs releasing afterwards.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Same dispatch rule: a virtual call for the bound type, a nonvirtual call on
			// ThresholdClass otherwise.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_quiteTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "quiteTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V"), __args);
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for readP2PMessage. Its Action has seven parameters: JNIEnv, this, account and
		/// callback handles, one string handle, and two ints.
		/// </summary>
		static Delegate GetReadP2PMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_IIHandler ()
		{
			if (cb_readP2PMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_II == null)
				cb_readP2PMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_ReadP2PMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_II);
			return cb_readP2PMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_II;
		}

		/// <summary>
		/// Connector for readP2PMessage. The two trailing ints arrive as plain values and need no
		/// conversion.
		/// </summary>
		static void n_ReadP2PMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Only the third Java argument is a string, so only one GetString copy is needed.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ReadP2PMessage (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='readP2PMessage' and count(parameter)=5 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("readP2PMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;II)V", "GetReadP2PMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_IIHandler")]
		public virtual unsafe void ReadP2PMessage (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, string p2, int p3, int p4)
		{
			if (id_readP2PMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_II == IntPtr.Zero)
				id_readP2PMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "readP2PMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;II)V");
			// One Java local reference, for p2. It is released in the finally block below.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Five slots ordered as the signature: account, callback, string, int, int.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_readP2PMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readP2PMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;II)V"), __args);
			} finally {
				// Frees the single string reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for readTribeMessage. Its Action reads JNIEnv, this, account and callback
		/// handles, a long, and two ints.
		/// </summary>
		static Delegate GetReadTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JIIHandler ()
		{
			if (cb_readTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII == null)
				cb_readTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, int, int>) n_ReadTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII);
			return cb_readTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII;
		}

		/// <summary>
		/// Connector for readTribeMessage. Apart from the two object handles, every argument is a
		/// primitive passed through unchanged.
		/// </summary>
		static void n_ReadTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, int p3, int p4)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of ReadTribeMessage runs.
			__this.ReadTribeMessage (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='readTribeMessage' and count(parameter)=5 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("readTribeMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JII)V", "GetReadTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JIIHandler")]
		public virtual unsafe void ReadTribeMessage (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2, int p3, int p4)
		{
			// This cache field belongs to readTribeMessage and is looked up on class_ref.
			if (id_readTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII == IntPtr.Zero)
				id_readTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII = JNIEnv.GetMethodID (class_ref, "readTribeMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JII)V");
			// Five slots: account, callback, long, int, int. No strings are passed, so there is no
			// try/finally.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Same dispatch rule as the other methods.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_readTribeMessage_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readTribeMessage", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JII)V"), __args);
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for reqAutoReply. Its Action has nine parameters: JNIEnv and this, six handles
		/// for account, callback, string, JSONObject and two strings, then one int. The JSONObject
		/// arrives as an object handle like any other Java reference.
		/// </summary>
		static Delegate GetReqAutoReply_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			// The delegate is built once and cached in its static field, the same as the other
			// handler getters.
			if (cb_reqAutoReply_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_reqAutoReply_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReqAutoReply_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_I);
			return cb_reqAutoReply_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_I;
		}
#pragma warning restore 0169
	}
}
