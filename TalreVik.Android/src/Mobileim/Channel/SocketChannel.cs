/*
 * Bridges a Java class to .NET in both directions through JNI. Managed callers reach Java through
 * the public and protected wrappers, which cache a JNI method ID on first use, turn strings and
 * lists into local references, pack every argument into a stack-allocated JValue array in
 * signature order, make the call, and then free the local references they created. Java reaches
 * managed code through the static handler getters, which lazily build and cache a native-callable
 * delegate, and through the n_ methods, which turn incoming handles back into managed objects and
 * call the matching virtual method so that managed overrides run. The cached method IDs and
 * delegates are static fields shared by all instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel
{
	public partial class SocketChannel : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='agreeTribeInvite' and count(parameter)=6 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
		[Register ("agreeTribeInvite", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetAgreeTribeInvite_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
		public virtual unsafe void AgreeTribeInvite (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, long p1, string p2, string p3, string p4, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p5)
		{
			// The method ID is looked up once against class_ref and kept in a static field, where
			// zero means not yet looked up, so later calls skip the JNI search. The signature
			// string must match the Java declaration exactly, including J for the long second
			// argument.
			if (id_agreeTribeInvite_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
				id_agreeTribeInvite_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "agreeTribeInvite", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
			// Each string becomes a new Java string local reference, and this method owns the
			// three handles and must release them.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// The try starts only after all three strings exist, so the finally block releases
			// exactly the references created above, even if the Java call throws.
			try {
				// There are six slots, one per parameter, in the signature order account, long,
				// three strings, callback; a slot filled out of order would pass the wrong value
				// to Java.
				JValue* __args = stackalloc JValue [6];
				// Java.Lang.Object arguments are passed through their existing peer handles, so
				// unlike the strings they need no new reference and no cleanup.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				// When the runtime type is exactly this binding type, a plain virtual JNI call is
				// enough. For a managed subclass, the Java peer's override routes back into
				// managed code, so a virtual call here would re-enter the override. The nonvirtual
				// call on ThresholdClass runs the Java implementation instead, and that branch
				// looks the method ID up again on each call rather than using the cache.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_agreeTribeInvite_Lcom_ixvonex_mobileim_channel_EgoAccount_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "agreeTribeInvite", "(Lcom/ixvonex/mobileim/channel/EgoAccount;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V"), __args);
			} finally {
				// Local references are freed in the finally so that they do not pile up in the
				// thread's JNI local reference table across repeated calls or after an exception.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the connector delegate that the Register attribute on AsyncGetSetting names; the
		/// runtime uses it when Java must call into a managed override of that method.
		/// </summary>
		static Delegate GetAsyncGetSetting_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_List_IHandler ()
		{
			// The delegate is created once and cached in a static field. Its Action type gives the
			// raw JNI shape: environment pointer, Java this, four object handles, and then the
			// int.
			if (cb_asyncGetSetting_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_List_I == null)
				cb_asyncGetSetting_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_AsyncGetSetting_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_List_I);
			return cb_asyncGetSetting_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_List_I;
		}

		/// <summary>
		/// Java calls this with raw handles; it rebuilds managed views of each argument and
		/// forwards them to the virtual AsyncGetSetting, so the most-derived managed override
		/// receives the call.
		/// </summary>
		static void n_AsyncGetSetting_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			// DoNotTransfer is used because these handles belong to the incoming JNI call; the
			// managed wrapper must not take ownership of them or delete them.
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Object arguments are resolved to their managed wrappers for the given handles, again
			// without taking ownership.
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The java.util.List handle is wrapped as an IList of Java.Lang.Object, and its
			// elements are whatever objects the Java side placed in the list.
			global::System.Collections.Generic.IList<global::Java.Lang.Object> p3 = global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			// The argument order matches the Java signature: account, callback, string, list, int.
			__this.AsyncGetSetting (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='asyncGetSetting' and count(parameter)=5 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List&lt;java.lang.Object&gt;'] and parameter[5][@type='int']]"
		[Register ("asyncGetSetting", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/util/List;I)V", "GetAsyncGetSetting_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_List_IHandler")]
		public virtual unsafe void AsyncGetSetting (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, string p2, global::System.Collections.Generic.IList<global::Java.Lang.Object> p3, int p4)
		{
			// This uses the same lazy method-ID cache as AgreeTribeInvite, keyed to the
			// asyncGetSetting signature with a List and a trailing int (I).
			if (id_asyncGetSetting_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_List_I == IntPtr.Zero)
				id_asyncGetSetting_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_List_I = JNIEnv.GetMethodID (class_ref, "asyncGetSetting", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/util/List;I)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The managed list is turned into a Java list local reference, which this method owns
			// and frees below together with the string.
			IntPtr native_p3 = global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (p3);
			try {
				// There are five slots in signature order, and the int in slot 4 is passed by
				// value and needs no release.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// Dispatch follows the same rule as AgreeTribeInvite: a virtual call for the exact
				// binding type, and a nonvirtual call on ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_asyncGetSetting_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_util_List_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asyncGetSetting", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/util/List;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				// Both created references are released here; p0 and p1 reuse existing peer handles
				// and are left alone.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='changeAppIdForIMMsg' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("changeAppIdForIMMsg", "(I)V", "")]
		protected static unsafe void ChangeAppIdForIMMsg (int p0)
		{
			// A static method has no instance to dispatch on, so its ID comes from
			// GetStaticMethodID and is cached in the same way as the instance IDs.
			if (id_changeAppIdForIMMsg_I == IntPtr.Zero)
				id_changeAppIdForIMMsg_I = JNIEnv.GetStaticMethodID (class_ref, "changeAppIdForIMMsg", "(I)V");
			// There is one int argument and nothing here creates a JNI reference, so no
			// try/finally is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call goes to class_ref with no ThresholdType check, because static calls are not
			// virtual. The empty connector in its Register attribute leaves this method with no
			// Java-to-managed handler.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_changeAppIdForIMMsg_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for ChangeGroup, built and cached once; its delegate shape is
		/// environment, this, three handles and the int.
		/// </summary>
		static Delegate GetChangeGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_IHandler ()
		{
			if (cb_changeGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_I == null)
				cb_changeGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ChangeGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_I);
			return cb_changeGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_I;
		}

		/// <summary>
		/// This is the Java-side entry for changeGroup; it converts the handles and forwards them
		/// to the virtual ChangeGroup.
		/// </summary>
		static void n_ChangeGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The list handle is wrapped with UserChggroup as the element type, so the managed
			// list yields UserChggroup objects rather than plain Java objects.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserChggroup> p2 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserChggroup>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwarding through the virtual method means a managed override of ChangeGroup is
			// what handles Java's call.
			__this.ChangeGroup (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='changeGroup' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='java.util.List&lt;com.ixvonex.mobileim.channel.itf.mimsc.UserChggroup&gt;'] and parameter[4][@type='int']]"
		[Register ("changeGroup", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/util/List;I)V", "GetChangeGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_IHandler")]
		public virtual unsafe void ChangeGroup (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserChggroup> p2, int p3)
		{
			// This is the lazy ID lookup for changeGroup; the list element type does not appear in
			// the JNI signature, which only says Ljava/util/List;.
			if (id_changeGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_I == IntPtr.Zero)
				id_changeGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_I = JNIEnv.GetMethodID (class_ref, "changeGroup", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/util/List;I)V");
			// The managed list becomes a Java list local reference, the only reference this method
			// creates, and the finally block frees it.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.UserChggroup>.ToLocalJniHandle (p2);
			try {
				// There are four slots: account, callback, list handle, int.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// The same exact-type check chooses between virtual and nonvirtual JNI dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_changeGroup_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_util_List_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "changeGroup", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/util/List;I)V"), __args);
			} finally {
				// The list reference is released even if the Java call throws, which keeps the
				// local reference table from growing.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for ChangeOnlineStatus; its delegate takes environment, this, the
		/// account and state handles, and then the int.
		/// </summary>
		static Delegate GetChangeOnlineStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_IHandler ()
		{
			if (cb_changeOnlineStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_I == null)
				cb_changeOnlineStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ChangeOnlineStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_I);
			return cb_changeOnlineStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_I;
		}

		/// <summary>
		/// This is the Java-side entry for changeOnlineStatus; it rebuilds the account and
		/// online-state objects and calls the virtual ChangeOnlineStatus.
		/// </summary>
		static void n_ChangeOnlineStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The nested Java type WXType$WXOnlineState appears in .NET under the flattened name
			// WXTypeWXOnlineState, and the handle is resolved as that wrapper type.
			global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXOnlineState p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXOnlineState> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The arguments pass through in signature order, with the int unchanged.
			__this.ChangeOnlineStatus (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='changeOnlineStatus' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.constant.WXType.WXOnlineState'] and parameter[3][@type='int']]"
		[Register ("changeOnlineStatus", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/constant/WXType$WXOnlineState;I)V", "GetChangeOnlineStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_IHandler")]
		public virtual unsafe void ChangeOnlineStatus (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXOnlineState p1, int p2)
		{
			// This is the lazy ID lookup; the $ in WXType$WXOnlineState is the JNI form of a
			// nested class and must stay in the signature string.
			if (id_changeOnlineStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_I == IntPtr.Zero)
				id_changeOnlineStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_I = JNIEnv.GetMethodID (class_ref, "changeOnlineStatus", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/constant/WXType$WXOnlineState;I)V");
			// Each of the three arguments is either an existing peer handle or a plain int, so no
			// local references are created and the call needs no try/finally.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// For the exact binding type, the cached ID is used with a virtual call; a managed
			// subclass gets a nonvirtual call through ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_changeOnlineStatus_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_constant_WXType_WXOnlineState_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "changeOnlineStatus", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/constant/WXType$WXOnlineState;I)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for ChgContact; its delegate shape is environment, this, five
		/// object or string handles, and then the int.
		/// </summary>
		static Delegate GetChgContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WxContactOperate_IHandler ()
		{
			if (cb_chgContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WxContactOperate_I == null)
				cb_chgContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WxContactOperate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ChgContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WxContactOperate_I);
			return cb_chgContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WxContactOperate_I;
		}

		/// <summary>
		/// This is the Java-side entry for chgContact; its five handles become the account, the
		/// callback, two strings and the contact operation before the call is forwarded.
		/// </summary>
		static void n_ChgContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WxContactOperate_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The operation handle is wrapped as WXTypeWxContactOperate, the flattened name of the
			// nested Java type WXType$WxContactOperate.
			global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxContactOperate p4 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxContactOperate> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Forwarding through the virtual method lets a managed override handle the Java call.
			__this.ChgContact (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='chgContact' and count(parameter)=6 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.ixvonex.mobileim.channel.constant.WXType.WxContactOperate'] and parameter[6][@type='int']]"
		[Register ("chgContact", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/constant/WXType$WxContactOperate;I)V", "GetChgContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WxContactOperate_IHandler")]
		public virtual unsafe void ChgContact (global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, string p2, string p3, global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxContactOperate p4, int p5)
		{
			// This is the lazy ID lookup for chgContact; the signature order is account, callback,
			// two strings, contact operation, int.
			if (id_chgContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WxContactOperate_I == IntPtr.Zero)
				id_chgContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WxContactOperate_I = JNIEnv.GetMethodID (class_ref, "chgContact", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/constant/WXType$WxContactOperate;I)V");
			// The two new Java strings are the only local references this method owns.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// There are six slots; only slots 2 and 3 hold handles created here, and the rest
				// are peer handles or the int.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// The same exact-type check chooses between virtual and nonvirtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_chgContact_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_constant_WXType_WxContactOperate_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "chgContact", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/channel/constant/WXType$WxContactOperate;I)V"), __args);
			} finally {
				// Both strings are released in the finally, so no references leak when Java
				// throws.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for ChgContactInfo; unlike ChgContact, its signature carries a
		/// long (J) between the second string and the contact operation.
		/// </summary>
		static Delegate GetChgContactInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_constant_WXType_WxContactOperate_IHandler ()
		{
			// The delegate type lists nine parameters: environment, this, four handles, the long,
			// the operation handle and the int. It must match n_ChgContactInfo exactly, or the
			// method-group cast does not compile.
			if (cb_chgContactInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_constant_WXType_WxContactOperate_I == null)
				cb_chgContactInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_constant_WXType_WxContactOperate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr, int>) n_ChgContactInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_constant_WXType_WxContactOperate_I);
			return cb_chgContactInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_constant_WXType_WxContactOperate_I;
		}

		/// <summary>
		/// This is the Java-side entry for chgContactInfo; the long arrives by value and, like the
		/// final int, needs no conversion.
		/// </summary>
		static void n_ChgContactInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Ljava_lang_String_Ljava_lang_String_JLcom_ixvonex_mobileim_channel_constant_WXType_WxContactOperate_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, long p4, IntPtr native_p5, int p6)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The operation handle is wrapped the same way as in n_ChgContact, but it is p5 here
			// because the long occupies p4.
			global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxContactOperate p5 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxContactOperate> (native_p5, JniHandleOwnership.DoNotTransfer);
			// All seven arguments are forwarded in Java signature order to the virtual
			// ChgContactInfo.
			__this.ChgContactInfo (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

	}
}
