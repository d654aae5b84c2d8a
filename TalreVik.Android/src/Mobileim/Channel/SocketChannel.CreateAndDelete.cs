/*
 * Connects SocketChannel's createTribe, delBlack, deleteContact, deleteGroup,
 * disableAtAllForAllTribeMember and doTribeOperation Java methods to managed code over JNI, in
 * both directions. Managed callers use the public virtual methods. These look up and cache a Java
 * method ID, turn strings and lists into JNI local references, pack every argument into a JValue
 * buffer in signature order, make the call, and then release the references they created. Java
 * calls into managed overrides through the static n_ stubs. Each stub is reached through a
 * delegate that a Get…Handler method builds once and caches. The method IDs and delegates live in
 * static fields, and class_ref, ThresholdType and ThresholdClass come from the rest of the partial
 * class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel {
	public partial class SocketChannel : global::Java.Lang.Object {
		/// <summary>
		/// Entry point from Java for the five-argument createTribe. It receives the JNI
		/// environment, the handle of the Java object itself and one handle per reference
		/// parameter. It rebuilds managed values from those handles and then dispatches through the
		/// virtual CreateTribe, so a managed override is the code that runs.
		/// </summary>
		static void n_CreateTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			// DoNotTransfer is used because these handles belong to the calling Java frame: the
			// wrappers must not take ownership of them or delete them.
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetString gives back a managed string, so p2 and p3 can be used as ordinary C#
			// strings inside CreateTribe.
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The java.util.List handle becomes an IList<string> through JavaList<string>, which
			// matches the element type the managed CreateTribe expects.
			System.Collections.Generic.IList<string> p4 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.CreateTribe (p0, p1, p2, p3, p4);
		}
		/// <summary>
		/// The attribute carries the Java method name, its JNI signature and the name of the static
		/// method that supplies the native callback delegate. In the signature, the two
		/// Ljava/lang/String; entries map to p2 and p3, Ljava/util/List; maps to p4, and the
		/// trailing V means a void return.
		/// </summary>
		[global::Android.Runtime.Register ("createTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "GetCreateTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void CreateTribe (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, string p2, string p3, global::System.Collections.Generic.IList<string> p4)
		{
			// The method ID is looked up on class_ref only on the first call and is then kept in
			// the static field. The signature string must match the Java declaration exactly for
			// GetMethodID to find the method.
			if (id_createTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_createTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "createTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V");
			// Java cannot take managed strings or lists, so each one gets a new JNI local
			// reference here. p0 and p1 are already Java peers and are passed through their
			// existing handles, so no reference is created for them.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p4);
			try {
				// Five JValue slots, one per Java parameter, filled in the same order as the
				// signature. The stack buffer is discarded when the method returns and needs no
				// explicit freeing.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				// When the runtime type is exactly the bound type, a normal virtual call goes
				// through the cached ID, so Java-side overrides are honoured. For a managed
				// subclass, the call is made non-virtually on ThresholdClass so that it reaches
				// the Java implementation itself. This method ID is looked up on every call and is
				// not cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_createTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V"), __args);
			} finally {
				// The release happens in finally so the local references are freed even when the
				// Java call throws. Otherwise repeated calls would keep filling the thread's local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Caches the delegate for the seven-argument createTribe callback. Holding it in a static
		/// field keeps it alive for as long as Java may call the native entry point.
		/// </summary>
		static Delegate cb_createTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_II;
#pragma warning disable 0169
		/// <summary>
		/// The runtime locates this method by the handler name given in the matching Register
		/// attribute. It returns the same delegate on every call after the first.
		/// </summary>
		static Delegate GetCreateTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_IIHandler ()
		{
			// The Action type arguments mirror the stub's parameters: two IntPtrs for the
			// environment and the object, five for the reference parameters, and two ints for the
			// trailing II in the signature. JNINativeWrapper wraps the stub so that calls from
			// Java pass through the runtime's handling.
			if (cb_createTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_II == null)
				cb_createTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_CreateTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_II);
			return cb_createTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_II;
		}

		/// <summary>
		/// Same conversion as the five-argument stub. The two int parameters arrive as plain values
		/// and are passed on unchanged.
		/// </summary>
		static void n_CreateTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5, int p6)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			System.Collections.Generic.IList<string> p4 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			// Calls the seven-argument overload. Overload resolution picks it because p5 and p6
			// are supplied.
			__this.CreateTribe (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate ID field is needed because a JNI method ID belongs to one exact signature.
		/// The five-argument and seven-argument createTribe cannot share a method ID.
		/// </summary>
		static IntPtr id_createTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_II;
		/// <summary>
		/// The signature ends with II)V, meaning two Java ints follow the list, and they correspond
		/// to p5 and p6.
		/// </summary>
		[global::Android.Runtime.Register ("createTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;II)V", "GetCreateTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_IIHandler")]
		public virtual unsafe void CreateTribe (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, string p2, string p3, global::System.Collections.Generic.IList<string> p4, int p5, int p6)
		{
			if (id_createTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_II == IntPtr.Zero)
				id_createTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_II = JNIEnv.GetMethodID (class_ref, "createTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;II)V");
			// Same as the shorter overload: local references are created only for the two strings
			// and the list.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p4);
			try {
				// Seven slots: five reference arguments plus the two ints, giving 5 + 2 = 7, which
				// matches the signature.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				// JValue holds the ints directly, so no reference is created for them and nothing
				// needs releasing.
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_createTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;II)V"), __args);
			} finally {
				// Only the three references created before the try block are released. The p0 and
				// p1 handles are owned by their wrappers.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Caches the delegate for delBlack calls coming from Java.
		/// </summary>
		static Delegate cb_delBlack_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_BLjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetDelBlack_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_BLjava_lang_String_IHandler ()
		{
			if (cb_delBlack_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_BLjava_lang_String_I == null)
				cb_delBlack_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_BLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, sbyte, IntPtr, int>) n_DelBlack_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_BLjava_lang_String_I);
			return cb_delBlack_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_BLjava_lang_String_I;
		}

		/// <summary>
		/// Only p2 and p4 need converting. p3 (sbyte) and p5 (int) arrive as values and are
		/// forwarded unchanged, in their original positions.
		/// </summary>
		static void n_DelBlack_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_BLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, sbyte p3, IntPtr native_p4, int p5)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Argument order follows the Java signature: account, callback, string, byte, string,
			// int.
			__this.DelBlack (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		static IntPtr id_delBlack_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_BLjava_lang_String_I;
		[global::Android.Runtime.Register ("delBlack", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;BLjava/lang/String;I)V", "GetDelBlack_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_BLjava_lang_String_IHandler")]
		public virtual unsafe void DelBlack (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, string p2, sbyte p3, string p4, int p5)
		{
			if (id_delBlack_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_BLjava_lang_String_I == IntPtr.Zero)
				id_delBlack_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_BLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "delBlack", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;BLjava/lang/String;I)V");
			// Local references are needed only for the two strings. The byte and int go into their
			// JValue slots directly.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Six slots, one per Java parameter, with the byte at index 3 between the two
				// strings.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_delBlack_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_BLjava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delBlack", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;BLjava/lang/String;I)V"), __args);
			} finally {
				// Both string references are released whether or not delBlack throws.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Caches the delegate for deleteContact calls coming from Java.
		/// </summary>
		static Delegate cb_deleteContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_ArrayList_I;
#pragma warning disable 0169
		static Delegate GetDeleteContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_ArrayList_IHandler ()
		{
			// Six type arguments: the environment, the object, three references (account,
			// callback, list) and one int.
			if (cb_deleteContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_ArrayList_I == null)
				cb_deleteContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_DeleteContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_ArrayList_I);
			return cb_deleteContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// The list parameter arrives as a handle and is converted to IList&lt;string&gt; before
		/// dispatch.
		/// </summary>
		static void n_DeleteContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java side declares java.util.ArrayList here, and the handle is read through
			// JavaList<string>.
			System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DeleteContact (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_deleteContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_ArrayList_I;
		/// <summary>
		/// The Java parameter type is java.util.ArrayList, while the managed method accepts any
		/// IList&lt;string&gt;. The conversion happens through
		/// JavaList&lt;string&gt;.ToLocalJniHandle in the method body.
		/// </summary>
		[global::Android.Runtime.Register ("deleteContact", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/util/ArrayList;I)V", "GetDeleteContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_ArrayList_IHandler")]
		public virtual unsafe void DeleteContact (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, global::System.Collections.Generic.IList<string> p2, int p3)
		{
			if (id_deleteContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_ArrayList_I == IntPtr.Zero)
				id_deleteContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "deleteContact", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/util/ArrayList;I)V");
			// The list gets its own local reference, which is handed to Java and released in
			// finally.
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			try {
				// Four slots: account, callback, list handle and the int p3.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_deleteContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_ArrayList_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteContact", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/util/ArrayList;I)V"), __args);
			} finally {
				// Only the list reference is released here, because the account and callback
				// handles are not owned by this method.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Caches the delegate for deleteGroup calls coming from Java.
		/// </summary>
		static Delegate cb_deleteGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_I;
#pragma warning disable 0169
		static Delegate GetDeleteGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_IHandler ()
		{
			if (cb_deleteGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_I == null)
				cb_deleteGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_DeleteGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_I);
			return cb_deleteGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_I;
		}

		/// <summary>
		/// Same shape as the deleteContact stub, but the list element type here is Java.Lang.Long
		/// instead of string.
		/// </summary>
		static void n_DeleteGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Java collections hold objects, so the elements are boxed java.lang.Long values
			// rather than primitive longs. Managed callers must supply Java.Lang.Long items.
			System.Collections.Generic.IList<global::Java.Lang.Long> p2 = global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DeleteGroup (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_deleteGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_I;
		/// <summary>
		/// The JNI signature only says java/util/List. The element type is not part of the
		/// signature and is fixed by the JavaList&lt;Java.Lang.Long&gt; conversion.
		/// </summary>
		[global::Android.Runtime.Register ("deleteGroup", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/util/List;I)V", "GetDeleteGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_IHandler")]
		public virtual unsafe void DeleteGroup (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, global::System.Collections.Generic.IList<global::Java.Lang.Long> p2, int p3)
		{
			if (id_deleteGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_I == IntPtr.Zero)
				id_deleteGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_I = JNIEnv.GetMethodID (class_ref, "deleteGroup", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/util/List;I)V");
			// The list of Long objects becomes a local reference that is released in finally.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_deleteGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteGroup", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/util/List;I)V"), __args);
			} finally {
				// The list reference is released after the call, including when deleteGroup
				// throws.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Caches the delegate for disableAtAllForAllTribeMember calls coming from Java.
		/// </summary>
		static Delegate cb_disableAtAllForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
#pragma warning disable 0169
		static Delegate GetDisableAtAllForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			// The J in the signature is a Java long, which maps to the C# long in the third type
			// argument.
			if (cb_disableAtAllForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_disableAtAllForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_DisableAtAllForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			return cb_disableAtAllForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The long p1 arrives as a value. Only the account and callback handles are turned into
		/// managed objects.
		/// </summary>
		static void n_DisableAtAllForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Parameter order differs from the other methods: the long comes between the account
			// and the callback.
			__this.DisableAtAllForAllTribeMember (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_disableAtAllForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		/// <summary>
		/// The signature (…EgoAccount;JL…IWxCallback;)V places the long second, so the JValue order
		/// below must follow it.
		/// </summary>
		[global::Android.Runtime.Register ("disableAtAllForAllTribeMember", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetDisableAtAllForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void DisableAtAllForAllTribeMember (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, long p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			if (id_disableAtAllForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_disableAtAllForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "disableAtAllForAllTribeMember", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// There is no try/finally here because this method creates no local references. p1 is
			// a primitive, and p0 and p2 are passed through their existing handles.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The same virtual versus non-virtual choice as the other methods, with nothing to
			// release afterwards.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_disableAtAllForAllTribeMember_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disableAtAllForAllTribeMember", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for doTribeOperation calls coming from Java, which take three
		/// strings after the account and callback.
		/// </summary>
		static Delegate cb_doTribeOperation_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDoTribeOperation_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Seven IntPtr type arguments: the environment, the object, the account, the callback
			// and one for each of the three strings, since every parameter of doTribeOperation is
			// a reference.
			if (cb_doTribeOperation_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_doTribeOperation_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoTribeOperation_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			// Returns the cached delegate, so the runtime receives the same instance every time it
			// asks.
			return cb_doTribeOperation_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
