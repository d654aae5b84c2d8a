/*
 * Exposes a Java object to .NET through JNI so managed code can read and write its Manager,
 * Recommender, Result, Tid and Validatecode values and call its packData and unpackData methods.
 * Each accessor looks up its Java method ID once, caches it in a static field, and then calls
 * through JNI on Handle. The static n_* callbacks go the other way: the runtime obtains them from
 * the Get*Handler methods named in the Register attributes, so Java can call managed overrides.
 * Strings cross the boundary as JNI local references, and the string accessors release them after
 * each call.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Tribe {
	/// <summary>
	/// <para>邀请入群消息打包与解包器</para>
	/// </summary>
	/// <java-name>
	/// com/ixvonex/mobileim/channel/itf/tribe/OnInviteTribePacker
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/tribe/OnInviteTribePacker", DoNotGenerateAcw=true)]
	public class OnInviteTribePacker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IJsonPacker {

		/// <summary>
		/// Holds the JNI class reference once it has been resolved; it is static, so all instances
		/// share it. The new modifier hides the member of the same name on Java.Lang.Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passes java_class_handle by ref to FindClass, so the class is looked up on first access
		/// and the stored reference is reused afterwards. Every method ID in this class is resolved
		/// against it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/tribe/OnInviteTribePacker", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java class used for non-virtual calls when the running instance is a managed
		/// subclass rather than exactly this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares GetType() with this value to choose between a virtual call and a
		/// non-virtual call on ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OnInviteTribePacker); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists; transfer tells the
		/// wrapper whether it takes ownership of that reference.
		/// </summary>
		protected OnInviteTribePacker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the method ID of the Java no-argument constructor once it has been looked up.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='OnInviteTribePacker']/constructor[@name='OnInviteTribePacker' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OnInviteTribePacker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so creating a second Java
			// object here would leave two objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own type
				// rather than from class_ref, so the Java side is an instance of the subclass.
				// StartCreateInstance allocates the object, and FinishCreateInstance then runs the
				// "()V" constructor on the handle that is already set.
				if (GetType () != typeof (OnInviteTribePacker)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Construction happens in two steps so that Handle is set before the Java
					// constructor runs; any callback into managed code during construction then
					// finds this wrapper.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Resolved lazily and only on the exact-type path, because the subclass path above
				// creates its instance by type and signature.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands ownership of the local reference returned by
				// StartCreateInstance to this wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Keeps the getManager callback delegate so the runtime receives the same delegate each
		/// time it asks for one.
		/// </summary>
		static Delegate cb_getManager;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Manager getter; the runtime calls it to bind
		/// Java's getManager to n_GetManager for subclasses.
		/// </summary>
		static Delegate GetGetManagerHandler ()
		{
			if (cb_getManager == null)
				cb_getManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManager);
			return cb_getManager;
		}

		/// <summary>
		/// Called from Java: finds the managed wrapper for native__this without taking ownership of
		/// it, reads Manager (which may be a managed override), and returns the result as a new
		/// Java string reference.
		/// </summary>
		static IntPtr n_GetManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.OnInviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.OnInviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Manager);
		}
#pragma warning restore 0169

		static Delegate cb_setManager_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetManager_Ljava_lang_String_Handler ()
		{
			if (cb_setManager_Ljava_lang_String_ == null)
				cb_setManager_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetManager_Ljava_lang_String_);
			return cb_setManager_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without freeing the caller's reference
		/// (DoNotTransfer), then assigns it through the property so that any override runs.
		/// </summary>
		static void n_SetManager_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.OnInviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.OnInviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Manager = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Together with the setter ID on the next line, this starts at IntPtr.Zero and is filled
		/// on the first get or set.
		/// </summary>
		static IntPtr id_getManager;
		static IntPtr id_setManager_Ljava_lang_String_;
		public virtual unsafe string Manager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='OnInviteTribePacker']/method[@name='getManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getManager", "()Ljava/lang/String;", "GetGetManagerHandler")]
			get {
				// The cached ID is resolved against class_ref; it is used only on the exact-type
				// path below.
				if (id_getManager == IntPtr.Zero)
					id_getManager = JNIEnv.GetMethodID (class_ref, "getManager", "()Ljava/lang/String;");
				try {

					// For an exact instance, a virtual call lets Java dispatch normally. For a
					// subclass, a non-virtual call runs this class's Java getManager; a virtual
					// call there could land back in the managed override and recurse. The
					// non-virtual method ID is looked up again on every call, not cached.
					// TransferLocalRef frees the returned local reference once it has been
					// converted to a .NET string.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getManager), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getManager", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='OnInviteTribePacker']/method[@name='setManager' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setManager", "(Ljava/lang/String;)V", "GetSetManager_Ljava_lang_String_Handler")]
			set {
				if (id_setManager_Ljava_lang_String_ == IntPtr.Zero)
					id_setManager_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setManager", "(Ljava/lang/String;)V");
				// Creates a Java string local reference for the duration of the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The one-element argument array is on the stack and is valid only until the
					// setter returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setManager_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setManager", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs even if the JNI call throws, so repeated sets release each temporary
					// string instead of accumulating local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getRecommender; it follows the same pattern as the Manager
		/// callbacks.
		/// </summary>
		static Delegate cb_getRecommender;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on the Recommender getter.
		/// </summary>
		static Delegate GetGetRecommenderHandler ()
		{
			if (cb_getRecommender == null)
				cb_getRecommender = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecommender);
			return cb_getRecommender;
		}

		/// <summary>
		/// Returns the managed Recommender value to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetRecommender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.OnInviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.OnInviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Recommender);
		}
#pragma warning restore 0169

		static Delegate cb_setRecommender_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRecommender_Ljava_lang_String_Handler ()
		{
			if (cb_setRecommender_Ljava_lang_String_ == null)
				cb_setRecommender_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecommender_Ljava_lang_String_);
			return cb_setRecommender_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts without taking ownership of the caller's Java string, then assigns through the
		/// property so that overrides run.
		/// </summary>
		static void n_SetRecommender_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.OnInviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.OnInviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Recommender = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRecommender;
		static IntPtr id_setRecommender_Ljava_lang_String_;
		public virtual unsafe string Recommender {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='OnInviteTribePacker']/method[@name='getRecommender' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRecommender", "()Ljava/lang/String;", "GetGetRecommenderHandler")]
			get {
				// Resolved once against class_ref and then reused on exact-type calls.
				if (id_getRecommender == IntPtr.Zero)
					id_getRecommender = JNIEnv.GetMethodID (class_ref, "getRecommender", "()Ljava/lang/String;");
				try {

					// Uses the same virtual or non-virtual split as Manager; the subclass branch
					// resolves its method ID on each call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecommender), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecommender", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='OnInviteTribePacker']/method[@name='setRecommender' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setRecommender", "(Ljava/lang/String;)V", "GetSetRecommender_Ljava_lang_String_Handler")]
			set {
				if (id_setRecommender_Ljava_lang_String_ == IntPtr.Zero)
					id_setRecommender_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRecommender", "(Ljava/lang/String;)V");
				// The local reference made here is released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRecommender_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecommender", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the temporary Java string whether or not setRecommender threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for Java's getResult, which returns an int ("()I").
		/// </summary>
		static Delegate cb_getResult;
#pragma warning disable 0169
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResult);
			return cb_getResult;
		}

		/// <summary>
		/// Returns the managed Result value as is; an int needs no reference conversion.
		/// </summary>
		static int n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.OnInviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.OnInviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Result;
		}
#pragma warning restore 0169

		static Delegate cb_setResult_I;
#pragma warning disable 0169
		static Delegate GetSetResult_IHandler ()
		{
			if (cb_setResult_I == null)
				cb_setResult_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetResult_I);
			return cb_setResult_I;
		}

		/// <summary>
		/// Passes the Java int straight to the managed setter.
		/// </summary>
		static void n_SetResult_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.OnInviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.OnInviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Result = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getResult;
		static IntPtr id_setResult_I;
		public virtual unsafe int Result {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='OnInviteTribePacker']/method[@name='getResult' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getResult", "()I", "GetGetResultHandler")]
			get {
				// Signature "()I" must match the Java method exactly, otherwise GetMethodID fails.
				if (id_getResult == IntPtr.Zero)
					id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()I");
				try {

					// Chooses a virtual or non-virtual call on the same GetType() test; the int
					// comes back directly, so no reference is released.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getResult);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResult", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='OnInviteTribePacker']/method[@name='setResult' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setResult", "(I)V", "GetSetResult_IHandler")]
			set {
				if (id_setResult_I == IntPtr.Zero)
					id_setResult_I = JNIEnv.GetMethodID (class_ref, "setResult", "(I)V");
				// A primitive argument is packed straight into a JValue, so this setter has no
				// local reference to clean up and no try/finally.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setResult_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResult", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for Java's getTid; "J" in the signatures is the JNI code for a Java
		/// long, which maps to a .NET long.
		/// </summary>
		static Delegate cb_getTid;
#pragma warning disable 0169
		static Delegate GetGetTidHandler ()
		{
			if (cb_getTid == null)
				cb_getTid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTid);
			return cb_getTid;
		}

		/// <summary>
		/// Returns the managed Tid value to Java as a long.
		/// </summary>
		static long n_GetTid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.OnInviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.OnInviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Tid;
		}
#pragma warning restore 0169

		static Delegate cb_setTid_J;
#pragma warning disable 0169
		static Delegate GetSetTid_JHandler ()
		{
			if (cb_setTid_J == null)
				cb_setTid_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTid_J);
			return cb_setTid_J;
		}

		/// <summary>
		/// Assigns the Java long through the Tid property.
		/// </summary>
		static void n_SetTid_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.OnInviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.OnInviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Tid = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTid;
		static IntPtr id_setTid_J;
		public virtual unsafe long Tid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='OnInviteTribePacker']/method[@name='getTid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTid", "()J", "GetGetTidHandler")]
			get {
				// Resolved with signature "()J" on first access.
				if (id_getTid == IntPtr.Zero)
					id_getTid = JNIEnv.GetMethodID (class_ref, "getTid", "()J");
				try {

					// CallLongMethod on the exact-type path; CallNonvirtualLongMethod on
					// ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getTid);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTid", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='OnInviteTribePacker']/method[@name='setTid' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setTid", "(J)V", "GetSetTid_JHandler")]
			set {
				if (id_setTid_J == IntPtr.Zero)
					id_setTid_J = JNIEnv.GetMethodID (class_ref, "setTid", "(J)V");
				// A single long argument is stored in a stack-allocated JValue; no reference is
				// created.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTid_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTid", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Cached callback for Java's getValidatecode; it follows the same pattern as the other
		/// string values.
		/// </summary>
		static Delegate cb_getValidatecode;
#pragma warning disable 0169
		static Delegate GetGetValidatecodeHandler ()
		{
			if (cb_getValidatecode == null)
				cb_getValidatecode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidatecode);
			return cb_getValidatecode;
		}

		/// <summary>
		/// Converts the managed Validatecode value into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetValidatecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.OnInviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.OnInviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Validatecode);
		}
#pragma warning restore 0169

		static Delegate cb_setValidatecode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValidatecode_Ljava_lang_String_Handler ()
		{
			if (cb_setValidatecode_Ljava_lang_String_ == null)
				cb_setValidatecode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValidatecode_Ljava_lang_String_);
			return cb_setValidatecode_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes a string from Java without ownership and assigns it through the property.
		/// </summary>
		static void n_SetValidatecode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.OnInviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.OnInviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Validatecode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getValidatecode;
		static IntPtr id_setValidatecode_Ljava_lang_String_;
		public virtual unsafe string Validatecode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='OnInviteTribePacker']/method[@name='getValidatecode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValidatecode", "()Ljava/lang/String;", "GetGetValidatecodeHandler")]
			get {
				// Resolved once against class_ref.
				if (id_getValidatecode == IntPtr.Zero)
					id_getValidatecode = JNIEnv.GetMethodID (class_ref, "getValidatecode", "()Ljava/lang/String;");
				try {

					// The returned string's local reference is freed after conversion on both
					// branches.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValidatecode), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValidatecode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='OnInviteTribePacker']/method[@name='setValidatecode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setValidatecode", "(Ljava/lang/String;)V", "GetSetValidatecode_Ljava_lang_String_Handler")]
			set {
				if (id_setValidatecode_Ljava_lang_String_ == IntPtr.Zero)
					id_setValidatecode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setValidatecode", "(Ljava/lang/String;)V");
				// The temporary Java string for the new value is deleted in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setValidatecode_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValidatecode", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Ensures the local reference is released even if setValidatecode throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for Java's packData, part of the IJsonPacker contract this class
		/// implements.
		/// </summary>
		static Delegate cb_packData;
#pragma warning disable 0169
		static Delegate GetPackDataHandler ()
		{
			if (cb_packData == null)
				cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
			return cb_packData;
		}

		/// <summary>
		/// Lets Java call a managed PackData override and receive its result as a new Java string.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.OnInviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.OnInviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='OnInviteTribePacker']/method[@name='packData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
		public virtual unsafe string PackData ()
		{
			// Resolved with signature "()Ljava/lang/String;" on first use.
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()Ljava/lang/String;");
			try {

				// The Java packData builds the returned string from the object's state. Subclasses
				// call the Java implementation non-virtually so that a managed override calling
				// base does not recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for Java's unpackData, which takes a string and returns an int.
		/// </summary>
		static Delegate cb_unpackData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnpackData_Ljava_lang_String_Handler ()
		{
			if (cb_unpackData_Ljava_lang_String_ == null)
				cb_unpackData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_Ljava_lang_String_);
			return cb_unpackData_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument without taking ownership, calls the managed UnpackData
		/// (possibly an override), and returns its int to Java.
		/// </summary>
		static int n_UnpackData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.OnInviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.OnInviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.UnpackData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for unpackData, filled on the first call.
		/// </summary>
		static IntPtr id_unpackData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='OnInviteTribePacker']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("unpackData", "(Ljava/lang/String;)I", "GetUnpackData_Ljava_lang_String_Handler")]
		public virtual unsafe int UnpackData (string p0)
		{
			if (id_unpackData_Ljava_lang_String_ == IntPtr.Zero)
				id_unpackData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unpackData", "(Ljava/lang/String;)I");
			// p0 is turned into a Java string local reference that lives only for this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);


				// Returns the int from Java's unpackData unchanged; this wrapper does not
				// interpret it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_unpackData_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "(Ljava/lang/String;)I"), __args);
			} finally {
				// Deletes the argument's local reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
