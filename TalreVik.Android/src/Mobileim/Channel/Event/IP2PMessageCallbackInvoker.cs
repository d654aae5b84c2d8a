/*
 * Lets managed code call methods on a Java object that implements the IP2PMessageCallback
 * interface, and lets Java call into a managed implementation of that interface. Calls going out
 * to Java follow one pattern: each public method looks up its Java method ID once, against the
 * class reference taken in the constructor. It then turns managed arguments into JNI values in a
 * stack buffer, makes the call and deletes any local references it created. Calls coming in from
 * Java enter through a static n_ method, reached through a delegate that a Get…Handler method
 * builds on first request and caches. That n_ method wraps the JNI handles as managed objects,
 * without taking ownership, and forwards them to the managed object. The per-instance class
 * reference and cached method IDs live until Dispose, while the handler delegates are static and
 * shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Event
{
	/// <summary>
	/// Binds this invoker to the Java interface name; with DoNotGenerateAcw=true no Android
	/// Callable Wrapper is generated for this type, so Java never instantiates it directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/event/IP2PMessageCallback", DoNotGenerateAcw=true)]
	internal class IP2PMessageCallbackInvoker : global::Java.Lang.Object, IP2PMessageCallback
	{

		/// <summary>
		/// Resolved once, when the type is first used, and shared by all instances; only Validate
		/// reads it, to check that a handle really implements the interface.
		/// </summary>
		static nint java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/channel/event/IP2PMessageCallback");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which can be a concrete
		/// implementing class rather than the interface. Every GetMethodID below resolves against
		/// it. It is set in the constructor and cleared to zero in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the base Java.Lang.Object the class reference of this particular instance, instead
		/// of the static interface class.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker as the managed type that owns ThresholdClass.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (IP2PMessageCallbackInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for a handle, reusing an existing one if the runtime already
		/// tracks it. transfer says whether the caller's reference is handed over and will be
		/// released by the peer.
		/// </summary>
		public static global::Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so an incompatible handle throws before any peer
		/// is set up. The message names the object's actual Java class next to the expected
		/// interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.event.IP2PMessageCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only if one is held, then zeroes the field so a
		/// second Dispose does not delete the same reference again. The base class then releases
		/// the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero) {
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			}

			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		/// <summary>
		/// Validate is evaluated as the base constructor's argument, so the type check comes first.
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
		/// is promoted to a global reference so it can be kept in class_ref, and the local one is
		/// deleted so it does not fill the local reference table.
		/// </summary>
		public IP2PMessageCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Static cache for the Java-to-managed delegate; it stays null until the handler is first
		/// requested and is then reused by every instance.
		/// </summary>
		static Delegate? cb_onConversationAccountChanged_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNINativeWrapper delegate on first call and returns the cached one
		/// afterwards. The delegate shape follows the JNI convention: environment pointer, target
		/// object, then the Java parameters.
		/// </summary>
		static Delegate GetOnConversationAccountChanged_Ljava_lang_String_Handler ()
		{
			if (cb_onConversationAccountChanged_Ljava_lang_String_ == null)
				cb_onConversationAccountChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConversationAccountChanged_Ljava_lang_String_);
			return cb_onConversationAccountChanged_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for a Java call. DoNotTransfer leaves ownership of native__this and
		/// native_p0 with Java. The ! operator performs no check, so a Java null string arrives as
		/// null even though the parameter is declared non-nullable.
		/// </summary>
		static void n_OnConversationAccountChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConversationAccountChanged (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means not yet looked up.
		/// </summary>
		IntPtr id_onConversationAccountChanged_Ljava_lang_String_;
		/// <summary>
		/// Looks up "(Ljava/lang/String;)V" on first use, copies p0 into a new Java string as a
		/// local reference and passes it in a one-slot JValue buffer. The local reference is
		/// deleted only after CallVoidMethod returns, because Java uses it during the call.
		/// </summary>
		public unsafe void OnConversationAccountChanged (string p0)
		{
			if (id_onConversationAccountChanged_Ljava_lang_String_ == IntPtr.Zero)
				id_onConversationAccountChanged_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onConversationAccountChanged", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onConversationAccountChanged_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate cache for onInputStatus, filled on the first handler request.
		/// </summary>
		static Delegate? cb_onInputStatus_BLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInputStatus_BLjava_lang_String_Handler ()
		{
			if (cb_onInputStatus_BLjava_lang_String_ == null)
				cb_onInputStatus_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, IntPtr>) n_OnInputStatus_BLjava_lang_String_);
			return cb_onInputStatus_BLjava_lang_String_;
		}

		/// <summary>
		/// A Java byte arrives as sbyte unchanged, so Java -1 becomes -1 here; the string is
		/// wrapped without taking ownership.
		/// </summary>
		static void n_OnInputStatus_BLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnInputStatus (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onInputStatus, looked up lazily.
		/// </summary>
		IntPtr id_onInputStatus_BLjava_lang_String_;
		/// <summary>
		/// The slots must match the descriptor "(BLjava/lang/String;)V": the sbyte goes in as a
		/// Java byte first, the string second. Only the string needs a local reference, so it is
		/// the only one deleted.
		/// </summary>
		public unsafe void OnInputStatus (sbyte p0, string p1)
		{
			if (id_onInputStatus_BLjava_lang_String_ == IntPtr.Zero)
				id_onInputStatus_BLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInputStatus", "(BLjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onInputStatus_BLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static delegate cache for onMsgFilter.
		/// </summary>
		static Delegate? cb_onMsgFilter_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnMsgFilter_JLjava_lang_String_Handler ()
		{
			if (cb_onMsgFilter_JLjava_lang_String_ == null)
				cb_onMsgFilter_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_OnMsgFilter_JLjava_lang_String_);
			return cb_onMsgFilter_JLjava_lang_String_;
		}

		/// <summary>
		/// p0 arrives as a 64-bit Java long (J). The string reference stays owned by Java.
		/// </summary>
		static void n_OnMsgFilter_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMsgFilter (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onMsgFilter.
		/// </summary>
		IntPtr id_onMsgFilter_JLjava_lang_String_;
		/// <summary>
		/// The long is passed by value in slot 0, and the new Java string in slot 1 is deleted
		/// after the call.
		/// </summary>
		public unsafe void OnMsgFilter (long p0, string p1)
		{
			if (id_onMsgFilter_JLjava_lang_String_ == IntPtr.Zero)
				id_onMsgFilter_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onMsgFilter", "(JLjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onMsgFilter_JLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static delegate cache for onMsgReallyReaded.
		/// </summary>
		static Delegate? cb_onMsgReallyReaded_Ljava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnMsgReallyReaded_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_onMsgReallyReaded_Ljava_util_List_Ljava_lang_String_ == null)
				cb_onMsgReallyReaded_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMsgReallyReaded_Ljava_util_List_Ljava_lang_String_);
			return cb_onMsgReallyReaded_Ljava_util_List_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java list is wrapped as an IList&lt;IMsg&gt; view through JavaList.FromJniHandle,
		/// and the string is converted. Neither reference is taken over from Java.
		/// </summary>
		static void n_OnMsgReallyReaded_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg>? p0 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMsgReallyReaded (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onMsgReallyReaded.
		/// </summary>
		IntPtr id_onMsgReallyReaded_Ljava_util_List_Ljava_lang_String_;
		/// <summary>
		/// JavaList.ToLocalJniHandle turns the managed list into a local Java list reference. Both
		/// created local references are deleted after the call, list first, then string.
		/// </summary>
		public unsafe void OnMsgReallyReaded (global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg>? p0, string p1)
		{
			if (id_onMsgReallyReaded_Ljava_util_List_Ljava_lang_String_ == IntPtr.Zero)
				id_onMsgReallyReaded_Ljava_util_List_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onMsgReallyReaded", "(Ljava/util/List;Ljava/lang/String;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg>.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onMsgReallyReaded_Ljava_util_List_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static delegate cache for onMsgSecurity, which has four Java parameters.
		/// </summary>
		static Delegate? cb_onMsgSecurity_JLjava_lang_String_Ljava_util_List_I;
#pragma warning disable 0169
		static Delegate GetOnMsgSecurity_JLjava_lang_String_Ljava_util_List_IHandler ()
		{
			if (cb_onMsgSecurity_JLjava_lang_String_Ljava_util_List_I == null)
				cb_onMsgSecurity_JLjava_lang_String_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, int>) n_OnMsgSecurity_JLjava_lang_String_Ljava_util_List_I);
			return cb_onMsgSecurity_JLjava_lang_String_Ljava_util_List_I;
		}

		/// <summary>
		/// Parameters follow the descriptor order long, String, List, int. The list is wrapped as
		/// IList&lt;string&gt;, and the primitives are passed straight through.
		/// </summary>
		static void n_OnMsgSecurity_JLjava_lang_String_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMsgSecurity (p0, p1!, p2!, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onMsgSecurity.
		/// </summary>
		IntPtr id_onMsgSecurity_JLjava_lang_String_Ljava_util_List_I;
		/// <summary>
		/// Four JValue slots, in the order of "(JLjava/lang/String;Ljava/util/List;I)V". Only the
		/// string and the list create local references, so only those two are deleted afterwards.
		/// </summary>
		public unsafe void OnMsgSecurity (long p0, string p1, global::System.Collections.Generic.IList<string>? p2, int p3)
		{
			if (id_onMsgSecurity_JLjava_lang_String_Ljava_util_List_I == IntPtr.Zero)
				id_onMsgSecurity_JLjava_lang_String_Ljava_util_List_I = JNIEnv.GetMethodID (class_ref, "onMsgSecurity", "(JLjava/lang/String;Ljava/util/List;I)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_onMsgSecurity_JLjava_lang_String_Ljava_util_List_I, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Static delegate cache for onNeedAuthCheck.
		/// </summary>
		static Delegate? cb_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_ == null)
				cb_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_);
			return cb_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string handles are converted separately, and Java keeps ownership of each.
		/// </summary>
		static void n_OnNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnNeedAuthCheck (p0, p1!, p2!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onNeedAuthCheck.
		/// </summary>
		IntPtr id_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Each string gets its own local reference, and both are deleted after the void call
		/// returns.
		/// </summary>
		public unsafe void OnNeedAuthCheck (long p0, string p1, string p2)
		{
			if (id_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNeedAuthCheck", "(JLjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_onNeedAuthCheck_JLjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Static delegate cache for onPushMessage. It is a Func rather than an Action because the
		/// Java method returns a boolean.
		/// </summary>
		static Delegate? cb_onPushMessage_Ljava_lang_String_Ljava_util_List_Z;
#pragma warning disable 0169
		static Delegate GetOnPushMessage_Ljava_lang_String_Ljava_util_List_ZHandler ()
		{
			if (cb_onPushMessage_Ljava_lang_String_Ljava_util_List_Z == null)
				cb_onPushMessage_Ljava_lang_String_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_OnPushMessage_Ljava_lang_String_Ljava_util_List_Z);
			return cb_onPushMessage_Ljava_lang_String_Ljava_util_List_Z;
		}

		/// <summary>
		/// The managed implementation's bool result is returned as-is, and becomes the Java
		/// method's boolean return value.
		/// </summary>
		static bool n_OnPushMessage_Ljava_lang_String_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg>? p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnPushMessage (p0!, p1!, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onPushMessage, whose descriptor ends in Z for the boolean
		/// return.
		/// </summary>
		IntPtr id_onPushMessage_Ljava_lang_String_Ljava_util_List_Z;
		/// <summary>
		/// CallBooleanMethod is used instead of CallVoidMethod. The result is saved in __rm before
		/// the local references are deleted, so the cleanup cannot affect what is returned.
		/// </summary>
		public unsafe bool OnPushMessage (string p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg>? p1, bool p2)
		{
			if (id_onPushMessage_Ljava_lang_String_Ljava_util_List_Z == IntPtr.Zero)
				id_onPushMessage_Ljava_lang_String_Ljava_util_List_Z = JNIEnv.GetMethodID (class_ref, "onPushMessage", "(Ljava/lang/String;Ljava/util/List;Z)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_onPushMessage_Ljava_lang_String_Ljava_util_List_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for onPushMessages.
		/// </summary>
		static Delegate? cb_onPushMessages_Ljava_util_Map_Z;
#pragma warning disable 0169
		static Delegate GetOnPushMessages_Ljava_util_Map_ZHandler ()
		{
			if (cb_onPushMessages_Ljava_util_Map_Z == null)
				cb_onPushMessages_Ljava_util_Map_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_OnPushMessages_Ljava_util_Map_Z);
			return cb_onPushMessages_Ljava_util_Map_Z;
		}

		/// <summary>
		/// The Java Map is wrapped through JavaDictionary as a dictionary of string keys to IMsg
		/// lists, and the managed bool result goes back to Java.
		/// </summary>
		static bool n_OnPushMessages_Ljava_util_Map_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg>>? p0 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg>>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnPushMessages (p0!, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onPushMessages.
		/// </summary>
		IntPtr id_onPushMessages_Ljava_util_Map_Z;
		/// <summary>
		/// The managed dictionary becomes a local Java Map reference, which is deleted after the
		/// boolean result has been read.
		/// </summary>
		public unsafe bool OnPushMessages (global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg>>? p0, bool p1)
		{
			if (id_onPushMessages_Ljava_util_Map_Z == IntPtr.Zero)
				id_onPushMessages_Ljava_util_Map_Z = JNIEnv.GetMethodID (class_ref, "onPushMessages", "(Ljava/util/Map;Z)Z");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg>>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_onPushMessages_Ljava_util_Map_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for onPushSyncContactMsg.
		/// </summary>
		static Delegate? cb_onPushSyncContactMsg_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_Z;
#pragma warning disable 0169
		static Delegate GetOnPushSyncContactMsg_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_ZHandler ()
		{
			if (cb_onPushSyncContactMsg_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_Z == null)
				cb_onPushSyncContactMsg_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnPushSyncContactMsg_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_Z);
			return cb_onPushSyncContactMsg_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_Z;
		}

		/// <summary>
		/// The IMsg argument is turned into a managed peer with GetObject, and the string is
		/// converted. Ownership of both handles stays with Java.
		/// </summary>
		static void n_OnPushSyncContactMsg_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Message.IMsg? p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPushSyncContactMsg (p0!, p1!, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onPushSyncContactMsg.
		/// </summary>
		IntPtr id_onPushSyncContactMsg_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_Z;
		/// <summary>
		/// p1 goes into its JValue slot as an existing Java object rather than as a newly created
		/// reference, so only native_p0 is a local reference to delete after the call.
		/// </summary>
		public unsafe void OnPushSyncContactMsg (string p0, global::Com.Ixvonex.Mobileim.Channel.Message.IMsg? p1, bool p2)
		{
			if (id_onPushSyncContactMsg_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_Z == IntPtr.Zero)
				id_onPushSyncContactMsg_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_Z = JNIEnv.GetMethodID (class_ref, "onPushSyncContactMsg", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/message/IMsg;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onPushSyncContactMsg_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate cache for onReadTime.
		/// </summary>
		static Delegate? cb_onReadTime_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnReadTime_Ljava_lang_String_IHandler ()
		{
			if (cb_onReadTime_Ljava_lang_String_I == null)
				cb_onReadTime_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnReadTime_Ljava_lang_String_I);
			return cb_onReadTime_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int arrives as a Java int (I) and is passed through. The string handle is not taken
		/// over.
		/// </summary>
		static void n_OnReadTime_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReadTime (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onReadTime.
		/// </summary>
		IntPtr id_onReadTime_Ljava_lang_String_I;
		/// <summary>
		/// The string goes in slot 0 and the int in slot 1, matching "(Ljava/lang/String;I)V". The
		/// string's local reference is deleted after the call.
		/// </summary>
		public unsafe void OnReadTime (string p0, int p1)
		{
			if (id_onReadTime_Ljava_lang_String_I == IntPtr.Zero)
				id_onReadTime_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onReadTime", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onReadTime_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate cache for onReadTimes.
		/// </summary>
		static Delegate? cb_onReadTimes_Ljava_util_List_Z;
#pragma warning disable 0169
		static Delegate GetOnReadTimes_Ljava_util_List_ZHandler ()
		{
			if (cb_onReadTimes_Ljava_util_List_Z == null)
				cb_onReadTimes_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnReadTimes_Ljava_util_List_Z);
			return cb_onReadTimes_Ljava_util_List_Z;
		}

		/// <summary>
		/// The Java list is wrapped as IList&lt;IReadedNotify&gt;, and the boolean is forwarded
		/// unchanged.
		/// </summary>
		static void n_OnReadTimes_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IP2PMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IReadedNotify>? p0 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Message.IReadedNotify>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReadTimes (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onReadTimes.
		/// </summary>
		IntPtr id_onReadTimes_Ljava_util_List_Z;
		/// <summary>
		/// The managed list is turned into a local Java list reference, passed with the boolean,
		/// and deleted once the void call returns.
		/// </summary>
		public unsafe void OnReadTimes (global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.IReadedNotify>? p0, bool p1)
		{
			if (id_onReadTimes_Ljava_util_List_Z == IntPtr.Zero)
				id_onReadTimes_Ljava_util_List_Z = JNIEnv.GetMethodID (class_ref, "onReadTimes", "(Ljava/util/List;Z)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Message.IReadedNotify>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onReadTimes_Ljava_util_List_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
