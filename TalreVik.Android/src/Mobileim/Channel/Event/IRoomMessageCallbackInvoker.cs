/*
 * Wraps a Java object that implements the room message callback interface so managed code can call
 * it, and routes calls coming from Java into a managed implementation of the same interface. Each
 * of the four callbacks has two paths. An On... instance method turns managed arguments into JNI
 * values and calls the Java method on the wrapped handle. A static n_... method, reached through a
 * delegate built on first request, converts JNI arguments back into strings and lists and calls
 * the managed interface. The constructor must run first, because every outgoing call looks up its
 * method ID on the class reference it stores, and Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Event {

	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/channel/event/IRoomMessageCallback", DoNotGenerateAcw=true)]
	internal class IRoomMessageCallbackInvoker : global::Java.Lang.Object, IRoomMessageCallback {
		/// <summary>
		/// Resolved once when the type is first used; Validate checks every incoming handle against
		/// it.
		/// </summary>
		static nint java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/event/IRoomMessageCallback");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// freed in Dispose; the method IDs below are resolved against it.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Each static cb_ field holds the delegate handed out by its Get...Handler method, built
		/// on first request and reused after that; each id_ field caches a per-instance JNI method
		/// ID, and zero means it has not been looked up yet.
		/// </summary>
		static System.Delegate cb_onCreateRoom_Ljava_lang_String_Ljava_lang_String_JJLjava_util_List_;
		nint id_onCreateRoom_Ljava_lang_String_Ljava_lang_String_JJLjava_util_List_;
		static System.Delegate cb_onRoomMemberChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_BJZ;
		nint id_onRoomMemberChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_BJZ;
		static System.Delegate cb_onRoomMessageNotify_Ljava_lang_String_;
		nint id_onRoomMessageNotify_Ljava_lang_String_;
		static System.Delegate cb_onRoomsMessageNotify_Ljava_util_List_;
		nint id_onRoomsMessageNotify_Ljava_util_List_;

		/// <summary>
		/// Hands the stored class reference to the Java.Lang.Object base, so it holds a usable
		/// value only between construction and Dispose.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRoomMessageCallbackInvoker); }
		}

		public static new global::Com.Ixvonex.Mobileim.Channel.Event.IRoomMessageCallback GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IRoomMessageCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle whose object does not
		/// implement the Java interface is rejected with InvalidCastException before any wrapper
		/// state exists.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.event.IRoomMessageCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose call skips the delete instead of
			// freeing the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRoomMessageCallbackInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, valid only for the current JNI frame, so
			// it is promoted to a global reference for later calls and the local one is released
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Wraps the static bridge method in a delegate through JNINativeWrapper and caches it in
		/// the static field, so every later request returns the same delegate.
		/// </summary>
		static Delegate GetOnCreateRoom_Ljava_lang_String_Ljava_lang_String_JJLjava_util_List_Handler ()
		{
			if (cb_onCreateRoom_Ljava_lang_String_Ljava_lang_String_JJLjava_util_List_ == null)
				cb_onCreateRoom_Ljava_lang_String_Ljava_lang_String_JJLjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, long, IntPtr>) n_OnCreateRoom_Ljava_lang_String_Ljava_lang_String_JJLjava_util_List_);
			return cb_onCreateRoom_Ljava_lang_String_Ljava_lang_String_JJLjava_util_List_;
		}

		static void n_OnCreateRoom_Ljava_lang_String_Ljava_lang_String_JJLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, long p3, IntPtr native_p4)
		{
			// DoNotTransfer leaves ownership of each incoming reference with the Java caller; the
			// wrappers only read from them.
			global::Com.Ixvonex.Mobileim.Channel.Event.IRoomMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IRoomMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java list is exposed as a managed IList of RoomUserInfo without taking ownership
			// of the handle.
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo> p4 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.OnCreateRoom (p0, p1, p2, p3, p4);
		}

		public unsafe void OnCreateRoom (string p0, string p1, long p2, long p3, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo> p4)
		{
			// The signature "(Ljava/lang/String;Ljava/lang/String;JJLjava/util/List;)V" reads as
			// two strings, two longs (J), a List and a void return, which matches p0 to p4 and the
			// CallVoidMethod below.
			if (id_onCreateRoom_Ljava_lang_String_Ljava_lang_String_JJLjava_util_List_ == IntPtr.Zero)
				id_onCreateRoom_Ljava_lang_String_Ljava_lang_String_JJLjava_util_List_ = JNIEnv.GetMethodID (class_ref, "onCreateRoom", "(Ljava/lang/String;Ljava/lang/String;JJLjava/util/List;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The list is converted into a new local Java reference, which, like the two strings,
			// has to be deleted after the call.
			IntPtr native_p4 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Mpcsc.RoomUserInfo>.ToLocalJniHandle (p4);
			// Arguments go into a stack array in the exact order of the signature; slots 2 and 3
			// carry the longs by value and need no cleanup.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			JNIEnv.CallVoidMethod  (Handle, id_onCreateRoom_Ljava_lang_String_Ljava_lang_String_JJLjava_util_List_, __args);
			// Only the three references created above are deleted, since the long arguments were
			// never references.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		static Delegate GetOnRoomMemberChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_BJZHandler ()
		{
			if (cb_onRoomMemberChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_BJZ == null)
				cb_onRoomMemberChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_BJZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, sbyte, long, bool, bool>) n_OnRoomMemberChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_BJZ);
			return cb_onRoomMemberChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_BJZ;
		}

		/// <summary>
		/// Returns the managed implementation's boolean straight back to Java, because this
		/// callback's Java signature ends in Z.
		/// </summary>
		static bool n_OnRoomMemberChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_BJZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, sbyte p4, long p5, bool p6)
		{
			global::Com.Ixvonex.Mobileim.Channel.Event.IRoomMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IRoomMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnRoomMemberChange (p0, p1, p2, p3, p4, p5, p6);
			return __ret;
		}

		public unsafe bool OnRoomMemberChange (string p0, string p1, string p2, string p3, sbyte p4, long p5, bool p6)
		{
			if (id_onRoomMemberChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_BJZ == IntPtr.Zero)
				id_onRoomMemberChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_BJZ = JNIEnv.GetMethodID (class_ref, "onRoomMemberChange", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;BJZ)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			// The result is held in __ret so the four string references can be deleted before it
			// is returned.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_onRoomMemberChange_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_BJZ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate GetOnRoomMessageNotify_Ljava_lang_String_Handler ()
		{
			if (cb_onRoomMessageNotify_Ljava_lang_String_ == null)
				cb_onRoomMessageNotify_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRoomMessageNotify_Ljava_lang_String_);
			return cb_onRoomMessageNotify_Ljava_lang_String_;
		}

		/// <summary>
		/// Single-string form of the same bridge: it converts the JNI string and forwards it to
		/// OnRoomMessageNotify.
		/// </summary>
		static void n_OnRoomMessageNotify_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Event.IRoomMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IRoomMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRoomMessageNotify (p0);
		}

		public unsafe void OnRoomMessageNotify (string p0)
		{
			if (id_onRoomMessageNotify_Ljava_lang_String_ == IntPtr.Zero)
				id_onRoomMessageNotify_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRoomMessageNotify", "(Ljava/lang/String;)V");
			// Takes a new local reference for the string, which is deleted as soon as the Java
			// call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onRoomMessageNotify_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetOnRoomsMessageNotify_Ljava_util_List_Handler ()
		{
			if (cb_onRoomsMessageNotify_Ljava_util_List_ == null)
				cb_onRoomsMessageNotify_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRoomsMessageNotify_Ljava_util_List_);
			return cb_onRoomsMessageNotify_Ljava_util_List_;
		}

		static void n_OnRoomsMessageNotify_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Event.IRoomMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IRoomMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java list is wrapped as an IList of string without taking ownership of
			// it.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRoomsMessageNotify (p0);
		}

		public unsafe void OnRoomsMessageNotify (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_onRoomsMessageNotify_Ljava_util_List_ == IntPtr.Zero)
				id_onRoomsMessageNotify_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onRoomsMessageNotify", "(Ljava/util/List;)V");
			// Builds a fresh local Java list from p0 that lasts only for the call and is deleted
			// right after it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onRoomsMessageNotify_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

}
