/*
 * Wraps a Java object implementing
 * com/ixvonex/mobileim/aop/pointcuts/notification/CustomerNotificationAdvice2 so managed code can
 * ask it three yes/no questions about a conversation and a message, and lets Java calls reach a
 * managed ICustomerNotificationAdvice2. Construction validates the handle against the statically
 * found Java class. It then pins the object's runtime class as a global reference that the
 * outgoing methods use to look up and cache their method IDs. Incoming calls enter through static
 * n_ methods whose delegates are built once; each maps the handles to managed wrappers without
 * taking ownership, calls the managed method and hands its boolean back to Java.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification {
	/// <java-name>
	/// com/ixvonex/mobileim/aop/pointcuts/notification/CustomerNotificationAdvice2
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/aop/pointcuts/notification/CustomerNotificationAdvice2", DoNotGenerateAcw=true)]
	internal class ICustomerNotificationAdvice2Invoker : Java.Lang.Object, ICustomerNotificationAdvice2, IAdvice, global::Android.Runtime.IJavaObject, IDisposable {
		/// <summary>
		/// Looked up once when the type initializes and never released; it serves only the instance
		/// check in Validate.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/aop/pointcuts/notification/CustomerNotificationAdvice2");

		/// <summary>
		/// Returns the per-instance class held in class_ref, not java_class_ref, to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICustomerNotificationAdvice2Invoker); }
		}

		/// <summary>
		/// Owned by this wrapper: set in the constructor, deleted and zeroed in Dispose, and used
		/// as the class for all three method-ID lookups.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a handle to a managed ICustomerNotificationAdvice2 through the base GetObject, with
		/// transfer deciding whether the JNI reference passes to the returned wrapper.
		/// </summary>
		public static new ICustomerNotificationAdvice2 GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice2> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument list, so a handle of another Java type fails
		/// with InvalidCastException before the base takes the handle; the message gives the
		/// instance's class name and the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (global::System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.ixvonex.mobileim.aop.pointcuts.notification.CustomerNotificationAdvice2"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below make Dispose repeatable: a second call finds
			// class_ref already zero and deletes nothing before passing on to the base Dispose.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICustomerNotificationAdvice2Invoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class of the actual Java object comes back as a local reference; it is turned
			// into a global reference so it outlives this call, and the local one is deleted
			// straight away.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_needQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		/// <summary>
		/// Built once on demand and then reused; the static field keeps the delegate reachable for
		/// callbacks from Java.
		/// </summary>
		static Delegate GetNeedQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_needQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_needQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_NeedQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_needQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Java side of needQuiet: the object and both arguments are wrapped with DoNotTransfer,
		/// leaving the JNI references with the caller, and the managed NeedQuiet result is returned
		/// unchanged as the Java boolean.
		/// </summary>
		static bool n_NeedQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice2 __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice2> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.NeedQuiet (p0, p1);
			return __ret;
		}

		IntPtr id_needQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		public unsafe bool NeedQuiet (Com.Ixvonex.Mobileim.Conversation.YWConversation p0, Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			// Lookup happens on the first call only; the signature takes a YWConversation and a
			// YWMessage and returns a boolean (Z), and it must match the Java method exactly or
			// the lookup fails.
			if (id_needQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_needQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "needQuiet", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z");
			// Two slots, filled in signature order: the conversation at index 0, the message at
			// index 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallBooleanMethod invokes needQuiet virtually on the wrapped object, so an override
			// in the object's class runs; its boolean is returned as is.
			bool __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_needQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
			return __rm;
		}

		static Delegate cb_needSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		static Delegate GetNeedSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_needSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_needSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_NeedSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_needSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Same shape as the needQuiet entry point, but forwarding to the managed NeedSound.
		/// </summary>
		static bool n_NeedSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice2 __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice2> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.NeedSound (p0, p1);
			return __ret;
		}

		IntPtr id_needSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		public unsafe bool NeedSound (Com.Ixvonex.Mobileim.Conversation.YWConversation p0, Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			// Cached per instance after the first call, like the needQuiet ID, but for needSound
			// with the same argument and boolean-return signature.
			if (id_needSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_needSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "needSound", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_needSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
			return __rm;
		}

		static Delegate cb_needVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		static Delegate GetNeedVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_needVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_needVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_NeedVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_needVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Forwards Java calls of needVibrator to the managed NeedVibrator with the same non-owning
		/// argument wrapping as the other two entry points.
		/// </summary>
		static bool n_NeedVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice2 __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice2> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.NeedVibrator (p0, p1);
			return __ret;
		}

		IntPtr id_needVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		public unsafe bool NeedVibrator (Com.Ixvonex.Mobileim.Conversation.YWConversation p0, Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			// Resolved on first use against class_ref; each of the three methods keeps its own
			// cached ID field, so they never share a lookup.
			if (id_needVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_needVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "needVibrator", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The object's answer for vibration comes back unchanged; this wrapper adds no default
			// and does not combine it with NeedSound or NeedQuiet.
			bool __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_needVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
			return __rm;
		}

	}
}
