/*
 * Wraps a Java object that implements the CustomChattingBubbleStyleAdvice Java interface so
 * managed code can use it as ICustomChattingBubbleStyleAdvice, and also supplies the entry points
 * Java uses to reach a managed implementation. Calls run in two directions: each public member
 * looks up a Java method ID on the wrapped object's class, packs any arguments into JValue slots
 * and calls through JNI, while each static n_ method receives raw JNI handles, turns them into
 * managed wrappers and forwards to the managed implementation. The constructor must validate the
 * handle and capture a global class reference first, because every method ID lookup uses that
 * reference, and Dispose releases it. Callback delegates are cached in static fields shared by all
 * instances, and method IDs are cached per instance.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting {

	/// <summary>
	/// Maps this class to the Java interface name; DoNotGenerateAcw tells the Android build not to
	/// produce a Java callable wrapper for it, since it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingBubbleStyleAdvice", DoNotGenerateAcw=true)]
	internal class ICustomChattingBubbleStyleAdviceInvoker : Java.Lang.Object, ICustomChattingBubbleStyleAdvice {
		/// <summary>
		/// Resolved once, when the type is first initialized, and used only by Validate for the
		/// instance check; Dispose never touches it, so it stays held for the life of the type.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingBubbleStyleAdvice");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which is the concrete
		/// implementing class rather than the interface; all method IDs below are resolved against
		/// it. It is IntPtr.Zero before construction finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the interface; transfer
		/// states whether the wrapper takes over the caller's JNI reference or leaves it alone.
		/// </summary>
		public static new ICustomChattingBubbleStyleAdvice GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICustomChattingBubbleStyleAdvice> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the check happens before the base class
		/// stores or takes ownership of the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The error message names the object's actual Java class, for example a plain
			// java.lang.String handle would report that class against the expected interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.aop.pointcuts.chatting.CustomChattingBubbleStyleAdvice"));
			// A handle that passes is returned unchanged, so the base constructor sees exactly
			// what the caller supplied.
			return handle;
		}

		/// <summary>
		/// Releases the per-instance class reference before the base class releases the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below means a second Dispose call deletes nothing
			// twice; method IDs are not references, so the cached id_ fields need no release.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate executes first, then the base constructor stores the handle according to
		/// transfer, and only after that is Handle valid for the class lookup below.
		/// </summary>
		public ICustomChattingBubbleStyleAdviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it cannot be kept in a field as is.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting to a global reference keeps the class usable on later calls and other
			// threads for as long as this wrapper lives.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped right away so repeated constructions do not fill the
			// JNI local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the wrapped object's own class reference and this
		/// invoker type as the class and managed type it works with for this instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICustomChattingBubbleStyleAdviceInvoker); }
		}

		/// <summary>
		/// Shared by every instance and created on first request; nothing in this class calls the
		/// getter itself, it only hands out the wrapped n_ method for the Java-to-managed path.
		/// </summary>
		static Delegate cb_getLeftImageMsgBackgroundResId;
		static Delegate GetGetLeftImageMsgBackgroundResIdHandler ()
		{
			// The null check makes creation lazy, so JNINativeWrapper.CreateDelegate runs at most
			// once per callback unless two threads race on the first request, in which case the
			// later assignment wins.
			if (cb_getLeftImageMsgBackgroundResId == null)
				cb_getLeftImageMsgBackgroundResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLeftImageMsgBackgroundResId);
			return cb_getLeftImageMsgBackgroundResId;
		}

		/// <summary>
		/// Java-to-managed path: native__this is the Java object whose method was invoked, and
		/// DoNotTransfer looks up its managed peer without taking ownership of the reference Java
		/// passed in.
		/// </summary>
		static int n_GetLeftImageMsgBackgroundResId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property value goes back to Java as a jint with no conversion.
			return __this.LeftImageMsgBackgroundResId;
		}

		/// <summary>
		/// Zero means the method ID has not been looked up yet for this instance; after the first
		/// successful lookup it is reused on every call.
		/// </summary>
		IntPtr id_getLeftImageMsgBackgroundResId;
		/// <summary>
		/// Managed-to-Java path: the descriptor "()I" means no arguments and an int return, so the
		/// lookup must match the Java getter exactly or it fails.
		/// </summary>
		public unsafe int LeftImageMsgBackgroundResId {
			get {
				if (id_getLeftImageMsgBackgroundResId == IntPtr.Zero)
					id_getLeftImageMsgBackgroundResId = JNIEnv.GetMethodID (class_ref, "getLeftImageMsgBackgroundResId", "()I");
				// Calls on the wrapped object's handle, so the implementing class's own version of
				// the getter runs.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLeftImageMsgBackgroundResId);
			}
		}

		/// <summary>
		/// Same callback pattern as the left image getter, kept in its own static field so each
		/// Java method has its own delegate.
		/// </summary>
		static Delegate cb_getLeftTextMsgBackgroundResId;
		static Delegate GetGetLeftTextMsgBackgroundResIdHandler ()
		{
			if (cb_getLeftTextMsgBackgroundResId == null)
				cb_getLeftTextMsgBackgroundResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLeftTextMsgBackgroundResId);
			return cb_getLeftTextMsgBackgroundResId;
		}

		/// <summary>
		/// Resolves the managed implementation the same way, then returns its text background
		/// resource value.
		/// </summary>
		static int n_GetLeftTextMsgBackgroundResId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LeftTextMsgBackgroundResId;
		}

		IntPtr id_getLeftTextMsgBackgroundResId;
		/// <summary>
		/// Uses the same "()I" descriptor shape; only the Java method name distinguishes it from
		/// the image variant.
		/// </summary>
		public unsafe int LeftTextMsgBackgroundResId {
			get {
				if (id_getLeftTextMsgBackgroundResId == IntPtr.Zero)
					id_getLeftTextMsgBackgroundResId = JNIEnv.GetMethodID (class_ref, "getLeftTextMsgBackgroundResId", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLeftTextMsgBackgroundResId);
			}
		}

		/// <summary>
		/// Callback cache for the right-side image getter, created on first request like the
		/// others.
		/// </summary>
		static Delegate cb_getRightImageMsgBackgroundResId;
		static Delegate GetGetRightImageMsgBackgroundResIdHandler ()
		{
			if (cb_getRightImageMsgBackgroundResId == null)
				cb_getRightImageMsgBackgroundResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRightImageMsgBackgroundResId);
			return cb_getRightImageMsgBackgroundResId;
		}

		/// <summary>
		/// Forwards a Java call to the managed RightImageMsgBackgroundResId and returns its int
		/// unchanged.
		/// </summary>
		static int n_GetRightImageMsgBackgroundResId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RightImageMsgBackgroundResId;
		}

		IntPtr id_getRightImageMsgBackgroundResId;
		/// <summary>
		/// Looks up getRightImageMsgBackgroundResId on the object's class the first time it is
		/// read, then calls it directly.
		/// </summary>
		public unsafe int RightImageMsgBackgroundResId {
			get {
				if (id_getRightImageMsgBackgroundResId == IntPtr.Zero)
					id_getRightImageMsgBackgroundResId = JNIEnv.GetMethodID (class_ref, "getRightImageMsgBackgroundResId", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRightImageMsgBackgroundResId);
			}
		}

		/// <summary>
		/// Callback cache for the right-side text getter; all four resource ID callbacks share the
		/// Func&lt;IntPtr, IntPtr, int&gt; shape.
		/// </summary>
		static Delegate cb_getRightTextMsgBackgroundResId;
		static Delegate GetGetRightTextMsgBackgroundResIdHandler ()
		{
			if (cb_getRightTextMsgBackgroundResId == null)
				cb_getRightTextMsgBackgroundResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRightTextMsgBackgroundResId);
			return cb_getRightTextMsgBackgroundResId;
		}

		/// <summary>
		/// Same marshalling as the other int getters: no arguments beyond the environment and the
		/// target object.
		/// </summary>
		static int n_GetRightTextMsgBackgroundResId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RightTextMsgBackgroundResId;
		}

		IntPtr id_getRightTextMsgBackgroundResId;
		/// <summary>
		/// Reads the right text background value from Java through the cached ID.
		/// </summary>
		public unsafe int RightTextMsgBackgroundResId {
			get {
				if (id_getRightTextMsgBackgroundResId == IntPtr.Zero)
					id_getRightTextMsgBackgroundResId = JNIEnv.GetMethodID (class_ref, "getRightTextMsgBackgroundResId", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRightTextMsgBackgroundResId);
			}
		}

		/// <summary>
		/// Declared as Func&lt;IntPtr, IntPtr, float&gt; because this getter returns a Java float
		/// rather than an int.
		/// </summary>
		static Delegate cb_getRoundRadiusDps;
		static Delegate GetGetRoundRadiusDpsHandler ()
		{
			if (cb_getRoundRadiusDps == null)
				cb_getRoundRadiusDps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRoundRadiusDps);
			return cb_getRoundRadiusDps;
		}

		/// <summary>
		/// Returns the managed float straight back to Java as a jfloat.
		/// </summary>
		static float n_GetRoundRadiusDps (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RoundRadiusDps;
		}

		IntPtr id_getRoundRadiusDps;
		/// <summary>
		/// The descriptor "()F" and CallFloatMethod must agree; using an int call with this ID
		/// would read the wrong return type.
		/// </summary>
		public unsafe float RoundRadiusDps {
			get {
				if (id_getRoundRadiusDps == IntPtr.Zero)
					id_getRoundRadiusDps = JNIEnv.GetMethodID (class_ref, "getRoundRadiusDps", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getRoundRadiusDps);
			}
		}

		/// <summary>
		/// The delegate takes a third IntPtr for the conversation argument passed by Java.
		/// </summary>
		static Delegate cb_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		static Delegate GetGetLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// native_p0 is the conversation handle from Java; it is wrapped with DoNotTransfer because
		/// Java keeps ownership of argument references during the call.
		/// </summary>
		static int n_GetLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The wrapped conversation is handed to the managed implementation, whose int result
			// goes back to Java.
			int __ret = __this.GetLeftCustomMsgBackgroundResId (p0);
			return __ret;
		}

		IntPtr id_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		/// <summary>
		/// Holds one argument slot on the stack; the slot only needs to live until CallIntMethod
		/// returns, since JNI reads arguments during the call.
		/// </summary>
		public unsafe int GetLeftCustomMsgBackgroundResId (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			if (id_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getLeftCustomMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I");
			JValue* __args = stackalloc JValue [1];
			// JValue carries the argument's JNI handle into the call; p0 itself stays owned by the
			// caller.
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLeftCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
		}

		/// <summary>
		/// Callback cache for the left location message getter, with the same one-argument shape as
		/// the custom message getter.
		/// </summary>
		static Delegate cb_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		static Delegate GetGetLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Converts the incoming conversation handle, then asks the managed implementation for the
		/// left location background value.
		/// </summary>
		static int n_GetLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetLeftGeoMsgBackgroundResId (p0);
			return __ret;
		}

		IntPtr id_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		/// <summary>
		/// Same one-argument call shape as GetLeftCustomMsgBackgroundResId, differing only in the
		/// Java method name.
		/// </summary>
		public unsafe int GetLeftGeoMsgBackgroundResId (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			if (id_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getLeftGeoMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLeftGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
		}

		/// <summary>
		/// Delegate shape adds a message handle and a bool after the conversation; the bool arrives
		/// as a primitive rather than a handle.
		/// </summary>
		static Delegate cb_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z;
		static Delegate GetGetMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_ZHandler ()
		{
			if (cb_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z == null)
				cb_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, int>) n_GetMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z);
			return cb_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z;
		}

		/// <summary>
		/// p2 needs no conversion because Java booleans marshal directly to bool; only the two
		/// object handles are wrapped.
		/// </summary>
		static int n_GetMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in the Java order: conversation, message, then the flag.
			int __ret = __this.GetMsgBackgroundResId (p0, p1, p2);
			return __ret;
		}

		IntPtr id_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z;
		/// <summary>
		/// The descriptor ends with Z before the closing parenthesis, which is the boolean third
		/// parameter.
		/// </summary>
		public unsafe int GetMsgBackgroundResId (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1, bool p2)
		{
			if (id_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z == IntPtr.Zero)
				id_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z = JNIEnv.GetMethodID (class_ref, "getMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;Lcom/ixvonex/mobileim/conversation/YWMessage;Z)I");
			// Three slots, filled in the same order as the descriptor lists the parameters;
			// swapping them would pass a message where Java expects a conversation.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// JValue stores the bool as a jboolean for the call.
			__args [2] = new JValue (p2);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Lcom_ixvonex_mobileim_conversation_YWMessage_Z, __args);
		}

		/// <summary>
		/// Callback cache for the right custom message getter.
		/// </summary>
		static Delegate cb_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		static Delegate GetGetRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Same conversion as the left custom variant, forwarding to the right-side method.
		/// </summary>
		static int n_GetRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetRightCustomMsgBackgroundResId (p0);
			return __ret;
		}

		IntPtr id_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		/// <summary>
		/// Resolved once per instance, then reused for each call with a new conversation argument.
		/// </summary>
		public unsafe int GetRightCustomMsgBackgroundResId (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			if (id_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getRightCustomMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRightCustomMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
		}

		/// <summary>
		/// Callback cache for the right location message getter.
		/// </summary>
		static Delegate cb_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		static Delegate GetGetRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Wraps the conversation without taking ownership and forwards to
		/// GetRightGeoMsgBackgroundResId.
		/// </summary>
		static int n_GetRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetRightGeoMsgBackgroundResId (p0);
			return __ret;
		}

		IntPtr id_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		/// <summary>
		/// Last of the per-conversation resource ID calls; each uses its own cached ID field.
		/// </summary>
		public unsafe int GetRightGeoMsgBackgroundResId (global::Com.Ixvonex.Mobileim.Conversation.YWConversation p0)
		{
			if (id_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getRightGeoMsgBackgroundResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRightGeoMsgBackgroundResId_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
		}

		/// <summary>
		/// Uses Action rather than Func because the Java method returns void; the six IntPtrs are
		/// the environment, the target and four object arguments.
		/// </summary>
		static Delegate cb_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		static Delegate GetModifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ModifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Each of the four handles is wrapped without transfer; here the message comes first and
		/// the conversation last, unlike getMsgBackgroundResId.
		/// </summary>
		static void n_ModifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.RelativeLayout p1 = global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p2 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned to Java; any change the managed side makes has to happen through
			// the layout or fragment objects it receives.
			__this.ModifyLeftItemParentViewAfterSetValue (p0, p1, p2, p3);
		}

		IntPtr id_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		/// <summary>
		/// The parameter order here, message, layout, fragment, conversation, must match the
		/// descriptor and the slot order below.
		/// </summary>
		public unsafe void ModifyLeftItemParentViewAfterSetValue (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, global::Android.Widget.RelativeLayout p1, global::Android.Support.V4.App.Fragment p2, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3)
		{
			if (id_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "modifyLeftItemParentViewAfterSetValue", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/widget/RelativeLayout;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
			// Four stack slots filled in descriptor order before the void call.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// CallVoidMethod is used because there is no result to read back.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_modifyLeftItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
		}

		/// <summary>
		/// Right-side counterpart of the left item parent view callback, with the same six-handle
		/// shape.
		/// </summary>
		static Delegate cb_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		static Delegate GetModifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ModifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Converts the four arguments in the same order as the left variant before forwarding.
		/// </summary>
		static void n_ModifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.RelativeLayout p1 = global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p2 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ModifyRightItemParentViewAfterSetValue (p0, p1, p2, p3);
		}

		IntPtr id_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		/// <summary>
		/// Same argument order and descriptor shape as ModifyLeftItemParentViewAfterSetValue; only
		/// the Java method name differs.
		/// </summary>
		public unsafe void ModifyRightItemParentViewAfterSetValue (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0, global::Android.Widget.RelativeLayout p1, global::Android.Support.V4.App.Fragment p2, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p3)
		{
			if (id_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "modifyRightItemParentViewAfterSetValue", "(Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/widget/RelativeLayout;Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Runs the Java method on the wrapped object; no value comes back.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_modifyRightItemParentViewAfterSetValue_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_widget_RelativeLayout_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
		}

		/// <summary>
		/// Delegate returns bool, which JNI carries back to Java as a jboolean.
		/// </summary>
		static Delegate cb_needRoundChattingImage;
		static Delegate GetNeedRoundChattingImageHandler ()
		{
			if (cb_needRoundChattingImage == null)
				cb_needRoundChattingImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedRoundChattingImage);
			return cb_needRoundChattingImage;
		}

		/// <summary>
		/// Takes no arguments beyond the environment and target, and forwards the managed answer
		/// unchanged.
		/// </summary>
		static bool n_NeedRoundChattingImage (IntPtr jnienv, IntPtr native__this)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.NeedRoundChattingImage ();
			return __ret;
		}

		IntPtr id_needRoundChattingImage;
		/// <summary>
		/// The descriptor "()Z" means no arguments and a boolean return, read with
		/// CallBooleanMethod.
		/// </summary>
		public unsafe bool NeedRoundChattingImage ()
		{
			if (id_needRoundChattingImage == IntPtr.Zero)
				id_needRoundChattingImage = JNIEnv.GetMethodID (class_ref, "needRoundChattingImage", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_needRoundChattingImage);
		}

		/// <summary>
		/// The delegate returns IntPtr because the Java method returns an object, a Bitmap, that
		/// must go back as a JNI handle.
		/// </summary>
		static Delegate cb_processBitmapOfLeftImageMsg_Landroid_graphics_Bitmap_;
		static Delegate GetProcessBitmapOfLeftImageMsg_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_processBitmapOfLeftImageMsg_Landroid_graphics_Bitmap_ == null)
				cb_processBitmapOfLeftImageMsg_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessBitmapOfLeftImageMsg_Landroid_graphics_Bitmap_);
			return cb_processBitmapOfLeftImageMsg_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// The incoming Bitmap handle is wrapped without transfer, since Java still owns it for the
		/// duration of the call.
		/// </summary>
		static IntPtr n_ProcessBitmapOfLeftImageMsg_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap __ret = __this.ProcessBitmapOfLeftImageMsg (p0);
			// ToLocalJniHandle gives Java a new local reference for the returned Bitmap, which
			// Java then owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		IntPtr id_processBitmapOfLeftImageMsg_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Both the argument and the result are Bitmap objects, passed through one JValue slot and
		/// returned as a managed wrapper.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap ProcessBitmapOfLeftImageMsg (global::Android.Graphics.Bitmap p0)
		{
			if (id_processBitmapOfLeftImageMsg_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_processBitmapOfLeftImageMsg_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "processBitmapOfLeftImageMsg", "(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod yields a new local reference, and TransferLocalRef makes the
			// returned wrapper take it over, so the reference is released by the wrapper rather
			// than left in the local table.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_processBitmapOfLeftImageMsg_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for the right-side bitmap hook, same Func&lt;IntPtr, IntPtr, IntPtr,
		/// IntPtr&gt; shape as the left one.
		/// </summary>
		static Delegate cb_processBitmapOfRightImageMsg_Landroid_graphics_Bitmap_;
		static Delegate GetProcessBitmapOfRightImageMsg_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_processBitmapOfRightImageMsg_Landroid_graphics_Bitmap_ == null)
				cb_processBitmapOfRightImageMsg_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessBitmapOfRightImageMsg_Landroid_graphics_Bitmap_);
			return cb_processBitmapOfRightImageMsg_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Same wrap, forward and re-wrap sequence as the left bitmap callback, calling the
		/// right-side method.
		/// </summary>
		static IntPtr n_ProcessBitmapOfRightImageMsg_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingBubbleStyleAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap __ret = __this.ProcessBitmapOfRightImageMsg (p0);
			// The managed result is turned back into a local JNI handle for Java to receive.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		IntPtr id_processBitmapOfRightImageMsg_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Mirror of ProcessBitmapOfLeftImageMsg; same descriptor, different Java method name.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap ProcessBitmapOfRightImageMsg (global::Android.Graphics.Bitmap p0)
		{
			if (id_processBitmapOfRightImageMsg_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_processBitmapOfRightImageMsg_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "processBitmapOfRightImageMsg", "(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is handed to the new wrapper, just as in the left-side
			// variant.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_processBitmapOfRightImageMsg_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
