/*
 * Exposes a Java object to managed code through JNI. Each property and method forwards to the Java
 * method of the same name, and the JNI method ID it needs is looked up once and kept in a static
 * field. Managed string arguments become Java local references that are released once the call
 * returns. Calls go virtual when the managed object is exactly this type and non-virtual
 * otherwise. The static handler and n_ methods carry calls the other way, so Java code calling
 * these methods on an instance whose managed subclass overrides them reaches the managed override.
 * The Java object holds five strings (AckId, Manager, Name, Recommender, Validatecode), a long
 * (Tid) and an int (TribeType), and converts to and from a string through PackData and UnpackData.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Tribe
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushInviteTribePacker']"
    [global::Android.Runtime.Register("com/ixvonex/mobileim/channel/itf/tribe/PushInviteTribePacker", DoNotGenerateAcw=true)]
    public class PushInviteTribePacker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IJsonPacker
    {


        /// <summary>
        /// Global class reference that JNIEnv.FindClass fills on first use through the ref
        /// argument; it stays IntPtr.Zero until class_ref is first read.
        /// </summary>
        static IntPtr java_class_handle;
        /// <summary>
        /// Every method ID lookup in this class is made against this class reference, so the first
        /// access to any member resolves the Java class here.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/tribe/PushInviteTribePacker", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java class that non-virtual calls are made against when the managed object is a
        /// subclass, so those calls land on this class's own Java method bodies.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in every member to pick virtual or non-virtual dispatch; an
        /// instance created as exactly PushInviteTribePacker matches and uses virtual calls.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (PushInviteTribePacker); }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer states whether this wrapper takes
        /// ownership of javaReference or only borrows it.
        /// </summary>
        protected PushInviteTribePacker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached constructor ID for "()V", resolved only on the exact-type path below and reused
        /// by later constructions.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushInviteTribePacker']/constructor[@name='PushInviteTribePacker' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public PushInviteTribePacker ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached to this instance, so
            // creating a second one would leave two Java peers; the constructor returns early.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java object is created from the subclass's own type so
            // that its Java peer matches it, instead of from this class's method ID.
            if (GetType () != typeof (PushInviteTribePacker)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                // StartCreateInstance only allocates and SetHandle takes over the local reference;
                // FinishCreateInstance then runs the "()V" constructor on that object.
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // Exact type: the constructor ID is resolved once against class_ref and cached in
            // id_ctor.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // Same allocate-then-initialize order as the subclass path, but with the cached class
            // and constructor ID, and the local reference is handed to this wrapper.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }


        /// <summary>
        /// Callback delegates for Java-to-managed calls of getAckId and setAckId, each built at
        /// most once by its handler method below.
        /// </summary>
        static Delegate cb_getAckId;
        static Delegate cb_setAckId_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this handler by the name given as the third argument of the getter's
        /// Register attribute; it wraps n_GetAckId in a delegate once and returns the cached one on
        /// later calls.
        /// </summary>
        static Delegate GetGetAckIdHandler ()
        {
            if (cb_getAckId == null)
                cb_getAckId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAckId);
            return cb_getAckId;
        }

        /// <summary>
        /// Runs when Java calls getAckId on an object with a managed peer. It finds that peer
        /// without taking ownership of native__this, reads AckId (which may be a subclass override)
        /// and returns it to Java as a new Java string reference.
        /// </summary>
        static IntPtr n_GetAckId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.AckId);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Built once like the getter's handler; the name matches the third argument of the
        /// setter's Register attribute.
        /// </summary>
        static Delegate GetSetAckId_Ljava_lang_String_Handler ()
        {
            if (cb_setAckId_Ljava_lang_String_ == null)
                cb_setAckId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAckId_Ljava_lang_String_);
            return cb_setAckId_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls setAckId on an object with a managed peer; the incoming string
        /// reference belongs to the Java caller, so it is read with DoNotTransfer and not released
        /// here.
        /// </summary>
        static void n_SetAckId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AckId = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI method IDs for getAckId and setAckId, resolved lazily against class_ref on
        /// first use.
        /// </summary>
        static IntPtr id_getAckId;
        static IntPtr id_setAckId_Ljava_lang_String_;
        /// <summary>
        /// Stores no value in managed code: each get and set crosses into the Java object, so the
        /// Java object holds the string.
        /// </summary>
        public virtual unsafe string AckId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushInviteTribePacker']/method[@name='getAckId' and count(parameter)=0]"
            [Register ("getAckId", "()Ljava/lang/String;", "GetGetAckIdHandler")]
            get {
                // The ID is resolved on first access only; until then the field is IntPtr.Zero.
                if (id_getAckId == IntPtr.Zero)
                    id_getAckId = JNIEnv.GetMethodID (class_ref, "getAckId", "()Ljava/lang/String;");
                // Exact type gives a virtual call that Java dispatches normally. For a subclass
                // the call is non-virtual against ThresholdClass, so base.AckId inside a managed
                // override reaches this class's Java body and does not call back into the override
                // in an endless loop. That branch looks up its method ID again on every call.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAckId), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAckId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushInviteTribePacker']/method[@name='setAckId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setAckId", "(Ljava/lang/String;)V", "GetSetAckId_Ljava_lang_String_Handler")]
            set {
                // Setter method ID resolved once, the same way as the getter's.
                if (id_setAckId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setAckId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAckId", "(Ljava/lang/String;)V");
                // Copies the managed string into a new Java local reference, which the finally
                // block below releases.
                IntPtr native_p0 = JNIEnv.NewString (value);
                // The try makes sure the local reference is released even if the Java call throws.
                try {
                    // JNI takes arguments as a JValue array; one slot on the stack is enough for a
                    // single parameter and needs no cleanup.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // Same dispatch rule as the getter: virtual for the exact type, non-virtual
                    // against ThresholdClass for subclasses.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setAckId_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAckId", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the local reference made for the argument, so repeated sets do not
                    // pile up local references during a long native frame.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Callback delegates for getManager and setManager, each created once on demand.
        /// </summary>
        static Delegate cb_getManager;
        static Delegate cb_setManager_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Looked up through the getter's Register attribute; builds the n_GetManager delegate on
        /// first request only.
        /// </summary>
        static Delegate GetGetManagerHandler ()
        {
            if (cb_getManager == null)
                cb_getManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManager);
            return cb_getManager;
        }

        /// <summary>
        /// Java-side entry for getManager: resolves the managed peer without taking ownership and
        /// returns Manager as a new Java string.
        /// </summary>
        static IntPtr n_GetManager (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Manager);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Looked up through the setter's Register attribute; caches the n_SetManager delegate.
        /// </summary>
        static Delegate GetSetManager_Ljava_lang_String_Handler ()
        {
            if (cb_setManager_Ljava_lang_String_ == null)
                cb_setManager_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetManager_Ljava_lang_String_);
            return cb_setManager_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for setManager: reads the borrowed Java string and assigns it through
        /// the Manager property, so an override runs.
        /// </summary>
        static void n_SetManager_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Manager = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Lazily filled method IDs for getManager and setManager.
        /// </summary>
        static IntPtr id_getManager;
        static IntPtr id_setManager_Ljava_lang_String_;
        /// <summary>
        /// Forwards reads and writes to the Java object's getManager and setManager; no managed
        /// copy of the value is kept.
        /// </summary>
        public virtual unsafe string Manager {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushInviteTribePacker']/method[@name='getManager' and count(parameter)=0]"
            [Register ("getManager", "()Ljava/lang/String;", "GetGetManagerHandler")]
            get {
                // First access resolves the getter ID against class_ref.
                if (id_getManager == IntPtr.Zero)
                    id_getManager = JNIEnv.GetMethodID (class_ref, "getManager", "()Ljava/lang/String;");
                // Virtual call for the exact type; a subclass goes through ThresholdClass so a
                // base call from its override does not loop back into it.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getManager), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getManager", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushInviteTribePacker']/method[@name='setManager' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setManager", "(Ljava/lang/String;)V", "GetSetManager_Ljava_lang_String_Handler")]
            set {
                // First write resolves the setter ID.
                if (id_setManager_Ljava_lang_String_ == IntPtr.Zero)
                    id_setManager_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setManager", "(Ljava/lang/String;)V");
                // Local reference for the argument, owned by this setter until the finally block.
                IntPtr native_p0 = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // Same exact-type test picks the virtual or non-virtual setter call.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setManager_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setManager", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the argument reference whether or not the Java call succeeded.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Callback delegates for getName and setName.
        /// </summary>
        static Delegate cb_getName;
        static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the n_GetName delegate once and hands back the cached instance afterwards.
        /// </summary>
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Called from Java for getName; the returned Java string is a fresh reference made from
        /// the managed Name value.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Name);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Creates the n_SetName delegate once for the runtime to register.
        /// </summary>
        static Delegate GetSetName_Ljava_lang_String_Handler ()
        {
            if (cb_setName_Ljava_lang_String_ == null)
                cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
            return cb_setName_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java for setName; the Java caller keeps ownership of native_p0, which is why
        /// DoNotTransfer is passed.
        /// </summary>
        static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Name = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs for getName and setName, zero until first use.
        /// </summary>
        static IntPtr id_getName;
        static IntPtr id_setName_Ljava_lang_String_;
        /// <summary>
        /// Getter and setter both cross into the Java object; nothing is stored on the managed
        /// side.
        /// </summary>
        public virtual unsafe string Name {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushInviteTribePacker']/method[@name='getName' and count(parameter)=0]"
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                // Lazily resolves getName against class_ref.
                if (id_getName == IntPtr.Zero)
                    id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
                // Chooses virtual dispatch for the exact type and non-virtual through
                // ThresholdClass for subclasses.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushInviteTribePacker']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
            set {
                // Lazily resolves setName against class_ref.
                if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
                    id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");
                // The local reference made here is released in the finally block.
                IntPtr native_p0 = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // Exact-type check again decides whether the Java call is virtual.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setName_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Frees the argument reference after the call, even on an exception.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Callback delegates for getRecommender and setRecommender.
        /// </summary>
        static Delegate cb_getRecommender;
        static Delegate cb_setRecommender_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the n_GetRecommender delegate on first request.
        /// </summary>
        static Delegate GetGetRecommenderHandler ()
        {
            if (cb_getRecommender == null)
                cb_getRecommender = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecommender);
            return cb_getRecommender;
        }

        /// <summary>
        /// Java-to-managed path for getRecommender: finds the peer without taking ownership and
        /// returns a new Java string.
        /// </summary>
        static IntPtr n_GetRecommender (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Recommender);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Builds the n_SetRecommender delegate on first request.
        /// </summary>
        static Delegate GetSetRecommender_Ljava_lang_String_Handler ()
        {
            if (cb_setRecommender_Ljava_lang_String_ == null)
                cb_setRecommender_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecommender_Ljava_lang_String_);
            return cb_setRecommender_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setRecommender; the borrowed Java string is converted and
        /// assigned through the property.
        /// </summary>
        static void n_SetRecommender_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Recommender = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs for getRecommender and setRecommender, each resolved once.
        /// </summary>
        static IntPtr id_getRecommender;
        static IntPtr id_setRecommender_Ljava_lang_String_;
        /// <summary>
        /// Reads and writes pass straight through to the Java object's Recommender accessors.
        /// </summary>
        public virtual unsafe string Recommender {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushInviteTribePacker']/method[@name='getRecommender' and count(parameter)=0]"
            [Register ("getRecommender", "()Ljava/lang/String;", "GetGetRecommenderHandler")]
            get {
                // Getter ID resolved on first read.
                if (id_getRecommender == IntPtr.Zero)
                    id_getRecommender = JNIEnv.GetMethodID (class_ref, "getRecommender", "()Ljava/lang/String;");
                // Virtual for exact type; a subclass calls this class's Java body through
                // ThresholdClass.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecommender), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecommender", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushInviteTribePacker']/method[@name='setRecommender' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setRecommender", "(Ljava/lang/String;)V", "GetSetRecommender_Ljava_lang_String_Handler")]
            set {
                // Setter ID resolved on first write.
                if (id_setRecommender_Ljava_lang_String_ == IntPtr.Zero)
                    id_setRecommender_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRecommender", "(Ljava/lang/String;)V");
                // Argument converted to a Java local reference owned here.
                IntPtr native_p0 = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // Dispatch chosen by the same exact-type comparison.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setRecommender_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecommender", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Local reference released once the call is done.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Callback delegates for getTid and setTid; the delegate types carry a long, not a string
        /// reference.
        /// </summary>
        static Delegate cb_getTid;
        static Delegate cb_setTid_J;
#pragma warning disable 0169
        /// <summary>
        /// Creates the n_GetTid delegate once; its Func signature returns a long directly.
        /// </summary>
        static Delegate GetGetTidHandler ()
        {
            if (cb_getTid == null)
                cb_getTid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTid);
            return cb_getTid;
        }

        /// <summary>
        /// Returns Tid as a plain 64-bit value, so no Java string or reference is created on this
        /// path.
        /// </summary>
        static long n_GetTid (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Tid;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Creates the n_SetTid_J delegate once, taking the long argument as is.
        /// </summary>
        static Delegate GetSetTid_JHandler ()
        {
            if (cb_setTid_J == null)
                cb_setTid_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTid_J);
            return cb_setTid_J;
        }

        /// <summary>
        /// The long from Java is assigned as it is; no conversion or ownership handling is
        /// involved.
        /// </summary>
        static void n_SetTid_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Tid = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs for getTid "()J" and setTid "(J)V", where J is the JNI code for a Java long.
        /// </summary>
        static IntPtr id_getTid;
        static IntPtr id_setTid_J;
        /// <summary>
        /// A 64-bit value held by the Java object; the Java long maps onto a C# long with the same
        /// range.
        /// </summary>
        public virtual unsafe long Tid {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushInviteTribePacker']/method[@name='getTid' and count(parameter)=0]"
            [Register ("getTid", "()J", "GetGetTidHandler")]
            get {
                // First read resolves getTid.
                if (id_getTid == IntPtr.Zero)
                    id_getTid = JNIEnv.GetMethodID (class_ref, "getTid", "()J");
                // CallLongMethod returns the value directly, so nothing has to be released
                // afterwards.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallLongMethod  (Handle, id_getTid);
                else
                    return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTid", "()J"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushInviteTribePacker']/method[@name='setTid' and count(parameter)=1 and parameter[1][@type='long']]"
            [Register ("setTid", "(J)V", "GetSetTid_JHandler")]
            set {
                // First write resolves setTid.
                if (id_setTid_J == IntPtr.Zero)
                    id_setTid_J = JNIEnv.GetMethodID (class_ref, "setTid", "(J)V");
                // The long goes into the JValue slot by value; with no Java reference created
                // there is nothing to free, so no try/finally is needed.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // Same exact-type rule picks virtual or non-virtual dispatch.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setTid_J, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTid", "(J)V"), __args);
            }
        }

        /// <summary>
        /// Callback delegates for getTribeType and setTribeType, which use a 32-bit int.
        /// </summary>
        static Delegate cb_getTribeType;
        static Delegate cb_setTribeType_I;
#pragma warning disable 0169
        /// <summary>
        /// Creates the n_GetTribeType delegate once.
        /// </summary>
        static Delegate GetGetTribeTypeHandler ()
        {
            if (cb_getTribeType == null)
                cb_getTribeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTribeType);
            return cb_getTribeType;
        }

        /// <summary>
        /// Returns TribeType to Java as a plain int.
        /// </summary>
        static int n_GetTribeType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TribeType;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Creates the n_SetTribeType_I delegate once.
        /// </summary>
        static Delegate GetSetTribeType_IHandler ()
        {
            if (cb_setTribeType_I == null)
                cb_setTribeType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTribeType_I);
            return cb_setTribeType_I;
        }

        /// <summary>
        /// Assigns the Java int straight to TribeType, so a managed override of the setter runs.
        /// </summary>
        static void n_SetTribeType_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TribeType = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getTribeType;
        static IntPtr id_setTribeType_I;
        /// <summary>
        /// An int held by the Java object; what the values mean is decided on the Java side.
        /// </summary>
        public virtual unsafe int TribeType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushInviteTribePacker']/method[@name='getTribeType' and count(parameter)=0]"
            [Register ("getTribeType", "()I", "GetGetTribeTypeHandler")]
            get {
                // First read resolves getTribeType.
                if (id_getTribeType == IntPtr.Zero)
                    id_getTribeType = JNIEnv.GetMethodID (class_ref, "getTribeType", "()I");
                // The int comes back by value from CallIntMethod or CallNonvirtualIntMethod.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getTribeType);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTribeType", "()I"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushInviteTribePacker']/method[@name='setTribeType' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setTribeType", "(I)V", "GetSetTribeType_IHandler")]
            set {
                // First write resolves setTribeType.
                if (id_setTribeType_I == IntPtr.Zero)
                    id_setTribeType_I = JNIEnv.GetMethodID (class_ref, "setTribeType", "(I)V");
                // Passes the int by value in a single JValue slot; nothing needs to be released.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // Exact type calls the Java setter virtually, and a subclass calls it
                // non-virtually through ThresholdClass.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setTribeType_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTribeType", "(I)V"), __args);
            }
        }

        /// <summary>
        /// Callback delegates for getValidatecode and setValidatecode.
        /// </summary>
        static Delegate cb_getValidatecode;
        static Delegate cb_setValidatecode_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the n_GetValidatecode delegate on first request.
        /// </summary>
        static Delegate GetGetValidatecodeHandler ()
        {
            if (cb_getValidatecode == null)
                cb_getValidatecode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidatecode);
            return cb_getValidatecode;
        }

        /// <summary>
        /// Java-side entry that returns Validatecode as a new Java string.
        /// </summary>
        static IntPtr n_GetValidatecode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Validatecode);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Creates the n_SetValidatecode delegate on first request.
        /// </summary>
        static Delegate GetSetValidatecode_Ljava_lang_String_Handler ()
        {
            if (cb_setValidatecode_Ljava_lang_String_ == null)
                cb_setValidatecode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValidatecode_Ljava_lang_String_);
            return cb_setValidatecode_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry that reads the borrowed string and assigns it through the property.
        /// </summary>
        static void n_SetValidatecode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Validatecode = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs for getValidatecode and setValidatecode, lazily resolved.
        /// </summary>
        static IntPtr id_getValidatecode;
        static IntPtr id_setValidatecode_Ljava_lang_String_;
        /// <summary>
        /// String held by the Java object and read and written only through its accessors.
        /// </summary>
        public virtual unsafe string Validatecode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushInviteTribePacker']/method[@name='getValidatecode' and count(parameter)=0]"
            [Register ("getValidatecode", "()Ljava/lang/String;", "GetGetValidatecodeHandler")]
            get {
                // First read resolves the getter ID.
                if (id_getValidatecode == IntPtr.Zero)
                    id_getValidatecode = JNIEnv.GetMethodID (class_ref, "getValidatecode", "()Ljava/lang/String;");
                // Exact-type check picks virtual or non-virtual dispatch, as in the other
                // accessors.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValidatecode), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValidatecode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushInviteTribePacker']/method[@name='setValidatecode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setValidatecode", "(Ljava/lang/String;)V", "GetSetValidatecode_Ljava_lang_String_Handler")]
            set {
                // First write resolves the setter ID.
                if (id_setValidatecode_Ljava_lang_String_ == IntPtr.Zero)
                    id_setValidatecode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setValidatecode", "(Ljava/lang/String;)V");
                // Local reference created for the argument and released in the finally block.
                IntPtr native_p0 = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // Virtual call for the exact type, non-virtual through ThresholdClass
                    // otherwise.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setValidatecode_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValidatecode", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Argument reference freed after the call, even if it throws.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Callback delegate for packData, one of the two methods of the packer interface.
        /// </summary>
        static Delegate cb_packData;
#pragma warning disable 0169
        /// <summary>
        /// Creates the n_PackData delegate once for the runtime to bind to the Java method.
        /// </summary>
        static Delegate GetPackDataHandler ()
        {
            if (cb_packData == null)
                cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
            return cb_packData;
        }

        /// <summary>
        /// Runs when Java calls packData on an object with a managed peer: it calls the managed
        /// PackData, which a subclass may override, and returns the result as a new Java string.
        /// </summary>
        static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PackData ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for packData "()Ljava/lang/String;", resolved on first call.
        /// </summary>
        static IntPtr id_packData;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushInviteTribePacker']/method[@name='packData' and count(parameter)=0]"
        [Register ("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
        public virtual unsafe string PackData ()
        {
            // Resolves packData lazily against class_ref.
            if (id_packData == IntPtr.Zero)
                id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()Ljava/lang/String;");
            // The Java method builds the string from the object's fields. GetString with
            // TransferLocalRef copies the result into a managed string and releases the returned
            // local reference.
            if (GetType () == ThresholdType)
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback delegate for unpackData, the other packer method; its signature returns an int.
        /// </summary>
        static Delegate cb_unpackData_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the n_UnpackData delegate once.
        /// </summary>
        static Delegate GetUnpackData_Ljava_lang_String_Handler ()
        {
            if (cb_unpackData_Ljava_lang_String_ == null)
                cb_unpackData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_Ljava_lang_String_);
            return cb_unpackData_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls unpackData on an object with a managed peer: it converts the
        /// borrowed Java string, calls the managed UnpackData and passes its int result back to
        /// Java unchanged.
        /// </summary>
        static int n_UnpackData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushInviteTribePacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.UnpackData (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for unpackData "(Ljava/lang/String;)I", resolved on first call.
        /// </summary>
        static IntPtr id_unpackData_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushInviteTribePacker']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("unpackData", "(Ljava/lang/String;)I", "GetUnpackData_Ljava_lang_String_Handler")]
        public virtual unsafe int UnpackData (string p0)
        {
            // Resolves unpackData lazily against class_ref.
            if (id_unpackData_Ljava_lang_String_ == IntPtr.Zero)
                id_unpackData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unpackData", "(Ljava/lang/String;)I");
            // The input string becomes a Java local reference for the call and is released in the
            // finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // One JValue slot holds the string reference argument.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // The int result comes from the Java method unchanged; what each value means is
                // not shown here.
                int __ret;
                // Same dispatch rule: virtual for the exact type, non-virtual through
                // ThresholdClass for subclasses.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_unpackData_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "(Ljava/lang/String;)I"), __args);
                // Returning inside the try still runs the finally block, so the argument reference
                // is freed after the result is read.
                return __ret;
            } finally {
                // Releases the input's local reference on every exit, including when the Java call
                // throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

    }
}
