/*
 * Wraps a Java object that implements the CustomerNotificationAdvice interface so managed code can
 * call it, and also supplies static callbacks so Java can call a managed implementation of that
 * same interface. Outgoing calls work in four steps. The constructor checks the handle's class and
 * keeps a global reference to its runtime class; each JNI method ID is looked up on first use and
 * cached per instance; arguments are packed into a stack array of JValue; and the returned local
 * reference is converted to a managed value. Incoming calls use a handler getter that builds a
 * delegate once per process, plus an n_ method that maps raw handles to managed peers, calls the
 * interface member and turns the result back into a JNI handle. Every lookup relies on the class
 * reference that Dispose clears.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification {

	/// <summary>
	/// Binds this wrapper to the Java interface name; DoNotGenerateAcw tells the binding runtime
	/// not to create a Java callable wrapper, because the Java object already exists and this type
	/// only forwards calls to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/notification/CustomerNotificationAdvice", DoNotGenerateAcw=true)]
	internal class ICustomerNotificationAdviceInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice {

		/// <summary>
		/// Shared by all instances, and used only by Validate to test whether an incoming handle
		/// implements the interface. It is resolved once, when the type is first initialized.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/aop/pointcuts/notification/CustomerNotificationAdvice");

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface.
		/// Every GetMethodID call resolves against it, and it stays nonzero from the constructor
		/// until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the wrapped object's runtime class to the Java.Lang.Object base machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker type as the managed type matching ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ICustomerNotificationAdviceInvoker); }
		}

		/// <summary>
		/// Turns a raw JNI handle into the interface through the runtime's peer lookup. The
		/// transfer argument decides whether the resulting wrapper owns the handle's reference.
		/// </summary>
		public static global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong class is rejected before
		/// any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to a java.lang.String fails this test, and the message then
			// names java.lang.String as the source type and the interface as the target.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.aop.pointcuts.notification.CustomerNotificationAdvice"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class releases the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero test together with the reset below means the global reference is deleted at
			// most once, even if Dispose runs more than once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// After this point, any member whose method ID is not yet cached has no class to
			// resolve against.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so the base only receives handles that implement the interface; the
		/// body then sets up class_ref from the now-valid Handle.
		/// </summary>
		public ICustomerNotificationAdviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
			// GetObjectClass gives the object's actual class as a local reference, and that
			// reference is only valid in the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference so it stays usable across later calls and
			// threads until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// frees its slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getAppName callback. It is static because one
		/// delegate serves every instance.
		/// </summary>
		static Delegate cb_getAppName;
		/// <summary>
		/// Builds the delegate on first request and returns the same one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAppName so managed exceptions are handled at
		/// the JNI boundary.
		/// </summary>
		static Delegate GetGetAppNameHandler ()
		{
			if (cb_getAppName == null)
				cb_getAppName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppName);
			return cb_getAppName;
		}

		/// <summary>
		/// Entry point when Java calls getAppName on an object whose implementation is managed.
		/// jnienv is the JNI environment pointer and native__this is the Java receiver.
		/// </summary>
		static IntPtr n_GetAppName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver handle belongs to the calling Java frame;
			// the managed peer must not delete it.
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and that handle is returned to
			// Java as the method result.
			return JNIEnv.NewString (__this.AppName);
		}

		/// <summary>
		/// Zero means getAppName has not been looked up yet for this instance's class.
		/// </summary>
		IntPtr id_getAppName;
		public unsafe string AppName {
			get {
				// The lookup with descriptor "()Ljava/lang/String;" (no arguments, returns String)
				// happens only on first access; later reads reuse the cached ID.
				if (id_getAppName == IntPtr.Zero)
					id_getAppName = JNIEnv.GetMethodID (class_ref, "getAppName", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take over the returned local reference and
				// delete it after copying the characters into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAppName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the getNotificationIconResID callback, filled on first request
		/// by the getter below.
		/// </summary>
		static Delegate cb_getNotificationIconResID;
		static Delegate GetGetNotificationIconResIDHandler ()
		{
			if (cb_getNotificationIconResID == null)
				cb_getNotificationIconResID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNotificationIconResID);
			return cb_getNotificationIconResID;
		}

		/// <summary>
		/// Java-to-managed entry for getNotificationIconResID. The int from the managed
		/// implementation passes back to Java unchanged, with no conversion.
		/// </summary>
		static int n_GetNotificationIconResID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotificationIconResID;
		}

		IntPtr id_getNotificationIconResID;
		/// <summary>
		/// Calls Java getNotificationIconResID with descriptor "()I" (no arguments, returns int),
		/// caching the method ID after the first access.
		/// </summary>
		public unsafe int NotificationIconResID {
			get {
				if (id_getNotificationIconResID == IntPtr.Zero)
					id_getNotificationIconResID = JNIEnv.GetMethodID (class_ref, "getNotificationIconResID", "()I");
				// A primitive int comes back directly, so there is no reference to release.
				return JNIEnv.CallIntMethod (Handle, id_getNotificationIconResID);
			}
		}

		/// <summary>
		/// Static delegate cache for the getNotificationSoundResId callback. Note the lowercase
		/// "Id" here, which must match the Java method name exactly.
		/// </summary>
		static Delegate cb_getNotificationSoundResId;
		static Delegate GetGetNotificationSoundResIdHandler ()
		{
			if (cb_getNotificationSoundResId == null)
				cb_getNotificationSoundResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNotificationSoundResId);
			return cb_getNotificationSoundResId;
		}

		/// <summary>
		/// Java-to-managed entry for getNotificationSoundResId. It resolves the receiver's managed
		/// peer and returns its int property as is.
		/// </summary>
		static int n_GetNotificationSoundResId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotificationSoundResId;
		}

		IntPtr id_getNotificationSoundResId;
		/// <summary>
		/// Calls Java getNotificationSoundResId through a per-instance cached method ID; the
		/// descriptor "()I" means no arguments and an int result.
		/// </summary>
		public unsafe int NotificationSoundResId {
			get {
				if (id_getNotificationSoundResId == IntPtr.Zero)
					id_getNotificationSoundResId = JNIEnv.GetMethodID (class_ref, "getNotificationSoundResId", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getNotificationSoundResId);
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument getCustomNotificationIntent overload. Its name
		/// encodes the JNI parameter list so that it stays distinct from the three-argument
		/// overload's cache.
		/// </summary>
		static Delegate cb_getCustomNotificationIntent_Landroid_content_Intent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I;
		static Delegate GetGetCustomNotificationIntent_Landroid_content_Intent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_IHandler ()
		{
			if (cb_getCustomNotificationIntent_Landroid_content_Intent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I == null)
				cb_getCustomNotificationIntent_Landroid_content_Intent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetCustomNotificationIntent_Landroid_content_Intent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I);
			return cb_getCustomNotificationIntent_Landroid_content_Intent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I;
		}

		/// <summary>
		/// Java-to-managed entry for the four-argument overload. native_p0 through native_p2 are
		/// object handles and p3 is a plain int.
		/// </summary>
		static IntPtr n_GetCustomNotificationIntent_Landroid_content_Intent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument handle is owned by the Java caller's frame, so DoNotTransfer leaves
			// its lifetime with Java.
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p2 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p2, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the Intent returned by the managed
			// implementation.
			return JNIEnv.ToLocalJniHandle (__this.GetCustomNotificationIntent (p0, p1, p2, p3));
		}

		/// <summary>
		/// Cached method ID for the four-argument overload. It is kept separate from the
		/// three-argument overload's ID because both share the Java name
		/// getCustomNotificationIntent and differ only by descriptor.
		/// </summary>
		IntPtr id_getCustomNotificationIntent_Landroid_content_Intent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I;
		/// <summary>
		/// Calls Java getCustomNotificationIntent(Intent, YWConversation, YWMessage, int) and wraps
		/// the returned Intent.
		/// </summary>
		public unsafe global::Android.Content.Intent GetCustomNotificationIntent (global::Android.Content.Intent p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p2, int p3)
		{
			if (id_getCustomNotificationIntent_Landroid_content_Intent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I == IntPtr.Zero)
				id_getCustomNotificationIntent_Landroid_content_Intent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I = JNIEnv.GetMethodID (class_ref, "getCustomNotificationIntent", "(Landroid/content/Intent;Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;I)Landroid/content/Intent;");
			// The argument array lives on the stack for this call only. Its four slots must follow
			// the descriptor order exactly: Intent, conversation, message, int.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// TransferLocalRef gives the returned local reference to the managed Intent wrapper,
			// which then owns its release.
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_getCustomNotificationIntent_Landroid_content_Intent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the three-argument getCustomNotificationIntent overload, which takes
		/// no incoming Intent.
		/// </summary>
		static Delegate cb_getCustomNotificationIntent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I;
		static Delegate GetGetCustomNotificationIntent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_IHandler ()
		{
			if (cb_getCustomNotificationIntent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I == null)
				cb_getCustomNotificationIntent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetCustomNotificationIntent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I);
			return cb_getCustomNotificationIntent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I;
		}

		/// <summary>
		/// Java-to-managed entry for the three-argument overload. It maps the conversation and
		/// message handles, then passes p2 through unchanged.
		/// </summary>
		static IntPtr n_GetCustomNotificationIntent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			// This dispatches to the managed three-argument overload; the C# overload is chosen by
			// the argument types, matching the Java descriptor.
			return JNIEnv.ToLocalJniHandle (__this.GetCustomNotificationIntent (p0, p1, p2));
		}

		IntPtr id_getCustomNotificationIntent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I;
		/// <summary>
		/// Calls Java getCustomNotificationIntent(YWConversation, YWMessage, int) and returns an
		/// Intent wrapper owning the result reference.
		/// </summary>
		public unsafe global::Android.Content.Intent GetCustomNotificationIntent (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, int p2)
		{
			if (id_getCustomNotificationIntent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I == IntPtr.Zero)
				id_getCustomNotificationIntent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I = JNIEnv.GetMethodID (class_ref, "getCustomNotificationIntent", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;I)Landroid/content/Intent;");
			// Three slots, in descriptor order: conversation, message, then the int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_getCustomNotificationIntent_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the three-argument getNotificationTips, the overload that returns a
		/// String.
		/// </summary>
		static Delegate cb_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I;
		static Delegate GetGetNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_IHandler ()
		{
			if (cb_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I == null)
				cb_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I);
			return cb_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I;
		}

		/// <summary>
		/// Java-to-managed entry for the String-returning getNotificationTips. It converts the
		/// handles to peers and forwards all three arguments.
		/// </summary>
		static IntPtr n_GetNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string handle, which Java receives as
			// the result.
			return JNIEnv.NewString (__this.GetNotificationTips (p0, p1, p2));
		}

		IntPtr id_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I;
		/// <summary>
		/// Calls Java getNotificationTips(YWConversation, YWMessage, int) with descriptor result
		/// Ljava/lang/String;.
		/// </summary>
		public unsafe string GetNotificationTips (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, int p2)
		{
			if (id_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I == IntPtr.Zero)
				id_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I = JNIEnv.GetMethodID (class_ref, "getNotificationTips", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// GetString takes ownership of the returned local reference and copies it into a
			// managed string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the four-argument getNotificationTips, which adds an IMSmilyCache and
		/// returns a CharSequence.
		/// </summary>
		static Delegate cb_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_utility_IMSmilyCache_;
		static Delegate GetGetNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_utility_IMSmilyCache_Handler ()
		{
			if (cb_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_utility_IMSmilyCache_ == null)
				cb_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_utility_IMSmilyCache_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_utility_IMSmilyCache_);
			return cb_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_utility_IMSmilyCache_;
		}

		/// <summary>
		/// Java-to-managed entry for the four-argument getNotificationTips. The int arrives third
		/// and the IMSmilyCache handle fourth, matching the Java parameter order.
		/// </summary>
		static IntPtr n_GetNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_utility_IMSmilyCache_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The cache handle is mapped with DoNotTransfer like the other arguments, since the
			// calling Java frame still owns it.
			global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed side implements this as GetNotificationTipsFormatted. Its ICharSequence
			// result goes back to Java as a local handle through CharSequence.ToLocalJniHandle.
			return CharSequence.ToLocalJniHandle (__this.GetNotificationTipsFormatted (p0, p1, p2, p3));
		}

		IntPtr id_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_utility_IMSmilyCache_;
		/// <summary>
		/// Managed name for the Java getNotificationTips overload that takes an IMSmilyCache. The
		/// cached method ID and the descriptor below are what tie the two together.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence GetNotificationTipsFormatted (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, int p2, global::Com.Ixvonex.Mobileim.Utility.IMSmilyCache p3)
		{
			// The descriptor places I (the int) before the IMSmilyCache parameter, so the slot
			// order below must keep p2 ahead of p3.
			if (id_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_utility_IMSmilyCache_ == IntPtr.Zero)
				id_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_utility_IMSmilyCache_ = JNIEnv.GetMethodID (class_ref, "getNotificationTips", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;ILcom/ixvonex/mobileim/utility/IMSmilyCache;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The returned CharSequence reference is transferred to the managed wrapper rather
			// than copied to a string, so it is exposed as an ICharSequence.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getNotificationTips_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ILcom_ixvonex_mobileim_utility_IMSmilyCache_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate cache for the getTicker callback, which takes a conversation, a message
		/// and an int.
		/// </summary>
		static Delegate cb_getTicker_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I;
		static Delegate GetGetTicker_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_IHandler ()
		{
			if (cb_getTicker_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I == null)
				cb_getTicker_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetTicker_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I);
			return cb_getTicker_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I;
		}

		/// <summary>
		/// Java-to-managed entry for getTicker. It converts both object handles to managed peers
		/// before calling the implementation.
		/// </summary>
		static IntPtr n_GetTicker_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ticker text returns to Java as a newly created Java string handle.
			return JNIEnv.NewString (__this.GetTicker (p0, p1, p2));
		}

		IntPtr id_getTicker_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I;
		/// <summary>
		/// Calls Java getTicker(YWConversation, YWMessage, int) and returns the string result.
		/// </summary>
		public unsafe string GetTicker (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, int p2)
		{
			if (id_getTicker_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I == IntPtr.Zero)
				id_getTicker_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I = JNIEnv.GetMethodID (class_ref, "getTicker", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The returned local reference is consumed by GetString, so the caller gets only a
			// managed string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTicker_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the needQuiet callback. Unlike the other members, this one and the
		/// two after it take no int argument and return a boolean.
		/// </summary>
		static Delegate cb_needQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		static Delegate GetNeedQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_needQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_needQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_NeedQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_needQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Java-to-managed entry for needQuiet. The managed bool is returned straight to Java as
		/// its boolean result.
		/// </summary>
		static bool n_NeedQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The two arguments come from handles owned by the Java frame; only the bool crosses
			// back.
			return __this.NeedQuiet (p0, p1);
		}

		IntPtr id_needQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		/// <summary>
		/// Calls Java needQuiet(YWConversation, YWMessage); the descriptor ends in Z, meaning a
		/// boolean result.
		/// </summary>
		public unsafe bool NeedQuiet (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			if (id_needQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_needQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "needQuiet", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z");
			// Two slots for the conversation and message references, in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallBooleanMethod returns a primitive, so there is no reference to free afterwards.
			return JNIEnv.CallBooleanMethod  (Handle, id_needQuiet_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
		}

		/// <summary>
		/// Static delegate cache for the needSound callback, built on first request.
		/// </summary>
		static Delegate cb_needSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		static Delegate GetNeedSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_needSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_needSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_NeedSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_needSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Java-to-managed entry for needSound. It maps the receiver and both arguments to managed
		/// peers, then returns the implementation's bool.
		/// </summary>
		static bool n_NeedSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.NeedSound (p0, p1);
		}

		IntPtr id_needSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		/// <summary>
		/// Calls Java needSound(YWConversation, YWMessage), looking up and caching its method ID on
		/// first use.
		/// </summary>
		public unsafe bool NeedSound (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			if (id_needSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_needSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "needSound", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (Handle, id_needSound_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
		}

		/// <summary>
		/// Static delegate cache for the needVibrator callback, built once and then reused.
		/// </summary>
		static Delegate cb_needVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		static Delegate GetNeedVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_needVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_needVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_NeedVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_needVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Java-to-managed entry for needVibrator. It uses the same handle mapping as needQuiet and
		/// needSound.
		/// </summary>
		static bool n_NeedVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Notification.ICustomerNotificationAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.NeedVibrator (p0, p1);
		}

		IntPtr id_needVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		/// <summary>
		/// Calls Java needVibrator(YWConversation, YWMessage) and returns its boolean result.
		/// </summary>
		public unsafe bool NeedVibrator (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1)
		{
			if (id_needVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_needVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "needVibrator", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java method runs on the wrapped Handle with the cached ID. The arguments are
			// read from the stack array, which is only valid during this call.
			return JNIEnv.CallBooleanMethod  (Handle, id_needVibrator_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
		}

	}
}
