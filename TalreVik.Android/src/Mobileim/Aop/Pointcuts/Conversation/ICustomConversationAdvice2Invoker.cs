/*
 * Wraps Java objects that implement four conversation advice interfaces so managed code can call
 * them through JNI. Each wrapper checks at construction that the handle really implements its
 * interface, then keeps a global reference to the object's runtime class and looks up each Java
 * method ID on first use. Public members turn managed arguments into a JValue array and call the
 * Java method. In the other direction, the static n_ methods and their handler getters let Java
 * call into managed code: they resolve the managed peer for the incoming handle and forward the
 * call to the interface member. class_ref is set in the constructor and released in Dispose, and
 * every method lookup depends on it.
 */
using Android.OS;
using Android.Runtime;
using Android.Support.V4.App;
using Com.Ixvonex.Mobileim.Conversation;
using Java.Lang;
using System;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.conversation']/interface[@name='CustomConversationAdvice2']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/conversation/CustomConversationAdvice2", DoNotGenerateAcw=true)]
	internal class ICustomConversationAdvice2Invoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice2 {

		/// <summary>
		/// Global reference to the Java object's actual runtime class, not the interface; method
		/// IDs are looked up against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle, typed as the interface; transfer says whether
		/// the caller's reference is handed over or left with the caller.
		/// </summary>
		public static new global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice2 GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice2> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a wrong handle is rejected before any base
		/// state is set up; on a match the same handle is passed on unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The error message names the object's real Java class next to the expected interface,
			// so a bad cast can be traced to the Java type that was passed in.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.aop.pointcuts.conversation.CustomConversationAdvice2"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class drops the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip DeleteGlobalRef, so the same global
			// reference is never freed twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated as the base constructor argument, so an
		/// InvalidCastException is thrown before this body runs and before class_ref is set.
		/// </summary>
		public ICustomConversationAdvice2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame; it must be promoted before it is kept in a field.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// With the global copy held, the local reference is freed at once so repeated
			// construction does not pile up local references.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Looked up once when the type is first used; Validate compares every incoming handle
		/// against this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/aop/pointcuts/conversation/CustomConversationAdvice2");

		/// <summary>
		/// Reports the runtime class held in class_ref to the Java.Lang.Object base, so calls are
		/// resolved against the object's own class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reports this wrapper type to the base for the same purpose.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ICustomConversationAdvice2Invoker); }
		}

		/// <summary>
		/// Holds the wrapped callback for Java's isNeedRoundRectHead. The static field keeps the
		/// delegate reachable while native code may still call it.
		/// </summary>
		static Delegate cb_isNeedRoundRectHead;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same instance on later ones.
		/// The Func shape (env, this) -&gt; bool matches the "()Z" Java signature plus the two JNI
		/// leading pointers.
		/// </summary>
		static Delegate GetIsNeedRoundRectHeadHandler ()
		{
			if (cb_isNeedRoundRectHead == null)
				cb_isNeedRoundRectHead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNeedRoundRectHead);
			return cb_isNeedRoundRectHead;
		}

		/// <summary>
		/// Entry point when Java calls isNeedRoundRectHead. DoNotTransfer leaves the reference with
		/// the Java caller, and the managed peer's property value is returned as the boolean
		/// result.
		/// </summary>
		static bool n_IsNeedRoundRectHead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice2 __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNeedRoundRectHead;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Zero means the Java method ID has not been looked up yet for this instance.
		/// </summary>
		IntPtr id_isNeedRoundRectHead;
		public bool IsNeedRoundRectHead {
			get {
				// The lookup runs once per instance against class_ref. The descriptor "()Z" means
				// no parameters and a boolean result, which is why CallBooleanMethod is used.
				if (id_isNeedRoundRectHead == IntPtr.Zero)
					id_isNeedRoundRectHead = JNIEnv.GetMethodID (class_ref, "isNeedRoundRectHead", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNeedRoundRectHead);
			}
		}

		/// <summary>
		/// Same pattern as cb_isNeedRoundRectHead, for getPullToRefreshEnabled.
		/// </summary>
		static Delegate cb_getPullToRefreshEnabled;
		#pragma warning disable 0169
		static Delegate GetGetPullToRefreshEnabledHandler ()
		{
			if (cb_getPullToRefreshEnabled == null)
				cb_getPullToRefreshEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPullToRefreshEnabled);
			return cb_getPullToRefreshEnabled;
		}

		/// <summary>
		/// Resolves the peer for the incoming handle without taking ownership and returns its
		/// PullToRefreshEnabled value to Java.
		/// </summary>
		static bool n_GetPullToRefreshEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice2 __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PullToRefreshEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for getPullToRefreshEnabled; zero until the first property read.
		/// </summary>
		IntPtr id_getPullToRefreshEnabled;
		public bool PullToRefreshEnabled {
			get {
				// "()Z": no arguments, boolean return, so CallBooleanMethod with no argument
				// array.
				if (id_getPullToRefreshEnabled == IntPtr.Zero)
					id_getPullToRefreshEnabled = JNIEnv.GetMethodID (class_ref, "getPullToRefreshEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getPullToRefreshEnabled);
			}
		}

		/// <summary>
		/// Cached callback delegate for getRoundRectRadius, typed to return int to match "()I".
		/// </summary>
		static Delegate cb_getRoundRectRadius;
		#pragma warning disable 0169
		static Delegate GetGetRoundRectRadiusHandler ()
		{
			if (cb_getRoundRectRadius == null)
				cb_getRoundRectRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRoundRectRadius);
			return cb_getRoundRectRadius;
		}

		/// <summary>
		/// Forwards Java's getRoundRectRadius call to the managed peer's RoundRectRadius and
		/// returns the int unchanged.
		/// </summary>
		static int n_GetRoundRectRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice2 __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RoundRectRadius;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRoundRectRadius, looked up on first read.
		/// </summary>
		IntPtr id_getRoundRectRadius;
		public int RoundRectRadius {
			get {
				// "()I" means no arguments and an int result; the return-type letter must agree
				// with the Call*Method used, here CallIntMethod.
				if (id_getRoundRectRadius == IntPtr.Zero)
					id_getRoundRectRadius = JNIEnv.GetMethodID (class_ref, "getRoundRectRadius", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRoundRectRadius);
			}
		}

		/// <summary>
		/// Callback delegate for getTribeConversationHead; its Func has four IntPtr inputs, JNI
		/// env, this, and the two object arguments, and returns int.
		/// </summary>
		static Delegate cb_getTribeConversationHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		#pragma warning disable 0169
		static Delegate GetGetTribeConversationHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler ()
		{
			if (cb_getTribeConversationHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
				cb_getTribeConversationHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetTribeConversationHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
			return cb_getTribeConversationHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		}

		/// <summary>
		/// Java passes each argument as a raw handle; both are turned into managed peers without
		/// taking ownership before the interface method is called.
		/// </summary>
		static int n_GetTribeConversationHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice2 __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationAdvice2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetTribeConversationHead (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for the two-argument getTribeConversationHead.
		/// </summary>
		IntPtr id_getTribeConversationHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
		public unsafe int GetTribeConversationHead (global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
		{
			// The descriptor lists a Fragment then a YWConversation and returns I (int); the
			// JValue slots below must follow this same order.
			if (id_getTribeConversationHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
				id_getTribeConversationHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID (class_ref, "getTribeConversationHead", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)I");
			// The argument array lives on the stack and is only valid during this call. Its size,
			// 2, matches the two parameters in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java int result is returned as is, with no conversion.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_getTribeConversationHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
			return __ret;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.conversation']/interface[@name='CustomConversationFragmentAdvice']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/conversation/CustomConversationFragmentAdvice", DoNotGenerateAcw=true)]
	internal class ICustomConversationFragmentAdviceInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationFragmentAdvice {

		/// <summary>
		/// Same role as in the first wrapper: the runtime class used for method lookups, owned by
		/// this instance until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationFragmentAdvice GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationFragmentAdvice> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose Java object does not implement CustomConversationFragmentAdvice.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.aop.pointcuts.conversation.CustomConversationFragmentAdvice"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference only when one is held, then clears it so repeated Dispose
			// calls are harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first; the body then keeps a global reference to the runtime class and
		/// frees the temporary local one.
		/// </summary>
		public ICustomConversationFragmentAdviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Interface class reference used only by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/aop/pointcuts/conversation/CustomConversationFragmentAdvice");

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICustomConversationFragmentAdviceInvoker); }
		}

		/// <summary>
		/// Callback delegate for enableSearchConversations: (env, this, fragment) -&gt; bool.
		/// </summary>
		static Delegate cb_enableSearchConversations_Landroid_support_v4_app_Fragment_;
		#pragma warning disable 0169
		static Delegate GetEnableSearchConversations_Landroid_support_v4_app_Fragment_Handler ()
		{
			if (cb_enableSearchConversations_Landroid_support_v4_app_Fragment_ == null)
				cb_enableSearchConversations_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_EnableSearchConversations_Landroid_support_v4_app_Fragment_);
			return cb_enableSearchConversations_Landroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// Called from Java with one Fragment handle. The peer and argument are resolved without
		/// ownership transfer, and the managed result becomes the Java boolean.
		/// </summary>
		static bool n_EnableSearchConversations_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationFragmentAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationFragmentAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EnableSearchConversations (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for enableSearchConversations; zero until the first call.
		/// </summary>
		IntPtr id_enableSearchConversations_Landroid_support_v4_app_Fragment_;
		public unsafe bool EnableSearchConversations (global::Android.Support.V4.App.Fragment p0)
		{
			// "(Landroid/support/v4/app/Fragment;)Z" has one object parameter and a boolean
			// result, which gives a one-slot argument array and CallBooleanMethod.
			if (id_enableSearchConversations_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_enableSearchConversations_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "enableSearchConversations", "(Landroid/support/v4/app/Fragment;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_enableSearchConversations_Landroid_support_v4_app_Fragment_, __args);
			return __ret;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.conversation']/interface[@name='CustomConversationFragmentBgAdvice']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/conversation/CustomConversationFragmentBgAdvice", DoNotGenerateAcw=true)]
	internal class ICustomConversationFragmentBgAdviceInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationFragmentBgAdvice {

		/// <summary>
		/// Runtime class reference for the background advice wrapper.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationFragmentBgAdvice GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationFragmentBgAdvice> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the handle is not a CustomConversationFragmentBgAdvice
		/// instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.aop.pointcuts.conversation.CustomConversationFragmentBgAdvice"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded release followed by zeroing, so only one DeleteGlobalRef happens per held
			// reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor gets the checked handle; class_ref is then taken from the object
		/// itself, so later lookups see that object's own methods.
		/// </summary>
		public ICustomConversationFragmentBgAdviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static interface class reference shared by all instances of this wrapper for validation.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/aop/pointcuts/conversation/CustomConversationFragmentBgAdvice");

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICustomConversationFragmentBgAdviceInvoker); }
		}

		/// <summary>
		/// Cached callback for getCustomBackgroundResId, returning int per "()I".
		/// </summary>
		static Delegate cb_getCustomBackgroundResId;
		#pragma warning disable 0169
		static Delegate GetGetCustomBackgroundResIdHandler ()
		{
			if (cb_getCustomBackgroundResId == null)
				cb_getCustomBackgroundResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomBackgroundResId);
			return cb_getCustomBackgroundResId;
		}

		/// <summary>
		/// Passes Java's call through to the managed peer's CustomBackgroundResId and hands the int
		/// back.
		/// </summary>
		static int n_GetCustomBackgroundResId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationFragmentBgAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationFragmentBgAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomBackgroundResId;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Lazily looked-up method ID for getCustomBackgroundResId.
		/// </summary>
		IntPtr id_getCustomBackgroundResId;
		public int CustomBackgroundResId {
			get {
				// The first read performs GetMethodID, and later reads reuse the stored ID; "()I"
				// selects CallIntMethod.
				if (id_getCustomBackgroundResId == IntPtr.Zero)
					id_getCustomBackgroundResId = JNIEnv.GetMethodID (class_ref, "getCustomBackgroundResId", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getCustomBackgroundResId);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.conversation']/interface[@name='CustomConversationFragmentLifeCycleAdvice']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/pointcuts/conversation/CustomConversationFragmentLifeCycleAdvice", DoNotGenerateAcw=true)]
	internal class ICustomConversationFragmentLifeCycleAdviceInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationFragmentLifeCycleAdvice {

		/// <summary>
		/// Runtime class reference for the lifecycle advice wrapper, used by its three method
		/// lookups.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationFragmentLifeCycleAdvice GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationFragmentLifeCycleAdvice> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles that are not CustomConversationFragmentLifeCycleAdvice instances before
		/// the base is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.aop.pointcuts.conversation.CustomConversationFragmentLifeCycleAdvice"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is promoted to a global one and then deleted, so no local
		/// reference stays behind after construction.
		/// </summary>
		public ICustomConversationFragmentLifeCycleAdviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Interface class reference checked by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/aop/pointcuts/conversation/CustomConversationFragmentLifeCycleAdvice");

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICustomConversationFragmentLifeCycleAdviceInvoker); }
		}

		/// <summary>
		/// Callback delegate for onActivityCreated. It is an Action rather than a Func because the
		/// Java method returns void ("V").
		/// </summary>
		static Delegate cb_onActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_;
		#pragma warning disable 0169
		static Delegate GetOnActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_Handler ()
		{
			if (cb_onActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_ == null)
				cb_onActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_);
			return cb_onActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// Resolves the peer, then the Bundle and the Fragment handles in signature order, and
		/// calls OnActivityCreated; nothing is returned to Java.
		/// </summary>
		static void n_OnActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationFragmentLifeCycleAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationFragmentLifeCycleAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityCreated (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the two-argument onActivityCreated.
		/// </summary>
		IntPtr id_onActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_;
		public unsafe void OnActivityCreated (global::Android.OS.Bundle p0, global::Android.Support.V4.App.Fragment p1)
		{
			// "(Landroid/os/Bundle;Landroid/support/v4/app/Fragment;)V": a Bundle first, then a
			// Fragment, returning void; slot 0 must hold the Bundle and slot 1 the Fragment.
			if (id_onActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_onActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "onActivityCreated", "(Landroid/os/Bundle;Landroid/support/v4/app/Fragment;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallVoidMethod matches the V return type, so there is no result to pass back.
			JNIEnv.CallVoidMethod  (Handle, id_onActivityCreated_Landroid_os_Bundle_Landroid_support_v4_app_Fragment_, __args);
		}

		/// <summary>
		/// Callback delegate for onDestroy: (env, this, fragment) with no return value.
		/// </summary>
		static Delegate cb_onDestroy_Landroid_support_v4_app_Fragment_;
		#pragma warning disable 0169
		static Delegate GetOnDestroy_Landroid_support_v4_app_Fragment_Handler ()
		{
			if (cb_onDestroy_Landroid_support_v4_app_Fragment_ == null)
				cb_onDestroy_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDestroy_Landroid_support_v4_app_Fragment_);
			return cb_onDestroy_Landroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// Forwards Java's onDestroy to the managed peer with the Fragment resolved without taking
		/// ownership.
		/// </summary>
		static void n_OnDestroy_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationFragmentLifeCycleAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationFragmentLifeCycleAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onDestroy, filled on the first call.
		/// </summary>
		IntPtr id_onDestroy_Landroid_support_v4_app_Fragment_;
		public unsafe void OnDestroy (global::Android.Support.V4.App.Fragment p0)
		{
			// One Fragment parameter and a void return, hence a one-slot array and CallVoidMethod.
			if (id_onDestroy_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_onDestroy_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "onDestroy", "(Landroid/support/v4/app/Fragment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDestroy_Landroid_support_v4_app_Fragment_, __args);
		}

		/// <summary>
		/// Callback delegate for onResume, shaped like the onDestroy one.
		/// </summary>
		static Delegate cb_onResume_Landroid_support_v4_app_Fragment_;
		#pragma warning disable 0169
		static Delegate GetOnResume_Landroid_support_v4_app_Fragment_Handler ()
		{
			if (cb_onResume_Landroid_support_v4_app_Fragment_ == null)
				cb_onResume_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResume_Landroid_support_v4_app_Fragment_);
			return cb_onResume_Landroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// Resolves the peer and its Fragment argument, then calls OnResume; as with the other
		/// lifecycle callbacks, Java gets no result back.
		/// </summary>
		static void n_OnResume_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationFragmentLifeCycleAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation.ICustomConversationFragmentLifeCycleAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResume (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onResume; zero means not yet looked up.
		/// </summary>
		IntPtr id_onResume_Landroid_support_v4_app_Fragment_;
		public unsafe void OnResume (global::Android.Support.V4.App.Fragment p0)
		{
			// The lookup uses class_ref, so after Dispose has zeroed it a first call would have no
			// class to search; calls belong before disposal.
			if (id_onResume_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_onResume_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/support/v4/app/Fragment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onResume_Landroid_support_v4_app_Fragment_, __args);
		}

	}

}
