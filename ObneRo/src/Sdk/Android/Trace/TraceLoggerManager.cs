/*
 * Exposes a Java singleton class to .NET through JNI, so managed code can call its tracing and
 * logging methods and Java can call back into managed subclasses that override them. Each Java
 * method has three parts. A static field caches its JNI method ID. A public virtual method packs
 * the arguments into a stack-allocated JValue array and calls through JNIEnv. A static n_
 * callback, handed out through a lazily created delegate, lets Java reach a managed override. The
 * ID and delegate fields are static, shared by every instance and filled on first use. Every Java
 * string made for a call is a local reference that is deleted in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Sdk.Android.Trace {
	/// <java-name>
	/// com/ixvonex/sdk/android/trace/TraceLoggerManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/trace/TraceLoggerManager", DoNotGenerateAcw=true)]
	public class TraceLoggerManager : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.Trace.ITraceLoggerService {

		/// <summary>
		/// JNI field ID for the Java static field INSTANCE, zero until the first read of Instance;
		/// if two threads race, the lookup just runs twice.
		/// </summary>
		static IntPtr INSTANCE_jfieldId;

		/// <java-name>
		/// INSTANCE
		/// </java-name>
		[Register ("INSTANCE")]
		public static global::Com.Ixvonex.Sdk.Android.Trace.TraceLoggerManager Instance {
			get {
				// The field ID is resolved once, through class_ref, which also loads and caches
				// the class handle on first use.
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/ixvonex/sdk/android/trace/TraceLoggerManager;");
				// The static field is read from Java on every access rather than kept on the
				// managed side. TransferLocalRef hands the local reference returned by
				// GetStaticObjectField to the wrapper, so the caller must not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.TraceLoggerManager> (JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached global handle of the Java class, passed by ref so JNIEnv.FindClass fills it on
		/// first use and returns it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every method-ID lookup and every nonvirtual call in this class resolves the
				// class through this property.
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/trace/TraceLoggerManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType, this lets each method tell whether it is running on this
		/// exact type or on a managed subclass, and which Java class to use for nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every method; the two are equal only for an instance of
		/// exactly TraceLoggerManager, not for a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TraceLoggerManager); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes ownership of
		/// it. With no public constructor, instances come from Instance or from GetObject on a Java
		/// handle.
		/// </summary>
		protected TraceLoggerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed isLogCatDebugEnabled callback, built once by the
		/// handler below.
		/// </summary>
		static Delegate cb_isLogCatDebugEnabled;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsLogCatDebugEnabled names this handler, so it is reached by
		/// name rather than by a direct call. It creates the delegate once and returns the same one
		/// afterwards.
		/// </summary>
		static Delegate GetIsLogCatDebugEnabledHandler ()
		{
			if (cb_isLogCatDebugEnabled == null)
				cb_isLogCatDebugEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLogCatDebugEnabled);
			return cb_isLogCatDebugEnabled;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the property. The wrapper for the Java
		/// this is looked up with DoNotTransfer because the JNI reference still belongs to the
		/// caller.
		/// </summary>
		static bool n_IsLogCatDebugEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Trace.TraceLoggerManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.TraceLoggerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so the managed override runs rather than the JNI
			// call in this class.
			return __this.IsLogCatDebugEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for isLogCatDebugEnabled with signature ()Z; zero until the first
		/// call.
		/// </summary>
		static IntPtr id_isLogCatDebugEnabled;
		public virtual unsafe bool IsLogCatDebugEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.trace']/class[@name='TraceLoggerManager']/method[@name='isLogCatDebugEnabled' and count(parameter)=0]"
			[Register ("isLogCatDebugEnabled", "()Z", "GetIsLogCatDebugEnabledHandler")]
			get {
				// The ID is fetched against this class once and reused for every later virtual
				// call.
				if (id_isLogCatDebugEnabled == IntPtr.Zero)
					id_isLogCatDebugEnabled = JNIEnv.GetMethodID (class_ref, "isLogCatDebugEnabled", "()Z");
				// For an instance of exactly this type, a virtual JNI call lets Java dispatch
				// normally. For a managed subclass MyLogger whose override calls base, GetType()
				// is MyLogger, so the else branch calls this class's Java body nonvirtually. A
				// virtual call there would land back in the override and recurse without end. That
				// branch looks up its method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isLogCatDebugEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLogCatDebugEnabled", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the callback of the action(int, String) overload. Each Java overload
		/// of action has its own ID and delegate fields, so the four overloads never share a cached
		/// value.
		/// </summary>
		static Delegate cb_action_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the third argument of the Register attribute on Action(int, string).
		/// </summary>
		static Delegate GetAction_ILjava_lang_String_Handler ()
		{
			if (cb_action_ILjava_lang_String_ == null)
				cb_action_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Action_ILjava_lang_String_);
			return cb_action_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed one without taking ownership. ToLocalJniHandle
		/// turns the returned wrapper into a fresh local reference that Java receives as the return
		/// value.
		/// </summary>
		static IntPtr n_Action_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Sdk.Android.Trace.TraceLoggerManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.TraceLoggerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Action (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for action with signature (ILjava/lang/String;), returning ActionTraceLogger.
		/// </summary>
		static IntPtr id_action_ILjava_lang_String_;
		[Register ("action", "(ILjava/lang/String;)Lcom/ixvonex/sdk/android/trace/ActionTraceLogger;", "GetAction_ILjava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger Action (int p0, string p1)
		{
			if (id_action_ILjava_lang_String_ == IntPtr.Zero)
				id_action_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "action", "(ILjava/lang/String;)Lcom/ixvonex/sdk/android/trace/ActionTraceLogger;");
			// A new Java local reference is made for the string before the try, so the finally
			// block always has a reference to delete.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, filled in the Java parameter order int then String; the order and
				// types must match the JNI signature exactly, or Java reads the wrong values.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The returned Java object is wrapped with TransferLocalRef, so the wrapper owns
				// the local reference from CallObjectMethod and it is not deleted here.
				global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger __ret;
				// Same virtual or nonvirtual choice as IsLogCatDebugEnabled, so a managed override
				// calling base reaches the Java body.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger> (JNIEnv.CallObjectMethod  (Handle, id_action_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "action", "(ILjava/lang/String;)Lcom/ixvonex/sdk/android/trace/ActionTraceLogger;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even if the Java call throws. Without it, each call would leave a string
				// reference in the current JNI frame, and a long-lived native thread would keep
				// adding to the local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the callback of the action(int, String, String) overload.
		/// </summary>
		static Delegate cb_action_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAction_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_action_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_action_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_Action_ILjava_lang_String_Ljava_lang_String_);
			return cb_action_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied to managed strings with DoNotTransfer, since the Java caller
		/// still owns the references.
		/// </summary>
		static IntPtr n_Action_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Sdk.Android.Trace.TraceLoggerManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.TraceLoggerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Action (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the three-argument action overload; it is told apart from the other
		/// overloads only by its JNI signature.
		/// </summary>
		static IntPtr id_action_ILjava_lang_String_Ljava_lang_String_;
		[Register ("action", "(ILjava/lang/String;Ljava/lang/String;)Lcom/ixvonex/sdk/android/trace/ActionTraceLogger;", "GetAction_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger Action (int p0, string p1, string p2)
		{
			if (id_action_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_action_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "action", "(ILjava/lang/String;Ljava/lang/String;)Lcom/ixvonex/sdk/android/trace/ActionTraceLogger;");
			// Two local references are created, one per string argument, and both are released in
			// the finally block below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots: the int in slot 0, then the two string references in declaration
				// order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger> (JNIEnv.CallObjectMethod  (Handle, id_action_ILjava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "action", "(ILjava/lang/String;Ljava/lang/String;)Lcom/ixvonex/sdk/android/trace/ActionTraceLogger;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The references are deleted in creation order; each is independent, so the order
				// does not matter to JNI.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for the callback of action(String), the overload whose only argument is a
		/// string.
		/// </summary>
		static Delegate cb_action_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAction_Ljava_lang_String_Handler ()
		{
			if (cb_action_Ljava_lang_String_ == null)
				cb_action_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Action_Ljava_lang_String_);
			return cb_action_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as the int-first overloads, but the first Java argument is a string, so it
		/// arrives as a handle and is converted.
		/// </summary>
		static IntPtr n_Action_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Trace.TraceLoggerManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.TraceLoggerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Action (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for action(String); C# picks this overload from the single string argument.
		/// </summary>
		static IntPtr id_action_Ljava_lang_String_;
		[Register ("action", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/trace/ActionTraceLogger;", "GetAction_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger Action (string p0)
		{
			if (id_action_Ljava_lang_String_ == IntPtr.Zero)
				id_action_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "action", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/trace/ActionTraceLogger;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot holding the string reference; no primitive arguments.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger> (JNIEnv.CallObjectMethod  (Handle, id_action_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "action", "(Ljava/lang/String;)Lcom/ixvonex/sdk/android/trace/ActionTraceLogger;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the callback of action(String, String). Its Java name matches
		/// action(int, String), and only the type of the first argument separates them.
		/// </summary>
		static Delegate cb_action_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAction_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_action_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_action_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Action_Ljava_lang_String_Ljava_lang_String_);
			return cb_action_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string handles are converted before the managed Action(string, string) is called,
		/// and its result becomes a new local reference for Java.
		/// </summary>
		static IntPtr n_Action_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Sdk.Android.Trace.TraceLoggerManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.TraceLoggerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Action (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for action(String, String); its signature differs from the int-first overload
		/// only in the first argument.
		/// </summary>
		static IntPtr id_action_Ljava_lang_String_Ljava_lang_String_;
		[Register ("action", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ixvonex/sdk/android/trace/ActionTraceLogger;", "GetAction_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger Action (string p0, string p1)
		{
			if (id_action_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_action_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "action", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ixvonex/sdk/android/trace/ActionTraceLogger;");
			// Both references are made before the try, so an exception from the second NewString
			// would leave the first undeleted.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, both object references, in parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger> (JNIEnv.CallObjectMethod  (Handle, id_action_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.ActionTraceLogger> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "action", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ixvonex/sdk/android/trace/ActionTraceLogger;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for actionCountTrack. Its delegate type is Action rather than Func
		/// because the Java method returns void.
		/// </summary>
		static Delegate cb_actionCountTrack_Ljava_lang_String_Ljava_lang_String_ZI;
#pragma warning disable 0169
		static Delegate GetActionCountTrack_Ljava_lang_String_Ljava_lang_String_ZIHandler ()
		{
			if (cb_actionCountTrack_Ljava_lang_String_Ljava_lang_String_ZI == null)
				cb_actionCountTrack_Ljava_lang_String_Ljava_lang_String_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, int>) n_ActionCountTrack_Ljava_lang_String_Ljava_lang_String_ZI);
			return cb_actionCountTrack_Ljava_lang_String_Ljava_lang_String_ZI;
		}

		/// <summary>
		/// Converts the two strings and passes the bool and int through unchanged to the managed
		/// method.
		/// </summary>
		static void n_ActionCountTrack_Ljava_lang_String_Ljava_lang_String_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, int p3)
		{
			global::Com.Ixvonex.Sdk.Android.Trace.TraceLoggerManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.TraceLoggerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ActionCountTrack (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for actionCountTrack with signature (String, String, boolean, int) returning
		/// void.
		/// </summary>
		static IntPtr id_actionCountTrack_Ljava_lang_String_Ljava_lang_String_ZI;
		[Register ("actionCountTrack", "(Ljava/lang/String;Ljava/lang/String;ZI)V", "GetActionCountTrack_Ljava_lang_String_Ljava_lang_String_ZIHandler")]
		public virtual unsafe void ActionCountTrack (string p0, string p1, bool p2, int p3)
		{
			if (id_actionCountTrack_Ljava_lang_String_Ljava_lang_String_ZI == IntPtr.Zero)
				id_actionCountTrack_Ljava_lang_String_Ljava_lang_String_ZI = JNIEnv.GetMethodID (class_ref, "actionCountTrack", "(Ljava/lang/String;Ljava/lang/String;ZI)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// No result is read; a void call only needs the virtual or nonvirtual choice.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_actionCountTrack_Ljava_lang_String_Ljava_lang_String_ZI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "actionCountTrack", "(Ljava/lang/String;Ljava/lang/String;ZI)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the callback of init(boolean, boolean, String).
		/// </summary>
		static Delegate cb_init_ZZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInit_ZZLjava_lang_String_Handler ()
		{
			if (cb_init_ZZLjava_lang_String_ == null)
				cb_init_ZZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, IntPtr>) n_Init_ZZLjava_lang_String_);
			return cb_init_ZZLjava_lang_String_;
		}

		/// <summary>
		/// Only the third argument needs conversion; the two booleans arrive as managed bool
		/// values.
		/// </summary>
		static void n_Init_ZZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Sdk.Android.Trace.TraceLoggerManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.TraceLoggerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for init with signature (ZZLjava/lang/String;)V.
		/// </summary>
		static IntPtr id_init_ZZLjava_lang_String_;
		[Register ("init", "(ZZLjava/lang/String;)V", "GetInit_ZZLjava_lang_String_Handler")]
		public virtual unsafe void Init (bool p0, bool p1, string p2)
		{
			if (id_init_ZZLjava_lang_String_ == IntPtr.Zero)
				id_init_ZZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "init", "(ZZLjava/lang/String;)V");
			// Only the string argument needs a local reference; the booleans are stored directly
			// in their JValue slots.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Slots 0 and 1 hold the booleans in order, and slot 2 the string reference.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init_ZZLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(ZZLjava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for the callback of the five-argument log overload (int, int, String,
		/// String, String).
		/// </summary>
		static Delegate cb_log_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLog_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_log_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_log_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr>) n_Log_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_log_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three string handles are converted; the two ints pass through unchanged.
		/// </summary>
		static void n_Log_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Ixvonex.Sdk.Android.Trace.TraceLoggerManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.TraceLoggerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.Log (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the log overload whose first two arguments are ints.
		/// </summary>
		static IntPtr id_log_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		[Register ("log", "(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetLog_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Log (int p0, int p1, string p2, string p3, string p4)
		{
			if (id_log_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_log_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "log", "(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Three local references are created, one per string, and all three are deleted in the
			// finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five slots: the two ints first, then the three string references, matching the
				// signature order.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_log_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log", "(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Delegate cache for the callback of the six-argument log overload, which starts with a
		/// string before the two ints.
		/// </summary>
		static Delegate cb_log_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLog_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_log_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_log_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr>) n_Log_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_log_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The first argument is a string handle here, unlike the five-argument overload, so four
		/// handles are converted: p0, p3, p4 and p5.
		/// </summary>
		static void n_Log_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Ixvonex.Sdk.Android.Trace.TraceLoggerManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.TraceLoggerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.Log (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the log overload with signature (String, int, int, String, String, String)
		/// returning void.
		/// </summary>
		static IntPtr id_log_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		[Register ("log", "(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetLog_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Log (string p0, int p1, int p2, string p3, string p4, string p5)
		{
			if (id_log_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_log_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "log", "(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Four local references are made, skipping p1 and p2, which are ints.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Six slots. String references go in slots 0, 3, 4 and 5, and ints in slots 1 and
				// 2, mirroring the parameter list.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_log_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log", "(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// All four string references are released, whatever the Java call did.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Delegate cache for the release callback, which takes no arguments besides the JNI
		/// environment and this.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Forwards to the virtual Release so a managed override receives the call.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Sdk.Android.Trace.TraceLoggerManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.TraceLoggerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for release with signature ()V.
		/// </summary>
		static IntPtr id_release;
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			// With no arguments, there is no JValue array and no local reference to clean up, so
			// no try/finally is needed.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_release);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
		}

		/// <summary>
		/// Delegate cache for the setUserTrackerService callback.
		/// </summary>
		static Delegate cb_setUserTrackerService_Lcom_ixvonex_sdk_android_ut_UserTrackerService_;
#pragma warning disable 0169
		static Delegate GetSetUserTrackerService_Lcom_ixvonex_sdk_android_ut_UserTrackerService_Handler ()
		{
			if (cb_setUserTrackerService_Lcom_ixvonex_sdk_android_ut_UserTrackerService_ == null)
				cb_setUserTrackerService_Lcom_ixvonex_sdk_android_ut_UserTrackerService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserTrackerService_Lcom_ixvonex_sdk_android_ut_UserTrackerService_);
			return cb_setUserTrackerService_Lcom_ixvonex_sdk_android_ut_UserTrackerService_;
		}

		/// <summary>
		/// The incoming Java object is wrapped as the managed IUserTrackerService interface without
		/// taking ownership, since the Java caller still holds the reference.
		/// </summary>
		static void n_SetUserTrackerService_Lcom_ixvonex_sdk_android_ut_UserTrackerService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Sdk.Android.Trace.TraceLoggerManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Trace.TraceLoggerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Sdk.Android.UT.IUserTrackerService p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.UT.IUserTrackerService> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserTrackerService (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setUserTrackerService, taking one object argument and returning void.
		/// </summary>
		static IntPtr id_setUserTrackerService_Lcom_ixvonex_sdk_android_ut_UserTrackerService_;
		[Register ("setUserTrackerService", "(Lcom/ixvonex/sdk/android/ut/UserTrackerService;)V", "GetSetUserTrackerService_Lcom_ixvonex_sdk_android_ut_UserTrackerService_Handler")]
		public virtual unsafe void SetUserTrackerService (global::Com.Ixvonex.Sdk.Android.UT.IUserTrackerService p0)
		{
			if (id_setUserTrackerService_Lcom_ixvonex_sdk_android_ut_UserTrackerService_ == IntPtr.Zero)
				id_setUserTrackerService_Lcom_ixvonex_sdk_android_ut_UserTrackerService_ = JNIEnv.GetMethodID (class_ref, "setUserTrackerService", "(Lcom/ixvonex/sdk/android/ut/UserTrackerService;)V");
			// The argument is already a Java object, so its existing handle goes straight into the
			// JValue and no new reference is created. That is why this method has no try/finally.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setUserTrackerService_Lcom_ixvonex_sdk_android_ut_UserTrackerService_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserTrackerService", "(Lcom/ixvonex/sdk/android/ut/UserTrackerService;)V"), __args);
		}

		/// <summary>
		/// Constants that mirror the Java class's static final fields; the Register names link each
		/// one to its Java field. Because they are C# const values, callers compile the numbers in
		/// directly and never read them from Java at runtime, so a change here reaches a caller
		/// only when that caller is rebuilt. The LEVEL_ values are distinct integers from 1 through
		/// 8.
		/// </summary>
		public static class InterfaceConsts {
			
			/// <java-name>
			/// TAG
			/// </java-name>
			[global::Android.Runtime.Register ("TAG")]
			public const string Tag = (string) "RenterixSDK";
			
			/// <java-name>
			/// LEVEL_ALL
			/// </java-name>
			[global::Android.Runtime.Register ("LEVEL_ALL")]
			public const int LevelAll = (int) 7;
			
			/// <java-name>
			/// LEVEL_DEV
			/// </java-name>
			[global::Android.Runtime.Register ("LEVEL_DEV")]
			public const int LevelDev = (int) 3;
			
			/// <java-name>
			/// LEVEL_ISV_DEV
			/// </java-name>
			[global::Android.Runtime.Register ("LEVEL_ISV_DEV")]
			public const int LevelIsvDev = (int) 2;
			
			/// <java-name>
			/// LEVEL_ISV_DEV_ONLINE
			/// </java-name>
			[global::Android.Runtime.Register ("LEVEL_ISV_DEV_ONLINE")]
			public const int LevelIsvDevOnline = (int) 6;
			
			/// <java-name>
			/// LEVEL_ONLINE
			/// </java-name>
			[global::Android.Runtime.Register ("LEVEL_ONLINE")]
			public const int LevelOnline = (int) 4;
			
			/// <java-name>
			/// LEVEL_SDK_DEV
			/// </java-name>
			[global::Android.Runtime.Register ("LEVEL_SDK_DEV")]
			public const int LevelSdkDev = (int) 1;
			
			/// <java-name>
			/// LEVEL_SDK_DEV_ONLINE
			/// </java-name>
			[global::Android.Runtime.Register ("LEVEL_SDK_DEV_ONLINE")]
			public const int LevelSdkDevOnline = (int) 5;
			
			/// <java-name>
			/// LEVEL_TRACK
			/// </java-name>
			[global::Android.Runtime.Register ("LEVEL_TRACK")]
			public const int LevelTrack = (int) 8;
		}
	}
}
