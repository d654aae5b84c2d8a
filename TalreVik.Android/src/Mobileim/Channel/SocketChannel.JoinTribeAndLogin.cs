/*
 * Connects seven Java method overloads of SocketChannel with managed code, in both directions:
 * inviteTribeUsers, two joinTribe overloads, login, logout and two modifyTribeInfo overloads.
 * Calls from C# go through the public virtual methods. Each one resolves and caches a JNI method
 * ID, packs its arguments into a stack-allocated JValue array and invokes the Java method on this
 * object's Handle. Calls from Java land in the static n_ methods, reached through delegates that
 * the Get...Handler methods create and cache. These turn the raw handles back into managed
 * objects, strings or lists and call the public virtual method, so a managed override receives the
 * call. Any Java string or list created for an outgoing call is a local reference that its method
 * deletes in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel {
	public partial class SocketChannel : Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Called from Java through the delegate registered for inviteTribeUsers. native__this is
		/// the Java object and p2 arrives as a plain long. The three reference arguments arrive as
		/// JNI handles, which are converted before the call is dispatched.
		/// </summary>
		static void n_InviteTribeUsers_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so the managed wrapper
			// found or created here does not delete it. The ! operator only silences the nullable
			// warning; it performs no check at run time.
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The java.util.List handle is exposed as an IList<string> through JavaList. Unlike
			// the object arguments it is declared nullable, and it is passed on as it is.
			System.Collections.Generic.IList<string>? p3 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			// The call goes to the public virtual method rather than to Java, so a managed
			// subclass override runs. Without an override, the body below reaches Java's own
			// implementation through the non-virtual branch.
			__this.InviteTribeUsers (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='inviteTribeUsers' and count(parameter)=4 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='long'] and parameter[4][@type='java.util.List']]"
		[Register ("inviteTribeUsers", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/util/List;)V", "GetInviteTribeUsers_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_Handler")]
		public virtual unsafe void InviteTribeUsers (Com.Ixvonex.Mobileim.Channel.EgoAccount p0, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2, System.Collections.Generic.IList<string>? p3)
		{
			// The method ID is looked up once against class_ref and cached in a static field;
			// IntPtr.Zero means it is not yet resolved. The descriptor must match the Java
			// declaration exactly: each L...; is an object type, J is long and the trailing V is a
			// void return.
			if (id_inviteTribeUsers_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_ == IntPtr.Zero)
				id_inviteTribeUsers_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_ = JNIEnv.GetMethodID (class_ref, "inviteTribeUsers", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/util/List;)V");
			// The list becomes a local JNI reference that this method owns. It is made before the
			// try, so the finally block releases it once the call is done.
			IntPtr native_p3 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p3);
			try {
				// There is one JValue slot per Java parameter, in the descriptor's order.
				// stackalloc keeps the array on the stack, so it lives only until this method
				// returns.
				JValue* __args = stackalloc JValue [4];
				// p0 and p1 are passed as the handles of their Java peers. p2 goes in as a 64-bit
				// long, and the list goes in as the raw handle created above.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				// If the runtime type is exactly the bound class, a normal virtual call lets Java
				// dispatch to any Java override. For a managed subclass, the call is made
				// non-virtually on ThresholdClass. That reaches Java's own implementation instead
				// of bouncing back through n_InviteTribeUsers into the managed override, which
				// would recurse without end.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_inviteTribeUsers_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inviteTribeUsers", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/util/List;)V"), __args);
			} finally {
				// This runs whether the Java call returns or throws, so the list's local reference
				// is always released. A JNI frame has a limited number of local reference slots.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java uses to reach n_JoinTribe for the three-argument
		/// joinTribe; the Register attribute below names this method. The Action cast fixes the
		/// shape: jnienv, this, two object handles and a long, matching the n_ method parameter for
		/// parameter.
		/// </summary>
		static Delegate GetJoinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler ()
		{
			// The delegate is created once and kept in a static field, so every later request
			// returns the same instance.
			if (cb_joinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == null)
				cb_joinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_JoinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J);
			return cb_joinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J;
		}

		/// <summary>
		/// Java-to-managed path for joinTribe(EgoAccount, IWxCallback, long). Nothing needs freeing
		/// here, because no argument is turned into a new reference.
		/// </summary>
		static void n_JoinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual JoinTribe, so a managed override receives the call.
			__this.JoinTribe (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='joinTribe' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='long']]"
		[Register ("joinTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V", "GetJoinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JHandler")]
		public virtual unsafe void JoinTribe (Com.Ixvonex.Mobileim.Channel.EgoAccount p0, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2)
		{
			// This ID is cached apart from the five-argument overload. The same Java name with
			// descriptor ...J)V resolves to a different method ID than ...JILjava/lang/String;)V.
			if (id_joinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J == IntPtr.Zero)
				id_joinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J = JNIEnv.GetMethodID (class_ref, "joinTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V");
			// No try/finally is needed here: the two objects are passed as their existing handles
			// and p2 is a primitive, so no local reference is created.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The dispatch rule is the same as in InviteTribeUsers. Note that the non-virtual
			// branch looks up its method ID with GetMethodID on every call instead of caching it.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_joinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "joinTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;J)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the five-argument joinTribe. The Action has seven type parameters:
		/// jnienv and this first, then two handles, the long, the int and the string handle.
		/// </summary>
		static Delegate GetJoinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_Handler ()
		{
			if (cb_joinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_ == null)
				cb_joinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, int, IntPtr>) n_JoinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_);
			return cb_joinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_;
		}

		/// <summary>
		/// p3 arrives as a plain int. The string arrives as a handle, which JNIEnv.GetString turns
		/// into a managed string without taking ownership of the reference.
		/// </summary>
		static void n_JoinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, int p3, IntPtr native_p4)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Both primitives pass through unchanged; only the handles were converted.
			__this.JoinTribe (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='joinTribe' and count(parameter)=5 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("joinTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JILjava/lang/String;)V", "GetJoinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_Handler")]
		public virtual unsafe void JoinTribe (Com.Ixvonex.Mobileim.Channel.EgoAccount p0, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2, int p3, string? p4)
		{
			if (id_joinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_ == IntPtr.Zero)
				id_joinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "joinTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JILjava/lang/String;)V");
			// The managed string becomes a new Java string whose local reference this method owns.
			// It is created before the try, so the finally block deletes exactly what was made.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five slots follow the descriptor after the two objects: the long in slot 2, the
				// int in slot 3 and the string handle in slot 4.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_joinTribe_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "joinTribe", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JILjava/lang/String;)V"), __args);
			} finally {
				// Deleting this local reference does not affect any reference the Java side took
				// for itself; it only frees this method's slot.
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for login. Its Action takes jnienv, this and three IntPtr handles,
		/// because every login parameter is a reference type.
		/// </summary>
		static Delegate GetLogin_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_MessageDispatcher_Ljava_lang_String_Handler ()
		{
			if (cb_login_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_MessageDispatcher_Ljava_lang_String_ == null)
				cb_login_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_MessageDispatcher_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Login_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_MessageDispatcher_Ljava_lang_String_);
			return cb_login_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_MessageDispatcher_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for login. The account and MessageDispatcher handles become managed
		/// peers and the third handle becomes a managed string; all three go to the virtual Login.
		/// </summary>
		static void n_Login_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_MessageDispatcher_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.MessageDispatcher> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Login (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='login' and count(parameter)=3 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.MessageDispatcher'] and parameter[3][@type='java.lang.String']]"
		[Register ("login", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/MessageDispatcher;Ljava/lang/String;)V", "GetLogin_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_MessageDispatcher_Ljava_lang_String_Handler")]
		public virtual unsafe void Login (Com.Ixvonex.Mobileim.Channel.EgoAccount p0, Com.Ixvonex.Mobileim.Channel.MessageDispatcher p1, string? p2)
		{
			if (id_login_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_MessageDispatcher_Ljava_lang_String_ == IntPtr.Zero)
				id_login_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_MessageDispatcher_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "login", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/MessageDispatcher;Ljava/lang/String;)V");
			// Only the string needs a new local reference; the account and dispatcher are passed
			// as their existing handles.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Slot 2 holds the string handle created above, so it must stay valid until the
				// call returns. That is why it is released only in finally.
				__args [2] = new JValue (native_p2);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_login_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_MessageDispatcher_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "login", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/MessageDispatcher;Ljava/lang/String;)V"), __args);
			} finally {
				// Released after the Java call has finished with it, whether the call returned
				// normally or threw.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for logout, the smallest shape in this file: jnienv, this and a single
		/// account handle.
		/// </summary>
		static Delegate GetLogout_Lcom_ixvonex_mobileim_channel_EgoAccount_Handler ()
		{
			if (cb_logout_Lcom_ixvonex_mobileim_channel_EgoAccount_ == null)
				cb_logout_Lcom_ixvonex_mobileim_channel_EgoAccount_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Logout_Lcom_ixvonex_mobileim_channel_EgoAccount_);
			return cb_logout_Lcom_ixvonex_mobileim_channel_EgoAccount_;
		}

		/// <summary>
		/// Java-to-managed path for logout. The only conversion is the account handle to its
		/// managed peer.
		/// </summary>
		static void n_Logout_Lcom_ixvonex_mobileim_channel_EgoAccount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Logout (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='logout' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount']]"
		[Register ("logout", "(Lcom/ixvonex/mobileim/channel/EgoAccount;)V", "GetLogout_Lcom_ixvonex_mobileim_channel_EgoAccount_Handler")]
		public virtual unsafe void Logout (Com.Ixvonex.Mobileim.Channel.EgoAccount p0)
		{
			// The descriptor (Lcom/ixvonex/mobileim/channel/EgoAccount;)V means one object
			// argument and a void return. The ID is cached on first use like the others.
			if (id_logout_Lcom_ixvonex_mobileim_channel_EgoAccount_ == IntPtr.Zero)
				id_logout_Lcom_ixvonex_mobileim_channel_EgoAccount_ = JNIEnv.GetMethodID (class_ref, "logout", "(Lcom/ixvonex/mobileim/channel/EgoAccount;)V");
			// A one-slot argument array. Nothing is allocated that would need releasing, so there
			// is no finally block.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_logout_Lcom_ixvonex_mobileim_channel_EgoAccount_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logout", "(Lcom/ixvonex/mobileim/channel/EgoAccount;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the five-argument modifyTribeInfo. The long sits between the
		/// callback handle and the two string handles, mirroring the Java parameter order.
		/// </summary>
		static Delegate GetModifyTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ == null)
				cb_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr>) n_ModifyTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_);
			return cb_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each string handle is converted separately, and the results are passed on in Java order
		/// as p3 and then p4.
		/// </summary>
		static void n_ModifyTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.ModifyTribeInfo (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='modifyTribeInfo' and count(parameter)=5 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("modifyTribeInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;Ljava/lang/String;)V", "GetModifyTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ModifyTribeInfo (Com.Ixvonex.Mobileim.Channel.EgoAccount p0, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2, string? p3, string? p4)
		{
			// This descriptor differs from the seven-argument overload only by the missing
			// trailing ILjava/lang/String;, so the two are resolved and cached in different
			// fields.
			if (id_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "modifyTribeInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;Ljava/lang/String;)V");
			// Each string gets its own local reference, made before the try so that the finally
			// block can release each one.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Slot order follows the descriptor after the objects: the long at 2, the first
				// string at 3 and the second string at 4.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "modifyTribeInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Both local references are deleted in creation order, whether the call returned
				// or threw.
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the seven-argument modifyTribeInfo. The Action has nine type
		/// parameters: jnienv and this, then the seven Java parameters, with strings and objects as
		/// IntPtr, the long as long and the int as int.
		/// </summary>
		static Delegate GetModifyTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr, int, IntPtr>) n_ModifyTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the three string handles (p3, p4 and p6) and passes p2 and p5 through unchanged
		/// as primitives.
		/// </summary>
		static void n_ModifyTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3, IntPtr native_p4, int p5, IntPtr native_p6)
		{
			global::Com.Ixvonex.Mobileim.Channel.SocketChannel __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.SocketChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Channel.EgoAccount p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.EgoAccount> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			// Forwards all seven arguments in their Java order to the virtual overload, so a
			// managed override sees the same parameter positions as Java.
			__this.ModifyTribeInfo (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel']/class[@name='SocketChannel']/method[@name='modifyTribeInfo' and count(parameter)=7 and parameter[1][@type='com.ixvonex.mobileim.channel.EgoAccount'] and parameter[2][@type='com.ixvonex.mobileim.channel.event.IWxCallback'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
		[Register ("modifyTribeInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetModifyTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void ModifyTribeInfo (Com.Ixvonex.Mobileim.Channel.EgoAccount p0, Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p1, long p2, string? p3, string? p4, int p5, string? p6)
		{
			// Its descriptor extends the five-argument one with ILjava/lang/String;, so it needs
			// its own cached method ID.
			if (id_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "modifyTribeInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;Ljava/lang/String;ILjava/lang/String;)V");
			// Three Java strings are created, one per string parameter, and this method owns each
			// one until the finally block.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {
				// Seven slots: objects at 0 and 1, the long at 2, strings at 3 and 4, the int at 5
				// and a string at 6. A value placed in the wrong slot would reach Java as the
				// wrong JNI type for that position.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (native_p6);
				// Same exact-type check as the other methods. A managed subclass takes the
				// non-virtual branch, so the call reaches Java's modifyTribeInfo and does not loop
				// back into n_ModifyTribeInfo.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_modifyTribeInfo_Lcom_ixvonex_mobileim_channel_EgoAccount_Lcom_ixvonex_mobileim_channel_event_IWxCallback_JLjava_lang_String_Ljava_lang_String_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "modifyTribeInfo", "(Lcom/ixvonex/mobileim/channel/EgoAccount;Lcom/ixvonex/mobileim/channel/event/IWxCallback;JLjava/lang/String;Ljava/lang/String;ILjava/lang/String;)V"), __args);
			} finally {
				// All three string references are deleted whether or not the Java call throws.
				// Each NewString above must have a matching DeleteLocalRef here.
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}
	}
}
