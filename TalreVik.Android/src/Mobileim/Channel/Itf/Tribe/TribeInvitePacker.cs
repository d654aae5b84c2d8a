/*
 * Exposes a Java invite-packing class to C# through JNI as a managed peer, with three string
 * properties, an int property, a Java Long property and pack and unpack methods. Each property
 * accessor and method looks up its JNI method ID on first use, caches it in a static field, and
 * calls into Java. Each accessor compares GetType() with ThresholdType to choose the call: a
 * virtual call for the exact type, or a nonvirtual call for managed subclasses, so a subclass
 * override that calls base reaches the Java implementation and not itself. Every Java member also
 * has a lazily built connector delegate, through which Java code can call a managed override.
 * Strings going to Java become JNI local references that are deleted in finally blocks.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Tribe
{
    /// <summary>
    /// Binds this type to the named Java class. DoNotGenerateAcw=true means no Android Callable
    /// Wrapper is generated, because the Java class already exists and only needs a managed peer.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/ixvonex/mobileim/channel/itf/tribe/TribeInvitePacker", DoNotGenerateAcw=true)]
    public class TribeInvitePacker : global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribePackerBase
    {
        /// <summary>
        /// Holds the Java class reference for every instance of this type, so the class is looked
        /// up once. It is null (IntPtr.Zero) until class_ref is first read. It is declared new so
        /// that it hides the base class's field of the same name.
        /// </summary>
        internal new static IntPtr java_class_handle;
        internal new static IntPtr class_ref {
            get {
                // FindClass fills java_class_handle through the ref argument on the first call and
                // reuses the cached handle on later calls.
                return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/tribe/TribeInvitePacker", ref java_class_handle);
            }
        }

        /// <summary>
        /// All nonvirtual calls below pass this Java class, so they run this class's Java
        /// implementation even when the instance is a subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The accessors compare this with GetType(). A mismatch means the object is a managed
        /// subclass, and the call then takes the nonvirtual path.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (TribeInvitePacker); }
        }
        
        /// <summary>
        /// Used when wrapping a Java object that already exists. transfer tells the base class
        /// whether this wrapper takes over javaReference or leaves it to the caller.
        /// </summary>
        protected TribeInvitePacker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Caches the method ID of the Java no-argument constructor. It is filled only on the
        /// exact-type path of the public constructor.
        /// </summary>
        static IntPtr id_ctor;

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public TribeInvitePacker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was passed IntPtr.Zero. A non-zero Handle here means a Java
            // object is already attached, so creating another one would give this peer two Java
            // objects.
            if (Handle != IntPtr.Zero)
                return;
            


            // For a managed subclass, the Java object must be an instance of the subclass's own
            // Java counterpart. StartCreateInstance therefore takes the runtime type and a
            // signature, not this class's constructor ID.
            if (GetType () != typeof (TribeInvitePacker)) {
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                // The object is allocated first, and FinishCreateInstance then runs the "()V"
                // constructor on it. Returning here keeps the exact-type path below from creating
                // a second object.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }
        
            // Exact type: the constructor ID is resolved once against class_ref and reused by
            // every later construction.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            // Runs the cached constructor on the newly allocated object. TransferLocalRef above
            // means the peer owns that reference.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }


        /// <summary>
        /// Caches the connector delegate for getManagerId. It is built on first request, and that
        /// one delegate is then shared.
        /// </summary>
        static Delegate cb_getManagerId;
#pragma warning disable 0169
        static Delegate GetGetManagerIdHandler ()
        {
            if (cb_getManagerId == null)
                cb_getManagerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManagerId);
            return cb_getManagerId;
        }

        /// <summary>
        /// Entry point when Java calls getManagerId on a managed subclass. It finds the existing
        /// peer without taking the reference, reads the possibly overridden property, and returns a
        /// new Java string to the caller.
        /// </summary>
        static IntPtr n_GetManagerId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeInvitePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeInvitePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ManagerId);
        }
#pragma warning restore 0169

		static Delegate cb_setManagerId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetManagerId_Ljava_lang_String_Handler ()
		{
			if (cb_setManagerId_Ljava_lang_String_ == null)
				cb_setManagerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetManagerId_Ljava_lang_String_);
			return cb_setManagerId_Ljava_lang_String_;
		}

		/// <summary>
		/// DoNotTransfer on the incoming Java string leaves it owned by the Java caller; only a
		/// managed copy is made before the property is assigned.
		/// </summary>
		static void n_SetManagerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeInvitePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeInvitePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ManagerId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the ManagerId getter and setter start as IntPtr.Zero and are resolved on
		/// first access.
		/// </summary>
		static IntPtr id_getManagerId;
		static IntPtr id_setManagerId_Ljava_lang_String_;
		public virtual unsafe string ManagerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='TribeInvitePacker']/method[@name='getManagerId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getManagerId", "()Ljava/lang/String;", "GetGetManagerIdHandler")]
			get {
				// Resolves the ID against class_ref, not ThresholdClass, so it refers to this
				// class's Java method.
				if (id_getManagerId == IntPtr.Zero)
					id_getManagerId = JNIEnv.GetMethodID (class_ref, "getManagerId", "()Ljava/lang/String;");

				// TransferLocalRef lets GetString free the returned Java string once it has been
				// copied into a managed string. The subclass branch looks up its method ID again
				// on every call instead of using the cache.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getManagerId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getManagerId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='TribeInvitePacker']/method[@name='setManagerId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setManagerId", "(Ljava/lang/String;)V", "GetSetManagerId_Ljava_lang_String_Handler")]
			set {
				if (id_setManagerId_Ljava_lang_String_ == IntPtr.Zero)
					id_setManagerId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setManagerId", "(Ljava/lang/String;)V");
				// The Java string created here is a local reference that this setter owns, so the
				// finally block below frees it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Setters take exactly one argument, so a one-element JValue array is
					// allocated on the stack for the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setManagerId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setManagerId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs on success and on a Java exception, so repeated sets do not pile up
					// local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Recommender repeats the ManagerId pattern: a lazily cached connector delegate, cached
		/// method IDs, and a choice between virtual and nonvirtual dispatch.
		/// </summary>
		static Delegate cb_getRecommender;
#pragma warning disable 0169
		static Delegate GetGetRecommenderHandler ()
		{
			if (cb_getRecommender == null)
				cb_getRecommender = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecommender);
			return cb_getRecommender;
		}

		/// <summary>
		/// Java-to-managed getter entry. The managed string read from the peer is returned to Java
		/// as a new local string reference.
		/// </summary>
		static IntPtr n_GetRecommender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeInvitePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeInvitePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// The Java argument is borrowed (DoNotTransfer) and copied before the possibly overridden
		/// setter runs.
		/// </summary>
		static void n_SetRecommender_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeInvitePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeInvitePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Recommender = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRecommender;
		static IntPtr id_setRecommender_Ljava_lang_String_;
		public virtual unsafe string Recommender {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='TribeInvitePacker']/method[@name='getRecommender' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRecommender", "()Ljava/lang/String;", "GetGetRecommenderHandler")]
			get {
				// Resolved once per process; later reads go straight to the dispatch check.
				if (id_getRecommender == IntPtr.Zero)
					id_getRecommender = JNIEnv.GetMethodID (class_ref, "getRecommender", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecommender), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecommender", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='TribeInvitePacker']/method[@name='setRecommender' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setRecommender", "(Ljava/lang/String;)V", "GetSetRecommender_Ljava_lang_String_Handler")]
			set {
				if (id_setRecommender_Ljava_lang_String_ == IntPtr.Zero)
					id_setRecommender_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRecommender", "(Ljava/lang/String;)V");
				// Local reference owned by this setter; it is released in the finally block
				// whatever the Java call does.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRecommender_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecommender", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Result is a JNI int ("I"), so its connector uses a plain int in place of a string
		/// handle.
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
		/// Returns the managed int straight to Java; there is no reference to create or free.
		/// </summary>
		static int n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeInvitePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeInvitePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Java's int argument arrives as a C# int and is assigned without conversion.
		/// </summary>
		static void n_SetResult_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeInvitePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeInvitePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Result = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getResult;
		static IntPtr id_setResult_I;
		public virtual unsafe int Result {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='TribeInvitePacker']/method[@name='getResult' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getResult", "()I", "GetGetResultHandler")]
			get {
				if (id_getResult == IntPtr.Zero)
					id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()I");

				// CallIntMethod returns the value itself, so no local reference has to be
				// released.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getResult);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResult", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='TribeInvitePacker']/method[@name='setResult' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setResult", "(I)V", "GetSetResult_IHandler")]
			set {
				if (id_setResult_I == IntPtr.Zero)
					id_setResult_I = JNIEnv.GetMethodID (class_ref, "setResult", "(I)V");

				// The int is packed into the JValue directly. No Java object is created, so the
				// setter needs no try/finally cleanup.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setResult_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResult", "(I)V"), __args);
			}
		}
		
		/// <summary>
		/// Tid is a boxed java.lang.Long, so null is a valid value, unlike the primitive Result.
		/// </summary>
		static Delegate cb_getTid;
#pragma warning disable 0169
		static Delegate GetGetTidHandler ()
		{
			if (cb_getTid == null)
				cb_getTid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTid);
			return cb_getTid;
		}

		static IntPtr n_GetTid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeInvitePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeInvitePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Long peer's Java object for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Tid);
		}
#pragma warning restore 0169

		static Delegate cb_setTid_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSetTid_Ljava_lang_Long_Handler ()
		{
			if (cb_setTid_Ljava_lang_Long_ == null)
				cb_setTid_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTid_Ljava_lang_Long_);
			return cb_setTid_Ljava_lang_Long_;
		}

		static void n_SetTid_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeInvitePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeInvitePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Long without taking the caller's reference. A zero handle,
			// meaning Java null, is passed to GetObject as it stands.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Tid = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTid;
		static IntPtr id_setTid_Ljava_lang_Long_;
		public virtual unsafe global::Java.Lang.Long Tid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='TribeInvitePacker']/method[@name='getTid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTid", "()Ljava/lang/Long;", "GetGetTidHandler")]
			get {
				if (id_getTid == IntPtr.Zero)
					id_getTid = JNIEnv.GetMethodID (class_ref, "getTid", "()Ljava/lang/Long;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod  (Handle, id_getTid), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTid", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='TribeInvitePacker']/method[@name='setTid' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[global::Android.Runtime.Register ("setTid", "(Ljava/lang/Long;)V", "GetSetTid_Ljava_lang_Long_Handler")]
			set {
				if (id_setTid_Ljava_lang_Long_ == IntPtr.Zero)
					id_setTid_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setTid", "(Ljava/lang/Long;)V");

				JValue* __args = stackalloc JValue [1];
				// A null value is sent as IntPtr.Zero, which is a Java null. Otherwise the peer's
				// own Handle is passed; no new reference is created, so there is nothing to delete
				// afterwards.
				__args [0] = new JValue (((global::System.Object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTid_Ljava_lang_Long_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTid", "(Ljava/lang/Long;)V"), __args);
			}
		}
		
		/// <summary>
		/// Validtecode uses the same string getter and setter pattern as ManagerId and Recommender.
		/// The name is used exactly as the Java method declares it.
		/// </summary>
		static Delegate cb_getValidtecode;
#pragma warning disable 0169
		static Delegate GetGetValidtecodeHandler ()
		{
			if (cb_getValidtecode == null)
				cb_getValidtecode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidtecode);
			return cb_getValidtecode;
		}

		/// <summary>
		/// Java-side getter entry. It returns a new Java string built from the managed property
		/// value.
		/// </summary>
		static IntPtr n_GetValidtecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeInvitePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeInvitePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Validtecode);
		}
#pragma warning restore 0169

		static Delegate cb_setValidtecode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValidtecode_Ljava_lang_String_Handler ()
		{
			if (cb_setValidtecode_Ljava_lang_String_ == null)
				cb_setValidtecode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValidtecode_Ljava_lang_String_);
			return cb_setValidtecode_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string stays owned by the caller; a managed copy is passed to the setter.
		/// </summary>
		static void n_SetValidtecode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeInvitePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeInvitePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Validtecode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getValidtecode;
		static IntPtr id_setValidtecode_Ljava_lang_String_;
		public virtual unsafe string Validtecode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='TribeInvitePacker']/method[@name='getValidtecode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValidtecode", "()Ljava/lang/String;", "GetGetValidtecodeHandler")]
			get {
				// The method ID is fetched once and cached in the static field for every later
				// access.
				if (id_getValidtecode == IntPtr.Zero)
					id_getValidtecode = JNIEnv.GetMethodID (class_ref, "getValidtecode", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValidtecode), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValidtecode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='TribeInvitePacker']/method[@name='setValidtecode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setValidtecode", "(Ljava/lang/String;)V", "GetSetValidtecode_Ljava_lang_String_Handler")]
			set {
				if (id_setValidtecode_Ljava_lang_String_ == IntPtr.Zero)
					id_setValidtecode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setValidtecode", "(Ljava/lang/String;)V");
				// Creates a local reference freed in finally, just as the other string setters do.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setValidtecode_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValidtecode", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Connector for packData. It lets Java reach a managed override of PackData.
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
		/// Calls the managed PackData, which may be overridden, and converts its result to a new
		/// Java string.
		/// </summary>
		static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeInvitePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeInvitePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PackData ());
		}
#pragma warning restore 0169

		static IntPtr id_packData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='TribeInvitePacker']/method[@name='packData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
		public override unsafe string PackData ()
		{
			// PackData overrides the base class's virtual method; its own method ID is resolved
			// against this class.
			if (id_packData == IntPtr.Zero)
				id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()Ljava/lang/String;");

			// Exact type: a virtual Java call. Subclass: a nonvirtual call to this Java class's
			// packData, so a managed override that calls base does not loop back into itself.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
		
		static Delegate cb_unpackData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnpackData_Ljava_lang_String_Handler ()
		{
			if (cb_unpackData_Ljava_lang_String_ == null)
				cb_unpackData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_Ljava_lang_String_);
			return cb_unpackData_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for unpackData. The string argument is borrowed and copied, and the int
		/// from the managed method goes straight back to Java.
		/// </summary>
		static int n_UnpackData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeInvitePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.TribeInvitePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.UnpackData (p0);
		}
#pragma warning restore 0169

		static IntPtr id_unpackData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='TribeInvitePacker']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("unpackData", "(Ljava/lang/String;)I", "GetUnpackData_Ljava_lang_String_Handler")]
		public override unsafe int UnpackData (string p0)
		{
			// Caches the ID of unpackData(String) returning int on first use.
			if (id_unpackData_Ljava_lang_String_ == IntPtr.Zero)
				id_unpackData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unpackData", "(Ljava/lang/String;)I");
			// The input string becomes a Java local reference owned by this method until the
			// finally block frees it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The result is held in __ret so it can be returned inside the try while the
				// finally block still deletes the local reference.
				int __ret;
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_unpackData_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Frees the argument's local reference even if the Java call throws, leaving no
				// reference behind in the JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
	}
}
