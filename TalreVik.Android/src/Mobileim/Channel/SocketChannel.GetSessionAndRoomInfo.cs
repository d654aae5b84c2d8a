/*
 * Bridges managed C# code and a Java SocketChannel object through JNI, in both directions.
 * Outbound, each wrapper method looks up its Java method ID once and caches it in a static field.
 * It then packs its arguments into a stack-allocated JValue array, turning a string or string list
 * into a temporary local reference that it frees afterwards, and invokes the Java method on this
 * object's Handle. Inbound, each Get...Handler method lazily builds and caches a delegate to a
 * static n_ method; when Java calls the registered method, that n_ method turns raw JNI handles
 * back into managed objects and calls the virtual managed method, so a C# override runs. All the
 * Java methods return void, so nothing comes back through a return value.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Ixvonex.Mobileim.Channel.Event;

namespace Com.Ixvonex.Mobileim.Channel
{
	public partial class SocketChannel : Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='getIsWXContact' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='java.util.ArrayList'] and parameter[4][@type='int']]"
		[Register("getIsWXContact", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/util/ArrayList;I)V", "GetGetIsWXContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_ArrayList_IHandler")]
		public virtual unsafe void GetIsWXContact (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, IList<string> p2, int p3)
		{
			// The method ID is resolved against class_ref on first use and stored in the static
			// field, so later calls skip the JNI lookup. IntPtr.Zero marks an ID that has not been
			// looked up yet.
			if (id_getIsWXContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_ArrayList_I == IntPtr.Zero)
				id_getIsWXContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "getIsWXContact", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/util/ArrayList;I)V");
			// An IList<string> has no JNI form of its own, so it is turned into a Java list and a
			// local JNI reference to that list is taken. The finally block below must release this
			// reference whatever the Java call does.
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			// The try exists only to guarantee that the local reference taken above is released;
			// the argument packing and the call both sit inside it.
			try {
				// Four slots, one per Java parameter, in the order the JNI signature lists them:
				// EgoAccount, IWxCallback, ArrayList, int. Putting entries in a different order
				// would pass values to the wrong parameters with no compile-time error, because
				// every entry is just a JValue.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The converted list handle goes in this slot rather than the managed IList,
				// because Java can only receive a JNI reference.
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// When the runtime type is exactly the bound type, a normal virtual call through
				// the cached ID lets Java dispatch as usual. For a C# subclass, Java's virtual
				// dispatch would route the call back into the managed override, so the else branch
				// calls ThresholdClass's own implementation non-virtually. Its method ID is looked
				// up on every call rather than cached.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getIsWXContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_ArrayList_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsWXContact", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/util/ArrayList;I)V"), __args);
			} finally {
				// Releasing the reference in finally means an exception from the Java call does
				// not leave it behind. JNI local reference tables have a limited size, so
				// references left behind in a loop can fill them.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime registers for Java's getLogonSessionInfo. The runtime
		/// finds this method by the name given as the third argument of the Register attribute on
		/// GetLogonSessionInfo below, so renaming either one breaks the link.
		/// </summary>
		static Delegate GetGetLogonSessionInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IHandler ()
		{
			// The delegate is built only once and kept in the static cb_ field. Every registration
			// therefore reuses the same delegate, and the static reference keeps it from being
			// collected while Java may still call it.
			if (cb_getLogonSessionInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I == null)
				cb_getLogonSessionInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetLogonSessionInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I);
			return cb_getLogonSessionInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I;
		}

		/// <summary>
		/// Java enters managed code here with raw JNI values: the environment pointer, a handle to
		/// the Java object, handles for the EgoAccount and IWxCallback, and the int, which is
		/// passed through unchanged because primitives need no conversion.
		/// </summary>
		static void n_GetLogonSessionInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			// The managed wrapper for the Java object is resolved with the incoming environment.
			// DoNotTransfer means the wrapper does not take ownership of the reference, which
			// belongs to the Java caller's JNI frame and must not be freed here.
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The account and callback handles are wrapped the same way, also without taking
			// ownership.
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a C# override of GetLogonSessionInfo
			// receives it with fully managed arguments.
			__this.GetLogonSessionInfo (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='getLogonSessionInfo' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='int']]"
		[Register("getLogonSessionInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;I)V", "GetGetLogonSessionInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IHandler")]
		protected virtual unsafe void GetLogonSessionInfo (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, int p2)
		{
			// This uses the same lazy lookup and cache as the other wrappers. The cached ID is
			// used only on the virtual-call path below.
			if (id_getLogonSessionInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I == IntPtr.Zero)
				id_getLogonSessionInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I = JNIEnv.GetMethodID (class_ref, "getLogonSessionInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;I)V");
			// There are three slots, for EgoAccount, IWxCallback and int. None of them needs a
			// temporary JNI reference, so this wrapper has no try/finally.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The ThresholdType check works as in GetIsWXContact: a virtual call for the exact
			// bound type, and a non-virtual call to ThresholdClass for a subclass so that a
			// managed override is not re-entered.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getLogonSessionInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogonSessionInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;I)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached native-callable delegate for getMsgReadTimeStamp. Its Action type
		/// arguments (four handles and an int) must match the parameter list of the n_ method it
		/// wraps.
		/// </summary>
		static Delegate GetGetMsgReadTimeStamp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IHandler ()
		{
			if (cb_getMsgReadTimeStamp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I == null)
				cb_getMsgReadTimeStamp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetMsgReadTimeStamp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I);
			return cb_getMsgReadTimeStamp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I;
		}

		/// <summary>
		/// Reached when Java calls getMsgReadTimeStamp on an object whose managed type overrides
		/// it; the argument layout matches the logon-session callback.
		/// </summary>
		static void n_GetMsgReadTimeStamp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch sends the unwrapped arguments to the most-derived managed
			// GetMsgReadTimeStamp.
			__this.GetMsgReadTimeStamp (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='getMsgReadTimeStamp' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='int']]"
		[Register("getMsgReadTimeStamp", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;I)V", "GetGetMsgReadTimeStamp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IHandler")]
		protected virtual unsafe void GetMsgReadTimeStamp (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, int p2)
		{
			// The method ID is cached on first use; the signature string must stay identical to
			// the one in the Register attribute, or the lookup will find no method.
			if (id_getMsgReadTimeStamp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I == IntPtr.Zero)
				id_getMsgReadTimeStamp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I = JNIEnv.GetMethodID (class_ref, "getMsgReadTimeStamp", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A subclass instance takes the non-virtual branch, which reaches ThresholdClass's
			// getMsgReadTimeStamp directly instead of going back through the managed override.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getMsgReadTimeStamp_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsgReadTimeStamp", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;I)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate's type differs from its neighbours because the Java signature puts the
		/// long between the EgoAccount and the IWxCallback. The Action's type arguments must follow
		/// that exact order, or the native call would read its arguments incorrectly.
		/// </summary>
		static Delegate GetGetMySelfInfoInTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
		{
			if (cb_getMySelfInfoInTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
				cb_getMySelfInfoInTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetMySelfInfoInTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_);
			// Each later registration gets the same cached instance.
			return cb_getMySelfInfoInTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_;
		}

		/// <summary>
		/// The primitive long arrives as the fourth parameter and the callback handle comes last,
		/// matching the Java parameter order.
		/// </summary>
		static void n_GetMySelfInfoInTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The callback is unwrapped from native_p2, the last parameter here, not from
			// native_p1 as in the neighbouring callbacks.
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The long is forwarded as received; only the two reference arguments needed wrapping.
			__this.GetMySelfInfoInTribe (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='getMySelfInfoInTribe' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='long'] and parameter[3][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register("getMySelfInfoInTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetGetMySelfInfoInTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void GetMySelfInfoInTribe (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, long p1, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p2)
		{
			// The cached ID belongs to the signature with the long as the second argument, so this
			// signature is the one to edit if the Java parameter order changes.
			if (id_getMySelfInfoInTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_getMySelfInfoInTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "getMySelfInfoInTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Three slots in Java order: EgoAccount, long, IWxCallback.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The callback goes in the last slot; moving it would pair it with the J (long)
			// position of the signature.
			__args [2] = new JValue (p2);
			// The dispatch choice is the same as in the other wrappers.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getMySelfInfoInTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_JLcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMySelfInfoInTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists two handles followed by long, int, int, mirroring the JII tail
		/// of the getOfflineMessages signature.
		/// </summary>
		static Delegate GetGetOfflineMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JIIHandler ()
		{
			if (cb_getOfflineMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII == null)
				cb_getOfflineMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, int, int>) n_GetOfflineMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII);
			return cb_getOfflineMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII;
		}

		/// <summary>
		/// Java passes the account and callback handles followed by three primitives, which need no
		/// conversion.
		/// </summary>
		static void n_GetOfflineMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, int p3, int p4)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// All five arguments reach the managed override in their Java order.
			__this.GetOfflineMessages (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='getOfflineMessages' and count(parameter)=5 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register("getOfflineMessages", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JII)V", "GetGetOfflineMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JIIHandler")]
		protected virtual unsafe void GetOfflineMessages (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2, int p3, int p4)
		{
			// The ID for getOfflineMessages is looked up once and cached, like the others.
			if (id_getOfflineMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII == IntPtr.Zero)
				id_getOfflineMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII = JNIEnv.GetMethodID (class_ref, "getOfflineMessages", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JII)V");
			// Five slots in signature order: EgoAccount, IWxCallback, long, int, int. JValue has
			// separate long and int constructors, so the declared types of the primitive arguments
			// decide how each slot is filled.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// The subclass path again avoids Java virtual dispatch by calling ThresholdClass
			// non-virtually.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getOfflineMessages_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOfflineMessages", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JII)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for getRoomChatList; its shape is the same as the
		/// logon-session and read-timestamp delegates.
		/// </summary>
		static Delegate GetGetRoomChatList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IHandler ()
		{
			if (cb_getRoomChatList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I == null)
				cb_getRoomChatList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetRoomChatList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I);
			return cb_getRoomChatList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I;
		}

		/// <summary>
		/// Converts the incoming handles for getRoomChatList without taking ownership of them.
		/// </summary>
		static void n_GetRoomChatList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a managed override handle the room chat list request.
			__this.GetRoomChatList (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='getRoomChatList' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='int']]"
		[Register("getRoomChatList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;I)V", "GetGetRoomChatList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_IHandler")]
		public virtual unsafe void GetRoomChatList (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, int p2)
		{
			// The method ID is cached on first use against class_ref.
			if (id_getRoomChatList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I == IntPtr.Zero)
				id_getRoomChatList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I = JNIEnv.GetMethodID (class_ref, "getRoomChatList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;I)V");
			// Three slots, for EgoAccount, IWxCallback and int; no temporary references are
			// needed, so there is no try/finally.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The exact-type check picks between a virtual call through the cached ID and a
			// non-virtual call to ThresholdClass.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getRoomChatList_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRoomChatList", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;I)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate has three reference parameters (account, callback, string) followed by two
		/// longs and an int, matching the signature ending in Ljava/lang/String;JJI.
		/// </summary>
		static Delegate GetGetRoomInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_JJIHandler ()
		{
			if (cb_getRoomInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_JJI == null)
				cb_getRoomInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_JJI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, long, int>) n_GetRoomInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_JJI);
			return cb_getRoomInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_JJI;
		}

		/// <summary>
		/// This callback is the only one in the file that receives a Java String, which must be
		/// turned into a managed string before dispatch.
		/// </summary>
		static void n_GetRoomInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_JJI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, long p3, long p4, int p5)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string. With DoNotTransfer the handle is left
			// for the Java caller's frame to release rather than being deleted here.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The six arguments go to the virtual GetRoomInfo in their original order.
			__this.GetRoomInfo (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='getRoomInfo' and count(parameter)=6 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='int']]"
		[Register("getRoomInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;JJI)V", "GetGetRoomInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_JJIHandler")]
		public virtual unsafe void GetRoomInfo (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, string p2, long p3, long p4, int p5)
		{
			// The ID is cached on first use; the String parameter is part of the signature, so the
			// descriptor string has to spell it out in full.
			if (id_getRoomInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_JJI == IntPtr.Zero)
				id_getRoomInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_JJI = JNIEnv.GetMethodID (class_ref, "getRoomInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;JJI)V");
			// A managed string must become a Java String before JNI can pass it. NewString creates
			// a local reference that the finally block releases.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Six slots in signature order: EgoAccount, IWxCallback, String, long, long, int.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The Java String handle goes in this slot, not the managed string.
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// Both branches run inside the try, so the string reference is released even if
				// the Java call throws.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getRoomInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_JJI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRoomInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;JJI)V"), __args);
			} finally {
				// Deleting the local reference here keeps repeated GetRoomInfo calls from
				// accumulating references in the JNI local table.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate for Java's getTribeInfo; it has the same shape as the
		/// getOfflineMessages delegate (two handles followed by long, int, int).
		/// </summary>
		static Delegate GetGetTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JIIHandler ()
		{
			if (cb_getTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII == null)
				cb_getTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, int, int>) n_GetTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII);
			return cb_getTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII;
		}

		/// <summary>
		/// Receives Java's getTribeInfo call for an object whose managed type overrides it and
		/// unwraps the account and callback handles without taking ownership.
		/// </summary>
		static void n_GetTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, int p3, int p4)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards everything to the virtual GetTribeInfo, so the most-derived managed
			// implementation handles the call.
			__this.GetTribeInfo (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169
	}
}
