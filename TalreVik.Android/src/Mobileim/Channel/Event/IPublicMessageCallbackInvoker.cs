/*
 * Wraps a Java object that implements the public-message callback interface, so managed code can
 * call its four methods and Java can reach a managed implementation of them. The constructor
 * rejects handles of the wrong Java type and keeps the object's class as a global reference.
 * Outgoing calls resolve and keep a method ID against that class on first use, marshal strings,
 * lists and maps into local JNI references, and free them after the call. Incoming calls go
 * through static n_ methods, whose delegates are created once. Those methods borrow the Java
 * handles, convert them to managed strings, lists or dictionaries, and forward to the managed
 * implementation.
 */
using Android.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
namespace Com.Ixvonex.Mobileim.Channel.Event {
	[Register ("com/ixvonex/mobileim/channel/event/IPublicMessageCallback", DoNotGenerateAcw=true)]
	internal class IPublicMessageCallbackInvoker : Java.Lang.Object, IPublicMessageCallback {
		/// <summary>
		/// Global reference to the wrapped object's class, owned by this instance until Dispose
		/// releases it. All method IDs below are looked up against it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Found once for the type and used only to check incoming handles in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/event/IPublicMessageCallback");
		public static IPublicMessageCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPublicMessageCallback> (handle, transfer);
		}

		/// <summary>
		/// The exception message names the handle's actual Java class next to the expected
		/// interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.event.IPublicMessageCallback"));
			return handle;
		}

		/// <summary>
		/// Clears class_ref after deleting it so a second Dispose is harmless, then lets the base
		/// class release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is already set by the base constructor here. The class's local reference is
		/// replaced by a global one so it outlives this JNI frame.
		/// </summary>
		public IPublicMessageCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IPublicMessageCallbackInvoker); }
		}

		static Delegate cb_onPublicReadTime_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate creation is deferred to the first request and cached in the static field.
		/// </summary>
		static Delegate GetOnPublicReadTime_Ljava_lang_String_IHandler ()
		{
			if (cb_onPublicReadTime_Ljava_lang_String_I == null)
				cb_onPublicReadTime_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnPublicReadTime_Ljava_lang_String_I);
			return cb_onPublicReadTime_Ljava_lang_String_I;
		}

		/// <summary>
		/// The Java string is copied into a managed string without taking ownership of the Java
		/// reference. This callback returns nothing to Java.
		/// </summary>
		static void n_OnPublicReadTime_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IPublicMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPublicReadTime (__p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onPublicReadTime_Ljava_lang_String_I;
		public unsafe void OnPublicReadTime (string p0, int p1)
		{
			// The ID is resolved lazily from the signature taking a String and an int and
			// returning void.
			if (id_onPublicReadTime_Ljava_lang_String_I == IntPtr.Zero)
				id_onPublicReadTime_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onPublicReadTime", "(Ljava/lang/String;I)V");
			// NewString creates a local reference owned by this call. It is deleted once
			// CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onPublicReadTime_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onPublicReadTimes_Ljava_util_List_Z;
#pragma warning disable 0169
		static Delegate GetOnPublicReadTimes_Ljava_util_List_ZHandler ()
		{
			if (cb_onPublicReadTimes_Ljava_util_List_Z == null)
				cb_onPublicReadTimes_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnPublicReadTimes_Ljava_util_List_Z);
			return cb_onPublicReadTimes_Ljava_util_List_Z;
		}

		static void n_OnPublicReadTimes_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IPublicMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list handle is borrowed with DoNotTransfer and exposed as a JavaList of
			// IReadedNotify.
			var __p0 = global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Channel.Message.IReadedNotify>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPublicReadTimes (__p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onPublicReadTimes_Ljava_util_List_Z;
		public unsafe void OnPublicReadTimes (System.Collections.Generic.IList<Com.Ixvonex.Mobileim.Channel.Message.IReadedNotify> p0, bool p1)
		{
			if (id_onPublicReadTimes_Ljava_util_List_Z == IntPtr.Zero)
				id_onPublicReadTimes_Ljava_util_List_Z = JNIEnv.GetMethodID (class_ref, "onPublicReadTimes", "(Ljava/util/List;Z)V");
			// The list is turned into a local JNI reference that must be freed after the call, as
			// the last line does.
			IntPtr native_p0 = global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Channel.Message.IReadedNotify>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onPublicReadTimes_Ljava_util_List_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onPushPublicMessage_Ljava_lang_String_Ljava_util_List_Z;
#pragma warning disable 0169
		static Delegate GetOnPushPublicMessage_Ljava_lang_String_Ljava_util_List_ZHandler ()
		{
			if (cb_onPushPublicMessage_Ljava_lang_String_Ljava_util_List_Z == null)
				cb_onPushPublicMessage_Ljava_lang_String_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_OnPushPublicMessage_Ljava_lang_String_Ljava_util_List_Z);
			return cb_onPushPublicMessage_Ljava_lang_String_Ljava_util_List_Z;
		}

		/// <summary>
		/// Converts the string and the list of IMsg separately before forwarding, and returns the
		/// managed result to Java.
		/// </summary>
		static bool n_OnPushPublicMessage_Ljava_lang_String_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			var __this = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IPublicMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __p1 = global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Channel.Message.IMsg>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnPushPublicMessage (__p0, __p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onPushPublicMessage_Ljava_lang_String_Ljava_util_List_Z;
		public unsafe bool OnPushPublicMessage (string p0, System.Collections.Generic.IList<Com.Ixvonex.Mobileim.Channel.Message.IMsg> p1, bool p2)
		{
			// The signature takes a String, a List and a boolean and returns a boolean.
			if (id_onPushPublicMessage_Ljava_lang_String_Ljava_util_List_Z == IntPtr.Zero)
				id_onPushPublicMessage_Ljava_lang_String_Ljava_util_List_Z = JNIEnv.GetMethodID (class_ref, "onPushPublicMessage", "(Ljava/lang/String;Ljava/util/List;Z)Z");
			// Two local references are made here, one per reference argument. Both are freed only
			// after CallBooleanMethod returns, because Java reads them during the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Channel.Message.IMsg>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onPushPublicMessage_Ljava_lang_String_Ljava_util_List_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_onPushPublicMessages_Ljava_util_Map_Z;
#pragma warning disable 0169
		static Delegate GetOnPushPublicMessages_Ljava_util_Map_ZHandler ()
		{
			if (cb_onPushPublicMessages_Ljava_util_Map_Z == null)
				cb_onPushPublicMessages_Ljava_util_Map_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_OnPushPublicMessages_Ljava_util_Map_Z);
			return cb_onPushPublicMessages_Ljava_util_Map_Z;
		}

		static bool n_OnPushPublicMessages_Ljava_util_Map_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IPublicMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Map becomes a JavaDictionary keyed by string whose values are lists of
			// IMsg, all over the borrowed handle.
			var __p0 = global::Android.Runtime.JavaDictionary<string, System.Collections.Generic.IList<Com.Ixvonex.Mobileim.Channel.Message.IMsg>>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnPushPublicMessages (__p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onPushPublicMessages_Ljava_util_Map_Z;
		/// <summary>
		/// Sends the whole dictionary as one java.util.Map argument plus a boolean, and returns
		/// Java's boolean result.
		/// </summary>
		public unsafe bool OnPushPublicMessages (System.Collections.Generic.IDictionary<string, System.Collections.Generic.IList<Com.Ixvonex.Mobileim.Channel.Message.IMsg>> p0, bool p1)
		{
			if (id_onPushPublicMessages_Ljava_util_Map_Z == IntPtr.Zero)
				id_onPushPublicMessages_Ljava_util_Map_Z = JNIEnv.GetMethodID (class_ref, "onPushPublicMessages", "(Ljava/util/Map;Z)Z");
			// The dictionary is marshalled to a single local reference, which is deleted after the
			// call.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, System.Collections.Generic.IList<Com.Ixvonex.Mobileim.Channel.Message.IMsg>>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onPushPublicMessages_Ljava_util_Map_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
