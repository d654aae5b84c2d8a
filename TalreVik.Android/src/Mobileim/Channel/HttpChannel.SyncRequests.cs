/*
 * Bridges a Java HttpChannel object and managed code in both directions for a group of sync
 * operations. Calls from C# go through the public virtual methods. They turn strings, lists and
 * maps into JNI local references, pack every argument into a stack-allocated JValue array in the
 * order of the JNI signature, invoke the Java method on Handle, and release the local references
 * in a finally block. Calls from Java reach managed subclasses through the static n_ callbacks,
 * which rebuild managed objects from the raw handles and dispatch to the virtual methods, so a C#
 * override runs in place of the Java body. Static fields shared by all instances cache the Java
 * method IDs and the callback delegates, and each is filled on first use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel {

	public partial class HttpChannel : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel']/method[@name='syncGetSignRequest' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("syncGetSignRequest", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Ljava/util/Map;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)[B", "GetSyncGetSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe byte[] SyncGetSignRequest (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, string p1, global::System.Collections.Generic.IDictionary<string, string> p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			// The Java method ID is looked up once against class_ref and then kept in a static
			// field, with IntPtr.Zero meaning not yet resolved. Two threads racing here would both
			// store the same ID, because an ID is fixed for a given class and signature. The
			// signature string must match the Java declaration character for character, or the
			// lookup fails.
			if (id_syncGetSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_syncGetSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "syncGetSignRequest", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Ljava/util/Map;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)[B");
			// A managed string cannot go to JNI directly, so a Java string is created as a local
			// reference. This method owns that reference and releases it in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// ToLocalJniHandle yields a local reference to a java.util.Map for p2. This method
			// must release it, and it does so alongside native_p1.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			try {
				// The four slots follow the signature order (EgoAccount, String, Map,
				// IWxCallback), so a change in order or count would hand Java the wrong values. p0
				// and p3 go in as Java objects, while the string and map use the handles made
				// above.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// GetArray builds a managed byte[] from the Java array that the call returns.
				// TransferLocalRef makes it release that returned local reference, so the result
				// leaks no handle.
				byte[] __ret;
				// If the runtime type is exactly the bound type, the cached ID is used for an
				// ordinary virtual call, which still reaches any Java-side override. For a managed
				// subclass, the call is made non-virtually against ThresholdClass so that the Java
				// implementation runs. A virtual call there would route straight back into the
				// managed override and recurse whenever that override calls base.
				if (GetType () == ThresholdType)
					__ret = (byte[]) global::Android.Runtime.JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_syncGetSignRequest_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) global::Android.Runtime.JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncGetSignRequest", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;Ljava/util/Map;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				// Both releases run even if the Java call throws, so repeated calls do not fill
				// the thread's limited table of JNI local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java's native entry for syncGroupMessages is bound to; the
		/// Register attribute on SyncGroupMessages names this method as its connector. The delegate
		/// is kept in a static field so it stays reachable; if it were collected, native code would
		/// call into a freed thunk. JNINativeWrapper.CreateDelegate wraps the callback so that
		/// managed exceptions are dealt with at the boundary rather than unwinding through JNI
		/// frames.
		/// </summary>
		static Delegate GetSyncGroupMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLjava_lang_String_JJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_syncGroupMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLjava_lang_String_JJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_syncGroupMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLjava_lang_String_JJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr, long, long, int, IntPtr, bool, IntPtr>) n_SyncGroupMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLjava_lang_String_JJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_syncGroupMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLjava_lang_String_JJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Java enters here when syncGroupMessages is called on an object whose managed type
		/// overrides SyncGroupMessages. The JNI call passes the primitives p1, p3, p4, p5 and p7 by
		/// value, and only the reference arguments need wrapping. The native_pN names keep the Java
		/// parameter positions, so native_p2 is the third Java argument.
		/// </summary>
		static void n_SyncGroupMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLjava_lang_String_JJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2, long p3, long p4, int p5, IntPtr native_p6, bool p7, IntPtr native_p8)
		{
			// GetObject finds the managed peer for the Java this, and through it the call reaches
			// the subclass instance. DoNotTransfer is used because the calling JNI frame owns
			// these references and frees them itself.
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both Java strings are read into managed strings here, so the override never sees or
			// holds their handles.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p8 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p8, JniHandleOwnership.DoNotTransfer);
			// Dispatch is virtual, so the most derived override runs. If that override calls base,
			// the call returns to Java through the non-virtual branch of SyncGroupMessages.
			__this.SyncGroupMessages (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel']/method[@name='syncGroupMessages' and count(parameter)=9 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='boolean'] and parameter[9][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("syncGroupMessages", "(Lcom/ixvonex/mobileim/channel/EgoAccount;ZLjava/lang/String;JJILjava/lang/String;ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSyncGroupMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLjava_lang_String_JJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void SyncGroupMessages (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, bool p1, string p2, long p3, long p4, int p5, string p6, bool p7, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p8)
		{
			// This is the same one-time ID lookup as in SyncGetSignRequest, keyed on the
			// nine-parameter signature ending in V for a void result.
			if (id_syncGroupMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLjava_lang_String_JJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_syncGroupMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLjava_lang_String_JJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "syncGroupMessages", "(Lcom/ixvonex/mobileim/channel/EgoAccount;ZLjava/lang/String;JJILjava/lang/String;ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Two Java strings are created here, and both handles exist before the try block, so
			// the finally block can release both unconditionally.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {
				// The signature is (EgoAccount, Z, String, J, J, I, String, Z, IWxCallback)V.
				// Index 1 takes the bool as Z, indices 3 and 4 take the two longs as J, index 5
				// takes the int as I, and indices 2 and 6 take the string handles. Swapping p3 and
				// p4 would still compile but would put the values in the wrong Java slots.
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (native_p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				// There is no result to read back, but the threshold check chooses between virtual
				// and non-virtual dispatch for the same reason as in SyncGetSignRequest.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_syncGroupMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_ZLjava_lang_String_JJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncGroupMessages", "(Lcom/ixvonex/mobileim/channel/EgoAccount;ZLjava/lang/String;JJILjava/lang/String;ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// These are the only two local references this method creates; p0 and p8 are
				// passed through the caller's own objects and are not released here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p6);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector holds the delegate for syncTalreVikProfiles overrides. It is cached for the
		/// same lifetime reason as the one above.
		/// </summary>
		static Delegate GetSyncTalreVikProfiles_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// The delegate is created on the first request and returned unchanged on later ones.
			if (cb_syncTalreVikProfiles_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_syncTalreVikProfiles_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SyncTalreVikProfiles_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_syncTalreVikProfiles_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Java enters here for a managed override of syncTalreVikProfiles. The delegate type is
		/// five IntPtr values: the JNI environment, this, and three argument handles.
		/// </summary>
		static void n_SyncTalreVikProfiles_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// The managed peer for the Java this is looked up without taking ownership of the
			// reference.
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the java.util.List handle as an IList<string> for the
			// override. With DoNotTransfer, the wrapper leaves releasing the handle to the calling
			// frame.
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the most derived SyncTalreVikProfiles.
			__this.SyncTalreVikProfiles (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel']/method[@name='syncTalreVikProfiles' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("syncTalreVikProfiles", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSyncTalreVikProfiles_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void SyncTalreVikProfiles (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::System.Collections.Generic.IList<string> p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// The ID for the (EgoAccount, List, IWxCallback)V signature is resolved once and
			// cached.
			if (id_syncTalreVikProfiles_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_syncTalreVikProfiles_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "syncTalreVikProfiles", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// The managed list becomes a java.util.List local reference. It is the only local
			// reference this method creates and must release.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				// Three slots in signature order: the account object, the list handle and the
				// callback object.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// A managed subclass takes the non-virtual branch so that a base call from its
				// override does not loop back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_syncTalreVikProfiles_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncTalreVikProfiles", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/List;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// This runs whether or not the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector for syncP2PMessages follows the same lazy, static caching as the others,
		/// with its own field because JNI tells overloads apart only by signature.
		/// </summary>
		static Delegate GetSyncP2PMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_JJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_syncP2PMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_JJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_syncP2PMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_JJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, long, int, IntPtr, bool, IntPtr>) n_SyncP2PMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_JJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_syncP2PMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_JJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The positions here differ from the group variant because there is no leading boolean.
		/// native_p1 is the first string, p2 and p3 are the longs, p4 is the int, native_p5 is the
		/// second string, p6 is the boolean and native_p7 is the callback.
		/// </summary>
		static void n_SyncP2PMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_JJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, long p3, int p4, IntPtr native_p5, bool p6, IntPtr native_p7)
		{
			// The peer lookup and the argument wrapping below do not take ownership, because the
			// JNI caller frees these references.
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The two Java strings are read into managed strings before dispatch.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p7 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p7, JniHandleOwnership.DoNotTransfer);
			// The arguments are forwarded in Java order to the virtual SyncP2PMessages, so an
			// override receives them exactly as Java passed them.
			__this.SyncP2PMessages (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel']/method[@name='syncP2PMessages' and count(parameter)=8 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='boolean'] and parameter[8][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("syncP2PMessages", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;JJILjava/lang/String;ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSyncP2PMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_JJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void SyncP2PMessages (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, string p1, long p2, long p3, int p4, string p5, bool p6, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p7)
		{
			// The ID for the eight-parameter signature is cached after the first lookup.
			if (id_syncP2PMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_JJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_syncP2PMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_JJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "syncP2PMessages", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;JJILjava/lang/String;ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Two Java strings are created before the try block, and both are released in the
			// finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// The signature is (EgoAccount, String, J, J, I, String, Z, IWxCallback)V. Slots 2
				// and 3 take the longs, slot 4 the int and slot 6 the bool, while slots 1 and 5
				// take the string handles.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				// Exact-type instances use the cached virtual ID. Subclasses look up the method on
				// ThresholdClass on every call and invoke it non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_syncP2PMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_lang_String_JJILjava_lang_String_ZLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncP2PMessages", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/lang/String;JJILjava/lang/String;ZLcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Both string references are freed after the call, even when the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector for syncP2PMessagesReadFlag is cached in its own static field so that the
		/// delegate outlives the call that created it.
		/// </summary>
		static Delegate GetSyncP2PMessagesReadFlag_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_syncP2PMessagesReadFlag_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_syncP2PMessagesReadFlag_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SyncP2PMessagesReadFlag_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_syncP2PMessagesReadFlag_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// All four arguments are references, so the delegate takes six IntPtr values: the
		/// environment, this, and four handles.
		/// </summary>
		static void n_SyncP2PMessagesReadFlag_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java list of messages is presented as an IList<IMsg> for the override without
			// taking ownership of the handle.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually so a managed override of SyncP2PMessagesReadFlag runs.
			__this.SyncP2PMessagesReadFlag (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel']/method[@name='syncP2PMessagesReadFlag' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='java.util.List&lt;com.ixvonex.mobileim.channel.message.IMsg&gt;'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("syncP2PMessagesReadFlag", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/List;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetSyncP2PMessagesReadFlag_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void SyncP2PMessagesReadFlag (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> p1, string p2, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3)
		{
			// The ID for (EgoAccount, List, String, IWxCallback)V is looked up once.
			if (id_syncP2PMessagesReadFlag_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_syncP2PMessagesReadFlag_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "syncP2PMessagesReadFlag", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/List;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// The list handle is made first and the string second, and both are released in the
			// finally block.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg>.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four slots in signature order, with the list and string handles in slots 1 and
				// 2.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// The threshold check prevents recursion when a managed override calls base.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_syncP2PMessagesReadFlag_Lcom_ixvonex_mobileim_channel_EgoAccount_Ljava_util_List_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncP2PMessagesReadFlag", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Ljava/util/List;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Both local references are released after the Java call, whichever way it ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector uses a Func rather than an Action because syncPostRequest returns a
		/// byte[]. The IntPtr it returns is the handle of the Java array passed back to Java.
		/// </summary>
		static Delegate GetSyncPostRequest_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			// The delegate is created on first request and then reused.
			if (cb_syncPostRequest_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_syncPostRequest_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SyncPostRequest_Ljava_lang_String_Ljava_util_Map_);
			return cb_syncPostRequest_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Java enters here for a managed override of the two-argument syncPostRequest. Its return
		/// value becomes the Java method's result.
		/// </summary>
		static IntPtr n_SyncPostRequest_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The peer lookup takes no ownership of the caller's reference.
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java Map is presented as an IDictionary<string, string> for the override.
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so the override's byte[] is the one returned.
			var __ret = __this.SyncPostRequest (p0, p1);
			// NewArray creates a Java byte[] from the managed result, and its handle is what Java
			// receives as the return value.
			return global::Android.Runtime.JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='HttpChannel']/method[@name='syncPostRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("syncPostRequest", "(Ljava/lang/String;Ljava/util/Map;)[B", "GetSyncPostRequest_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe byte[] SyncPostRequest (string p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			// The ID for (String, Map)[B is resolved once and cached.
			if (id_syncPostRequest_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_syncPostRequest_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "syncPostRequest", "(Ljava/lang/String;Ljava/util/Map;)[B");
			// The string and map handles are both made before the try block, so the finally block
			// can free them unconditionally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				// Two slots for the URL-position string and the map, in signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Filled by GetArray, which also releases the Java array reference returned by the
				// call.
				byte[] __ret;
				// Exact-type instances call through the cached ID. Managed subclasses make a
				// non-virtual call to the Java implementation, so that an override calling base
				// does not recurse.
				if (GetType () == ThresholdType)
					__ret = (byte[]) global::Android.Runtime.JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_syncPostRequest_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) global::Android.Runtime.JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncPostRequest", "(Ljava/lang/String;Ljava/util/Map;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				// Both releases run even if the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector for the four-argument syncPostRequest overload has a separate cache field
		/// from the two-argument one, because the two differ only in signature: this one is
		/// (String, Map, Map, IWxCallback)V.
		/// </summary>
		static Delegate GetSyncPostRequest_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_syncPostRequest_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_syncPostRequest_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SyncPostRequest_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_syncPostRequest_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// Java enters here for a managed override of the four-argument overload. It returns
		/// nothing, since the Java method is void.
		/// </summary>
		static void n_SyncPostRequest_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Channel.HttpChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.HttpChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both Java maps are presented as dictionaries without taking ownership of their
			// handles.
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the four-argument SyncPostRequest overload on the managed
			// peer.
			__this.SyncPostRequest (p0, p1, p2, p3);
		}
#pragma warning restore 0169
	}
}
