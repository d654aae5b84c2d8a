/*
 * Exposes a Java configuration object to managed code through JNI. It offers typed get and set
 * operations for boolean, int, long and String values, each taking a Context and a string key,
 * plus a removeKey operation and a set of string constants. Every Java method has two halves. The
 * public virtual wrapper calls into Java, resolving its method ID once against class_ref and
 * freeing the Java strings it creates in a finally block. The static n_ callback lets Java reach a
 * managed override, through a delegate built lazily by the handler named in the method's Register
 * attribute. Each wrapper checks its runtime type: an exact InternalConfig instance makes a
 * virtual Java call, while a managed subclass makes a non-virtual call against ThresholdClass, so
 * the Java implementation runs instead of looping back into the override. All caches are static
 * and shared by every instance, and the class declares no per-object state of its own.
 */
namespace Com.Ixvonex.Mobileim.Lib.Presenter.Account {
    /// <summary>
    /// Maps this type to the Java class at that path. DoNotGenerateAcw = true tells the Android
    /// runtime that the Java class already exists, so no Java callable wrapper is produced for
    /// InternalConfig itself and instances reach managed code as wrappers around Java objects.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/ixvonex/mobileim/lib/presenter/account/InternalConfig", DoNotGenerateAcw = true)]
    public class InternalConfig : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Lib.Presenter.Account.IIMConfig {

        /// <summary>
        /// The Register name is the Java field name, while the C# value is the string callers
        /// actually receive, and the two differ here. Because this is a const, the value is copied
        /// into every calling assembly at build time, so changing it only takes effect in callers
        /// that are rebuilt.
        /// </summary>
        [global::Android.Runtime.Register ("BLACK_LIST_TIMESTAMP")]
        public const string BlackListTimestamp = "black_list_timestamp_new";

        /// <summary>
        /// Same arrangement as BlackListTimestamp: the Java field GET_CONTACTS_STAMP is paired with
        /// a managed value that is fixed when callers are compiled, not read from Java at run time.
        /// </summary>
        [global::Android.Runtime.Register ("GET_CONTACTS_STAMP")]
        public const string GetContactsStamp = "get_contact_stamp";

        /// <summary>
        /// Stores the class reference once FindClass has resolved it. IntPtr.Zero means not yet
        /// resolved. It is static, so one handle serves all instances and all of the method-ID
        /// lookups below.
        /// </summary>
        internal static global::System.IntPtr java_class_handle;

        /// <summary>
        /// Every id_ lookup and every non-virtual call goes through this property. Because the
        /// handle is kept in java_class_handle, the class name lookup normally happens once rather
        /// than on each call.
        /// </summary>
        internal static global::System.IntPtr class_ref {
            get {
                // FindClass takes java_class_handle by ref: when it is still zero it looks up the
                // class and stores the handle, and on later calls it returns the stored one.
                return global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/lib/presenter/account/InternalConfig", ref java_class_handle);
            }
        }

        /// <summary>
        /// Read by every wrapper's non-virtual branch. A managed subclass inherits this value
        /// unchanged, so non-virtual calls from a subclass still target this Java class's own
        /// methods.
        /// </summary>
        protected override global::System.IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Each wrapper compares GetType() with this. The two are equal only for an exact
        /// InternalConfig, so any managed subclass takes the non-virtual path.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (InternalConfig); }
        }

        /// <summary>
        /// Wraps an existing Java object handle; transfer tells the base class whether the wrapper
        /// takes over that JNI reference or leaves it with the caller. No other constructor is
        /// declared, and this one is protected, so managed callers cannot create a fresh Java
        /// instance through this type directly.
        /// </summary>
        protected InternalConfig (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Caches the delegate Java uses to call getBooleanPrefs on a managed subclass. It stays
        /// null until the handler below first runs.
        /// </summary>
        static global::System.Delegate cb_getBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z;

        /// <summary>
        /// Named as the third string in GetBooleanPrefs's Register attribute, which is how the
        /// runtime finds it by name when it registers native methods for a managed subclass.
        /// Renaming it without updating the attribute would break that link.
        /// </summary>
        static global::System.Delegate GetGetBooleanPrefs_Landroid_content_Context_Ljava_lang_String_ZHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetBooleanPrefs so managed exceptions are
            // handled at the JNI boundary instead of unwinding through Java frames. The Func's
            // type arguments mirror the JNI call: env, this, Context, String and a boolean in,
            // with a boolean out.
            if (cb_getBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z == null)
                cb_getBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool, bool> (n_GetBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z));
            // Returns the same delegate on every later call, so the wrapper is built only once per
            // process in the normal case.
            return cb_getBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Entry point Java calls when getBooleanPrefs lands on a managed subclass. It turns the
        /// raw JNI handles into managed objects and then dispatches through the virtual method, so
        /// the subclass override runs.
        /// </summary>
        static bool n_GetBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, bool p2)
        {
            // DoNotTransfer because these references belong to the Java caller's frame and are
            // released when the native call returns. Taking ownership here would release them a
            // second time.
            var __this = global::Java.Lang.Object.GetObject<InternalConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The Context handle is wrapped in a managed peer without taking ownership of the
            // reference, for the same reason as the line above.
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a new managed string and leaves native_p1
            // itself untouched for the caller to release.
            string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, which for a subclass is its override. If that override
            // calls base.GetBooleanPrefs, the wrapper takes its non-virtual branch and reaches the
            // Java implementation instead of coming back here.
            return __this.GetBooleanPrefs (p0, p1, p2);
        }

        /// <summary>
        /// Method ID for getBooleanPrefs, resolved against class_ref. IntPtr.Zero means it has not
        /// been looked up yet. Once set, it is reused by all instances.
        /// </summary>
        static global::System.IntPtr id_getBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z;

        /// <summary>
        /// Links this method to the Java name, the JNI descriptor and the handler above. In the
        /// descriptor, (Context, String, Z) returns Z, and Z is JNI's code for boolean. All three
        /// strings must match the Java side exactly, or the link between the two is lost.
        /// </summary>
        [global::Android.Runtime.Register ("getBooleanPrefs", "(Landroid/content/Context;Ljava/lang/String;Z)Z", "GetGetBooleanPrefs_Landroid_content_Context_Ljava_lang_String_ZHandler")]
        public virtual unsafe bool GetBooleanPrefs (global::Android.Content.Context p0, string p1, bool p2)
        {
            // The ID is looked up only while the field is still zero, so every call after the
            // first skips GetMethodID. This check runs before the branch below, so it happens even
            // on the non-virtual path.
            if (id_getBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z == global::System.IntPtr.Zero)
                id_getBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getBooleanPrefs", "(Landroid/content/Context;Ljava/lang/String;Z)Z");
            // The key becomes a Java String local reference that must be released. It is created
            // before the try, so the finally block only ever deletes a reference that exists.
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                // One stack slot for each Java parameter, in descriptor order. The pointer is
                // valid only inside this method, which is enough because the JNI call completes
                // before the method returns.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
                // The Context's existing Java handle goes in as is, so no new reference is created
                // for it and nothing extra needs releasing.
                __args [0] = new global::Android.Runtime.JValue (p0);
                // The key is passed as the local reference made above, not as a managed string.
                __args [1] = new global::Android.Runtime.JValue (native_p1);
                // The boolean is stored by value, so there is no reference to release for it.
                __args [2] = new global::Android.Runtime.JValue (p2);
                // For an exact InternalConfig, a normal virtual call is made, so Java's own
                // dispatch picks the right implementation.
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_getBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z, __args);
                // For a managed subclass, a virtual call would dispatch to the subclass's Java
                // wrapper and back into the managed override. If that override called base, this
                // would recurse without end, so the call is pinned non-virtually to
                // ThresholdClass. Its method ID is looked up again on each such call rather than
                // taken from the cached field.
                return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getBooleanPrefs", "(Landroid/content/Context;Ljava/lang/String;Z)Z"), __args);
            } finally {
                // Runs whether the Java call returns or throws, so a failing call does not leave
                // the key's local reference behind. Without it, repeated calls on a long-lived
                // attached thread would pile up local references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for Java callbacks into getCommonBooleanPrefs. It is kept apart from the
        /// getBooleanPrefs cache because the two Java methods are distinct.
        /// </summary>
        static global::System.Delegate cb_getCommonBooleanPrefs_Landroid_content_Context_Ljava_lang_String_;

        /// <summary>
        /// The handler named in GetCommonBooleanPrefs's Register attribute. The runtime resolves it
        /// by this exact name.
        /// </summary>
        static global::System.Delegate GetGetCommonBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Handler ()
        {
            // Four IntPtr inputs and a bool result match the two-argument descriptor (Context,
            // String) returning boolean. Unlike getBooleanPrefs, there is no third boolean
            // argument.
            if (cb_getCommonBooleanPrefs_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_getCommonBooleanPrefs_Landroid_content_Context_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool> (n_GetCommonBooleanPrefs_Landroid_content_Context_Ljava_lang_String_));
            // Hands back the cached delegate, so later registrations reuse it.
            return cb_getCommonBooleanPrefs_Landroid_content_Context_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges Java's getCommonBooleanPrefs to a managed override. It performs the same
        /// conversions as the getBooleanPrefs callback, with only the Context and the key to
        /// unwrap.
        /// </summary>
        static bool n_GetCommonBooleanPrefs_Landroid_content_Context_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
        {
            // Finds the managed peer for the Java object without taking ownership of the caller's
            // reference.
            var __this = global::Java.Lang.Object.GetObject<InternalConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the key into a managed string, leaving native_p1 for the Java caller to
            // release.
            string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually, so a subclass override supplies the boolean that is returned
            // to Java.
            return __this.GetCommonBooleanPrefs (p0, p1);
        }

        /// <summary>
        /// Method ID for the two-argument getCommonBooleanPrefs. Each Java method has its own ID,
        /// so this cannot be shared with id_getBooleanPrefs.
        /// </summary>
        static global::System.IntPtr id_getCommonBooleanPrefs_Landroid_content_Context_Ljava_lang_String_;

        /// <summary>
        /// The descriptor is (Landroid/content/Context;Ljava/lang/String;)Z: a Context and a String
        /// in, a Java boolean out.
        /// </summary>
        [global::Android.Runtime.Register ("getCommonBooleanPrefs", "(Landroid/content/Context;Ljava/lang/String;)Z", "GetGetCommonBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual unsafe bool GetCommonBooleanPrefs (global::Android.Content.Context p0, string p1)
        {
            // Resolved once against class_ref. If the Java class had no method with this exact
            // descriptor, this is where the lookup would fail, on the first call.
            if (id_getCommonBooleanPrefs_Landroid_content_Context_Ljava_lang_String_ == global::System.IntPtr.Zero)
                id_getCommonBooleanPrefs_Landroid_content_Context_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCommonBooleanPrefs", "(Landroid/content/Context;Ljava/lang/String;)Z");
            // Only one Java string is made here, so the finally block has exactly one reference to
            // release.
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                // The array must have as many slots as the descriptor has parameters, in the same
                // order. This method has two.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
                __args [0] = new global::Android.Runtime.JValue (p0);
                __args [1] = new global::Android.Runtime.JValue (native_p1);
                // The same exact-type test as in GetBooleanPrefs chooses between virtual and
                // non-virtual dispatch.
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_getCommonBooleanPrefs_Landroid_content_Context_Ljava_lang_String_, __args);
                // The non-virtual path for managed subclasses, so that base.GetCommonBooleanPrefs
                // reaches Java's implementation rather than the override.
                return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getCommonBooleanPrefs", "(Landroid/content/Context;Ljava/lang/String;)Z"), __args);
            } finally {
                // Releases the key reference on both the normal path and the exception path.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for the two-argument getCommonIntPrefs. The field name's trailing
        /// underscore, with no I, separates it from the overload that also takes an int.
        /// </summary>
        static global::System.Delegate cb_getCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_;

        /// <summary>
        /// Named in the two-argument overload's Register attribute. The three-argument overload has
        /// its own handler, whose name ends in IHandler.
        /// </summary>
        static global::System.Delegate GetGetCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_Handler ()
        {
            // The Func ends in int. A JNI int is a 32-bit signed value, like a C# int, so the
            // result needs no conversion on return.
            if (cb_getCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_getCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int> (n_GetCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_));
            return cb_getCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for Java's getCommonIntPrefs(Context, String). Whatever int the override
        /// returns is handed to Java unchanged.
        /// </summary>
        static int n_GetCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
        {
            // Looks up the managed peer of the Java receiver, leaving ownership with Java.
            var __this = global::Java.Lang.Object.GetObject<InternalConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the key without releasing the caller's reference.
            string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // With two arguments, C# picks the two-parameter overload, so each Java signature
            // stays paired with its matching managed override.
            return __this.GetCommonIntPrefs (p0, p1);
        }

        static global::System.IntPtr id_getCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_;

        /// <summary>
        /// This overload and the next share the Java name getCommonIntPrefs. JNI tells them apart
        /// only by descriptor, so the descriptor here and in both GetMethodID calls must stay
        /// identical.
        /// </summary>
        [global::Android.Runtime.Register ("getCommonIntPrefs", "(Landroid/content/Context;Ljava/lang/String;)I", "GetGetCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual unsafe int GetCommonIntPrefs (global::Android.Content.Context p0, string p1)
        {
            // The cached ID is filled on the first call and reused after that.
            if (id_getCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_ == global::System.IntPtr.Zero)
                id_getCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCommonIntPrefs", "(Landroid/content/Context;Ljava/lang/String;)I");
            // Creates the key's Java string before the try, so finally deletes only a reference
            // that actually exists.
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                // Two slots, one for the Context and one for the key.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
                __args [0] = new global::Android.Runtime.JValue (p0);
                __args [1] = new global::Android.Runtime.JValue (native_p1);
                // An exact type makes a virtual CallIntMethod, which returns the Java int directly
                // as a C# int.
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_, __args);
                // A subclass makes a non-virtual call pinned to ThresholdClass, so an override
                // that calls base does not re-enter itself.
                return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getCommonIntPrefs", "(Landroid/content/Context;Ljava/lang/String;)I"), __args);
            } finally {
                // Releases the key string whichever way the call ends.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for the three-argument getCommonIntPrefs, held separately from the
        /// two-argument overload's cache.
        /// </summary>
        static global::System.Delegate cb_getCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_I;

        /// <summary>
        /// The name ends in IHandler to match the third string in this overload's Register
        /// attribute. The runtime finds handlers by that exact text.
        /// </summary>
        static global::System.Delegate GetGetCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_IHandler ()
        {
            // Compared with the two-argument form, this Func has an extra int input for the third
            // Java parameter.
            if (cb_getCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_I == null)
                cb_getCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int, int> (n_GetCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_I));
            return cb_getCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_I;
        }

        /// <summary>
        /// The int third argument arrives as a plain value. Only the receiver, the Context and the
        /// key need handle conversion.
        /// </summary>
        static int n_GetCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, int p2)
        {
            // Receiver lookup without ownership transfer, as in the other callbacks.
            var __this = global::Java.Lang.Object.GetObject<InternalConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the key into a managed string.
            string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Passing p2 makes C# choose the three-parameter GetCommonIntPrefs, which matches this
            // Java descriptor.
            return __this.GetCommonIntPrefs (p0, p1, p2);
        }

        static global::System.IntPtr id_getCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_I;

        [global::Android.Runtime.Register ("getCommonIntPrefs", "(Landroid/content/Context;Ljava/lang/String;I)I", "GetGetCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_IHandler")]
        public virtual unsafe int GetCommonIntPrefs (global::Android.Content.Context p0, string p1, int p2)
        {
            // Lazy lookup against class_ref, shared by all instances.
            if (id_getCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_I == global::System.IntPtr.Zero)
                id_getCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCommonIntPrefs", "(Landroid/content/Context;Ljava/lang/String;I)I");
            // The key is the only reference created, since the int needs none.
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                // Three slots: Context, key and int, in descriptor order.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
                __args [0] = new global::Android.Runtime.JValue (p0);
                __args [1] = new global::Android.Runtime.JValue (native_p1);
                // p2 is stored by value in the third slot. No JNI reference is involved, so
                // nothing for it appears in finally.
                __args [2] = new global::Android.Runtime.JValue (p2);
                // The exact-type check picks virtual dispatch for a plain InternalConfig.
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_I, __args);
                // The non-virtual call for subclasses, with its method ID looked up on each call
                // in this branch.
                return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getCommonIntPrefs", "(Landroid/content/Context;Ljava/lang/String;I)I"), __args);
            } finally {
                // Releases the key reference after the call, even on failure.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for Java callbacks into getCommonLongPrefs(Context, String).
        /// </summary>
        static global::System.Delegate cb_getCommonLongPrefs_Landroid_content_Context_Ljava_lang_String_;

        /// <summary>
        /// The handler resolved by name from GetCommonLongPrefs's Register attribute.
        /// </summary>
        static global::System.Delegate GetGetCommonLongPrefs_Landroid_content_Context_Ljava_lang_String_Handler ()
        {
            // The Func returns long. JNI's J type is a 64-bit signed value, the same range as a C#
            // long, so values pass through unchanged in both directions.
            if (cb_getCommonLongPrefs_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_getCommonLongPrefs_Landroid_content_Context_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, long> (n_GetCommonLongPrefs_Landroid_content_Context_Ljava_lang_String_));
            return cb_getCommonLongPrefs_Landroid_content_Context_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges Java's getCommonLongPrefs to a managed override and returns its long to Java.
        /// </summary>
        static long n_GetCommonLongPrefs_Landroid_content_Context_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
        {
            // Finds the managed receiver without taking the caller's reference.
            var __this = global::Java.Lang.Object.GetObject<InternalConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the key into a managed string.
            string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch, so a subclass override supplies the value.
            return __this.GetCommonLongPrefs (p0, p1);
        }

        /// <summary>
        /// Method ID for getCommonLongPrefs, zero until first looked up.
        /// </summary>
        static global::System.IntPtr id_getCommonLongPrefs_Landroid_content_Context_Ljava_lang_String_;

        /// <summary>
        /// The descriptor is (Context, String) returning J, meaning a Java long.
        /// </summary>
        [global::Android.Runtime.Register ("getCommonLongPrefs", "(Landroid/content/Context;Ljava/lang/String;)J", "GetGetCommonLongPrefs_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual unsafe long GetCommonLongPrefs (global::Android.Content.Context p0, string p1)
        {
            // Resolved once, then reused on every later call.
            if (id_getCommonLongPrefs_Landroid_content_Context_Ljava_lang_String_ == global::System.IntPtr.Zero)
                id_getCommonLongPrefs_Landroid_content_Context_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCommonLongPrefs", "(Landroid/content/Context;Ljava/lang/String;)J");
            // Creates the key string before entering the try.
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                // Two arguments, so two slots.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
                __args [0] = new global::Android.Runtime.JValue (p0);
                __args [1] = new global::Android.Runtime.JValue (native_p1);
                // An exact InternalConfig makes a virtual CallLongMethod.
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.JNIEnv.CallLongMethod (Handle, id_getCommonLongPrefs_Landroid_content_Context_Ljava_lang_String_, __args);
                // A managed subclass makes a non-virtual call against ThresholdClass, so a base
                // call cannot recurse into the override.
                return global::Android.Runtime.JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getCommonLongPrefs", "(Landroid/content/Context;Ljava/lang/String;)J"), __args);
            } finally {
                // The key reference is released on every exit path.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for getCommonStringPrefs callbacks. Its return type is an object
        /// reference rather than a primitive.
        /// </summary>
        static global::System.Delegate cb_getCommonStringPrefs_Landroid_content_Context_Ljava_lang_String_;

        /// <summary>
        /// The handler named in GetCommonStringPrefs's Register attribute.
        /// </summary>
        static global::System.Delegate GetGetCommonStringPrefs_Landroid_content_Context_Ljava_lang_String_Handler ()
        {
            // The Func's last type argument is IntPtr because a Java String result travels as a
            // JNI reference, not as a managed string.
            if (cb_getCommonStringPrefs_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_getCommonStringPrefs_Landroid_content_Context_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr> (n_GetCommonStringPrefs_Landroid_content_Context_Ljava_lang_String_));
            return cb_getCommonStringPrefs_Landroid_content_Context_Ljava_lang_String_;
        }

        /// <summary>
        /// Returns a reference rather than a string: the managed result has to be turned back into
        /// a Java String before Java can use it.
        /// </summary>
        static global::System.IntPtr n_GetCommonStringPrefs_Landroid_content_Context_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
        {
            // Wraps the Java receiver without changing who owns its reference.
            var __this = global::Java.Lang.Object.GetObject<InternalConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the key into a managed string.
            string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // NewString creates a local reference in this native frame. Returning it hands it to
            // the Java caller, so it must not be deleted here.
            return global::Android.Runtime.JNIEnv.NewString (__this.GetCommonStringPrefs (p0, p1));
        }

        /// <summary>
        /// Method ID for getCommonStringPrefs.
        /// </summary>
        static global::System.IntPtr id_getCommonStringPrefs_Landroid_content_Context_Ljava_lang_String_;

        /// <summary>
        /// The descriptor ends in Ljava/lang/String;, so the call goes through CallObjectMethod and
        /// its result must be converted back into a managed string.
        /// </summary>
        [global::Android.Runtime.Register ("getCommonStringPrefs", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "GetGetCommonStringPrefs_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual unsafe string GetCommonStringPrefs (global::Android.Content.Context p0, string p1)
        {
            // Resolved on the first call only.
            if (id_getCommonStringPrefs_Landroid_content_Context_Ljava_lang_String_ == global::System.IntPtr.Zero)
                id_getCommonStringPrefs_Landroid_content_Context_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCommonStringPrefs", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;");
            // The key's Java string is the one reference this method releases itself.
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                // Two slots, one for the Context and one for the key.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
                __args [0] = new global::Android.Runtime.JValue (p0);
                __args [1] = new global::Android.Runtime.JValue (native_p1);
                // GetString with TransferLocalRef copies the returned Java string into a managed
                // string and then releases that result reference, so only native_p1 is left for
                // finally.
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getCommonStringPrefs_Landroid_content_Context_Ljava_lang_String_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // The non-virtual variant for subclasses, with the same ownership hand-off on the
                // returned string reference.
                return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getCommonStringPrefs", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;"), __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the key; the result reference was already released by GetString.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for getIntPrefs(Context, String, int). The Common and non-Common methods
        /// are separate Java methods with their own IDs and delegates, and neither calls the other
        /// in this code.
        /// </summary>
        static global::System.Delegate cb_getIntPrefs_Landroid_content_Context_Ljava_lang_String_I;

        /// <summary>
        /// The handler whose name appears in GetIntPrefs's Register attribute.
        /// </summary>
        static global::System.Delegate GetGetIntPrefs_Landroid_content_Context_Ljava_lang_String_IHandler ()
        {
            // A Func with an int input for the third argument and an int result.
            if (cb_getIntPrefs_Landroid_content_Context_Ljava_lang_String_I == null)
                cb_getIntPrefs_Landroid_content_Context_Ljava_lang_String_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int, int> (n_GetIntPrefs_Landroid_content_Context_Ljava_lang_String_I));
            // Returns the cached delegate.
            return cb_getIntPrefs_Landroid_content_Context_Ljava_lang_String_I;
        }

        /// <summary>
        /// Callback for Java's getIntPrefs. It unwraps the receiver, the Context and the key, and
        /// passes the int through unchanged.
        /// </summary>
        static int n_GetIntPrefs_Landroid_content_Context_Ljava_lang_String_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, int p2)
        {
            // Finds the managed peer for the Java receiver.
            var __this = global::Java.Lang.Object.GetObject<InternalConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the key into a managed string.
            string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Virtual call, so a subclass override decides the int returned to Java.
            return __this.GetIntPrefs (p0, p1, p2);
        }

        /// <summary>
        /// Method ID for getIntPrefs, filled on first use.
        /// </summary>
        static global::System.IntPtr id_getIntPrefs_Landroid_content_Context_Ljava_lang_String_I;

        /// <summary>
        /// The descriptor is (Context, String, I) returning I, identical in shape to the
        /// three-argument getCommonIntPrefs but with a different Java name.
        /// </summary>
        [global::Android.Runtime.Register ("getIntPrefs", "(Landroid/content/Context;Ljava/lang/String;I)I", "GetGetIntPrefs_Landroid_content_Context_Ljava_lang_String_IHandler")]
        public virtual unsafe int GetIntPrefs (global::Android.Content.Context p0, string p1, int p2)
        {
            // The lookup runs only while the field is zero.
            if (id_getIntPrefs_Landroid_content_Context_Ljava_lang_String_I == global::System.IntPtr.Zero)
                id_getIntPrefs_Landroid_content_Context_Ljava_lang_String_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getIntPrefs", "(Landroid/content/Context;Ljava/lang/String;I)I");
            // The key becomes a Java string that must be released in finally.
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                // Three slots for Context, key and int.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
                __args [0] = new global::Android.Runtime.JValue (p0);
                __args [1] = new global::Android.Runtime.JValue (native_p1);
                // The int is stored by value in the last slot.
                __args [2] = new global::Android.Runtime.JValue (p2);
                // An exact type makes a virtual call to Java.
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getIntPrefs_Landroid_content_Context_Ljava_lang_String_I, __args);
                // A subclass makes a non-virtual call so that a base call reaches Java's method.
                return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getIntPrefs", "(Landroid/content/Context;Ljava/lang/String;I)I"), __args);
            } finally {
                // Releases the key reference on both success and exception.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for getLongPrefs(Context, String, long).
        /// </summary>
        static global::System.Delegate cb_getLongPrefs_Landroid_content_Context_Ljava_lang_String_J;

        /// <summary>
        /// The handler resolved by name from GetLongPrefs's Register attribute.
        /// </summary>
        static global::System.Delegate GetGetLongPrefs_Landroid_content_Context_Ljava_lang_String_JHandler ()
        {
            // The Func takes a long as its last input and returns a long, matching JNI's J in both
            // positions.
            if (cb_getLongPrefs_Landroid_content_Context_Ljava_lang_String_J == null)
                cb_getLongPrefs_Landroid_content_Context_Ljava_lang_String_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, long, long> (n_GetLongPrefs_Landroid_content_Context_Ljava_lang_String_J));
            // Hands back the single cached delegate.
            return cb_getLongPrefs_Landroid_content_Context_Ljava_lang_String_J;
        }

        /// <summary>
        /// Callback for Java's getLongPrefs. It takes the 64-bit third argument by value and
        /// returns the override's long.
        /// </summary>
        static long n_GetLongPrefs_Landroid_content_Context_Ljava_lang_String_J (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, long p2)
        {
            // Receiver lookup with ownership left to Java.
            var __this = global::Java.Lang.Object.GetObject<InternalConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the key into a managed string.
            string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual GetLongPrefs, so overrides take effect.
            return __this.GetLongPrefs (p0, p1, p2);
        }

        /// <summary>
        /// Method ID for getLongPrefs.
        /// </summary>
        static global::System.IntPtr id_getLongPrefs_Landroid_content_Context_Ljava_lang_String_J;

        /// <summary>
        /// The descriptor is (Context, String, J) returning J, with both the argument and the
        /// result being Java longs.
        /// </summary>
        [global::Android.Runtime.Register ("getLongPrefs", "(Landroid/content/Context;Ljava/lang/String;J)J", "GetGetLongPrefs_Landroid_content_Context_Ljava_lang_String_JHandler")]
        public virtual unsafe long GetLongPrefs (global::Android.Content.Context p0, string p1, long p2)
        {
            // Resolved against class_ref on the first call.
            if (id_getLongPrefs_Landroid_content_Context_Ljava_lang_String_J == global::System.IntPtr.Zero)
                id_getLongPrefs_Landroid_content_Context_Ljava_lang_String_J = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getLongPrefs", "(Landroid/content/Context;Ljava/lang/String;J)J");
            // The key is the only reference created here.
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                // Three slots: Context, key and long.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
                __args [0] = new global::Android.Runtime.JValue (p0);
                __args [1] = new global::Android.Runtime.JValue (native_p1);
                // The long is copied by value into the third slot.
                __args [2] = new global::Android.Runtime.JValue (p2);
                // An exact type makes a virtual CallLongMethod.
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.JNIEnv.CallLongMethod (Handle, id_getLongPrefs_Landroid_content_Context_Ljava_lang_String_J, __args);
                // A subclass makes a non-virtual call against ThresholdClass.
                return global::Android.Runtime.JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getLongPrefs", "(Landroid/content/Context;Ljava/lang/String;J)J"), __args);
            } finally {
                // Releases the key reference in every case.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for getStringPrefs, the one getter whose third argument is itself a Java
        /// String.
        /// </summary>
        static global::System.Delegate cb_getStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// The handler named in GetStringPrefs's Register attribute.
        /// </summary>
        static global::System.Delegate GetGetStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // Five IntPtr inputs and an IntPtr result: env, this, Context, key, the third String,
            // and the returned String reference.
            if (cb_getStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr> (n_GetStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_));
            // Returns the cached delegate.
            return cb_getStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Two Java strings arrive here, and each is copied with DoNotTransfer because the caller's
        /// frame owns them.
        /// </summary>
        static global::System.IntPtr n_GetStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2)
        {
            // Wraps the Java receiver without owning its reference.
            var __this = global::Java.Lang.Object.GetObject<InternalConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the key.
            string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The third argument is a Java String too, so it needs its own conversion, unlike the
            // primitive third arguments in the other getters.
            string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The override's result is turned into a new local reference that becomes Java's
            // return value and is therefore not released here.
            return global::Android.Runtime.JNIEnv.NewString (__this.GetStringPrefs (p0, p1, p2));
        }

        /// <summary>
        /// Method ID for getStringPrefs.
        /// </summary>
        static global::System.IntPtr id_getStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// The descriptor takes two Strings after the Context and returns a String.
        /// </summary>
        [global::Android.Runtime.Register ("getStringPrefs", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe string GetStringPrefs (global::Android.Content.Context p0, string p1, string p2)
        {
            // Resolved once, then reused.
            if (id_getStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == global::System.IntPtr.Zero)
                id_getStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getStringPrefs", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            // The first of two Java strings created for this call, made from the key.
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            // The second string, made from the third argument. Both are released together in
            // finally.
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            try {
                // Three slots, the last holding a string reference rather than a primitive value.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
                __args [0] = new global::Android.Runtime.JValue (p0);
                __args [1] = new global::Android.Runtime.JValue (native_p1);
                // The third argument goes in as the local reference just created.
                __args [2] = new global::Android.Runtime.JValue (native_p2);
                // The returned reference is converted and released by GetString, so it does not
                // join the references released in finally.
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // The non-virtual path for subclasses, with the same conversion of the result.
                return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getStringPrefs", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the key's Java string.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                // Releases the third argument's Java string. Neither release depends on the other,
                // so their order does not matter.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Delegate cache for removeKey callbacks from Java.
        /// </summary>
        static global::System.Delegate cb_removeKey_Landroid_content_Context_Ljava_lang_String_;

        /// <summary>
        /// The handler named in RemoveKey's Register attribute.
        /// </summary>
        static global::System.Delegate GetRemoveKey_Landroid_content_Context_Ljava_lang_String_Handler ()
        {
            // An Action rather than a Func, because the Java method returns void (V) and there is
            // no value to hand back.
            if (cb_removeKey_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_removeKey_Landroid_content_Context_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr> (n_RemoveKey_Landroid_content_Context_Ljava_lang_String_));
            // Returns the cached delegate.
            return cb_removeKey_Landroid_content_Context_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed bridge for removeKey. Nothing is returned, so the override's side
        /// effects are its only result.
        /// </summary>
        static void n_RemoveKey_Landroid_content_Context_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
        {
            // Finds the managed receiver for the Java object.
            var __this = global::Java.Lang.Object.GetObject<InternalConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the key into a managed string.
            string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a subclass's RemoveKey runs when Java calls removeKey on it.
            __this.RemoveKey (p0, p1);
        }

        /// <summary>
        /// Method ID for removeKey.
        /// </summary>
        static global::System.IntPtr id_removeKey_Landroid_content_Context_Ljava_lang_String_;

        /// <summary>
        /// The descriptor ends in V, meaning no return value.
        /// </summary>
        [global::Android.Runtime.Register ("removeKey", "(Landroid/content/Context;Ljava/lang/String;)V", "GetRemoveKey_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual unsafe void RemoveKey (global::Android.Content.Context p0, string p1)
        {
            // Looked up on the first call only.
            if (id_removeKey_Landroid_content_Context_Ljava_lang_String_ == global::System.IntPtr.Zero)
                id_removeKey_Landroid_content_Context_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "removeKey", "(Landroid/content/Context;Ljava/lang/String;)V");
            // Creates the key string before the try.
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                // Two slots for the Context and the key.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
                __args [0] = new global::Android.Runtime.JValue (p0);
                __args [1] = new global::Android.Runtime.JValue (native_p1);
                // The void call has no value to return, so the two dispatch paths are an if/else
                // rather than two return statements.
                if (GetType () == ThresholdType)
                    global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_removeKey_Landroid_content_Context_Ljava_lang_String_, __args);
                else
                    global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "removeKey", "(Landroid/content/Context;Ljava/lang/String;)V"), __args);
            } finally {
                // Releases the key reference after either branch.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for setBooleanPrefs callbacks.
        /// </summary>
        static global::System.Delegate cb_setBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z;

        /// <summary>
        /// The handler resolved by name from SetBooleanPrefs's Register attribute.
        /// </summary>
        static global::System.Delegate GetSetBooleanPrefs_Landroid_content_Context_Ljava_lang_String_ZHandler ()
        {
            // An Action with a final bool input, since the Java setter takes a boolean and returns
            // nothing.
            if (cb_setBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z == null)
                cb_setBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool> (n_SetBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z));
            // Returns the cached delegate.
            return cb_setBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Callback for Java's setBooleanPrefs. It forwards the Context, the key and the boolean to
        /// the managed override.
        /// </summary>
        static void n_SetBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, bool p2)
        {
            // Looks up the managed peer without taking ownership.
            var __this = global::Java.Lang.Object.GetObject<InternalConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the key into a managed string.
            string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch, so an override can replace the Java behaviour.
            __this.SetBooleanPrefs (p0, p1, p2);
        }

        /// <summary>
        /// Method ID for setBooleanPrefs.
        /// </summary>
        static global::System.IntPtr id_setBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z;

        /// <summary>
        /// The descriptor is (Context, String, Z) returning V: a boolean value in, nothing out.
        /// </summary>
        [global::Android.Runtime.Register ("setBooleanPrefs", "(Landroid/content/Context;Ljava/lang/String;Z)V", "GetSetBooleanPrefs_Landroid_content_Context_Ljava_lang_String_ZHandler")]
        public virtual unsafe void SetBooleanPrefs (global::Android.Content.Context p0, string p1, bool p2)
        {
            // Resolved once against class_ref.
            if (id_setBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z == global::System.IntPtr.Zero)
                id_setBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setBooleanPrefs", "(Landroid/content/Context;Ljava/lang/String;Z)V");
            // The key is the only reference this method creates.
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                // Three slots: Context, key and boolean.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
                __args [0] = new global::Android.Runtime.JValue (p0);
                __args [1] = new global::Android.Runtime.JValue (native_p1);
                // The boolean is stored by value.
                __args [2] = new global::Android.Runtime.JValue (p2);
                // For an exact type the call is virtual; for a managed subclass it is non-virtual,
                // so a base call reaches Java rather than re-entering the override.
                if (GetType () == ThresholdType)
                    global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z, __args);
                else
                    global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setBooleanPrefs", "(Landroid/content/Context;Ljava/lang/String;Z)V"), __args);
            } finally {
                // Releases the key on every exit path.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for setCommonBooleanPrefs, separate from setBooleanPrefs because the Java
        /// methods are distinct.
        /// </summary>
        static global::System.Delegate cb_setCommonBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z;

        /// <summary>
        /// The handler named in SetCommonBooleanPrefs's Register attribute.
        /// </summary>
        static global::System.Delegate GetSetCommonBooleanPrefs_Landroid_content_Context_Ljava_lang_String_ZHandler ()
        {
            // An Action taking env, this, Context, key and a bool.
            if (cb_setCommonBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z == null)
                cb_setCommonBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool> (n_SetCommonBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z));
            // Returns the cached delegate.
            return cb_setCommonBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Bridges Java's setCommonBooleanPrefs to a managed override.
        /// </summary>
        static void n_SetCommonBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, bool p2)
        {
            // Wraps the Java receiver without changing ownership.
            var __this = global::Java.Lang.Object.GetObject<InternalConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the key into a managed string.
            string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // A virtual call into the managed method.
            __this.SetCommonBooleanPrefs (p0, p1, p2);
        }

        /// <summary>
        /// Method ID for setCommonBooleanPrefs.
        /// </summary>
        static global::System.IntPtr id_setCommonBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z;

        /// <summary>
        /// The descriptor is (Context, String, Z) returning V, the same shape as setBooleanPrefs
        /// but a different Java name.
        /// </summary>
        [global::Android.Runtime.Register ("setCommonBooleanPrefs", "(Landroid/content/Context;Ljava/lang/String;Z)V", "GetSetCommonBooleanPrefs_Landroid_content_Context_Ljava_lang_String_ZHandler")]
        public virtual unsafe void SetCommonBooleanPrefs (global::Android.Content.Context p0, string p1, bool p2)
        {
            // The lookup is skipped once the field is non-zero.
            if (id_setCommonBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z == global::System.IntPtr.Zero)
                id_setCommonBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setCommonBooleanPrefs", "(Landroid/content/Context;Ljava/lang/String;Z)V");
            // Creates the key's Java string.
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                // Three slots in descriptor order.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
                __args [0] = new global::Android.Runtime.JValue (p0);
                __args [1] = new global::Android.Runtime.JValue (native_p1);
                // The boolean is passed by value.
                __args [2] = new global::Android.Runtime.JValue (p2);
                // The exact-type check chooses between virtual and non-virtual dispatch.
                if (GetType () == ThresholdType)
                    global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setCommonBooleanPrefs_Landroid_content_Context_Ljava_lang_String_Z, __args);
                else
                    global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setCommonBooleanPrefs", "(Landroid/content/Context;Ljava/lang/String;Z)V"), __args);
            } finally {
                // Releases the key reference whether or not the call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for setCommonIntPrefs callbacks.
        /// </summary>
        static global::System.Delegate cb_setCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_I;

        /// <summary>
        /// The handler named in SetCommonIntPrefs's Register attribute.
        /// </summary>
        static global::System.Delegate GetSetCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_IHandler ()
        {
            // An Action whose last input is the int value passed from Java.
            if (cb_setCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_I == null)
                cb_setCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int> (n_SetCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_I));
            // Returns the cached delegate.
            return cb_setCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_I;
        }

        /// <summary>
        /// Callback for Java's setCommonIntPrefs. The int arrives as a plain value and needs no
        /// conversion.
        /// </summary>
        static void n_SetCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, int p2)
        {
            // Receiver lookup without taking ownership.
            var __this = global::Java.Lang.Object.GetObject<InternalConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the key.
            string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch to the managed setter.
            __this.SetCommonIntPrefs (p0, p1, p2);
        }

        /// <summary>
        /// Method ID for setCommonIntPrefs.
        /// </summary>
        static global::System.IntPtr id_setCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_I;

        /// <summary>
        /// The descriptor is (Context, String, I) returning V.
        /// </summary>
        [global::Android.Runtime.Register ("setCommonIntPrefs", "(Landroid/content/Context;Ljava/lang/String;I)V", "GetSetCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_IHandler")]
        public virtual unsafe void SetCommonIntPrefs (global::Android.Content.Context p0, string p1, int p2)
        {
            // Resolved on the first call.
            if (id_setCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_I == global::System.IntPtr.Zero)
                id_setCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setCommonIntPrefs", "(Landroid/content/Context;Ljava/lang/String;I)V");
            // The key string, released in finally.
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                // Three slots: Context, key and int.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
                __args [0] = new global::Android.Runtime.JValue (p0);
                __args [1] = new global::Android.Runtime.JValue (native_p1);
                // The int is stored by value.
                __args [2] = new global::Android.Runtime.JValue (p2);
                // Virtual call for an exact type, non-virtual call pinned to ThresholdClass for a
                // subclass.
                if (GetType () == ThresholdType)
                    global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setCommonIntPrefs_Landroid_content_Context_Ljava_lang_String_I, __args);
                else
                    global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setCommonIntPrefs", "(Landroid/content/Context;Ljava/lang/String;I)V"), __args);
            } finally {
                // Releases the key reference.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for setCommonLongPrefs callbacks.
        /// </summary>
        static global::System.Delegate cb_setCommonLongPrefs_Landroid_content_Context_Ljava_lang_String_J;

        /// <summary>
        /// The handler named in SetCommonLongPrefs's Register attribute.
        /// </summary>
        static global::System.Delegate GetSetCommonLongPrefs_Landroid_content_Context_Ljava_lang_String_JHandler ()
        {
            // An Action ending in long, matching the Java J parameter.
            if (cb_setCommonLongPrefs_Landroid_content_Context_Ljava_lang_String_J == null)
                cb_setCommonLongPrefs_Landroid_content_Context_Ljava_lang_String_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, long> (n_SetCommonLongPrefs_Landroid_content_Context_Ljava_lang_String_J));
            // Returns the cached delegate.
            return cb_setCommonLongPrefs_Landroid_content_Context_Ljava_lang_String_J;
        }

        /// <summary>
        /// Callback for Java's setCommonLongPrefs. It passes the 64-bit value straight through to
        /// the override.
        /// </summary>
        static void n_SetCommonLongPrefs_Landroid_content_Context_Ljava_lang_String_J (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, long p2)
        {
            // Wraps the Java receiver.
            var __this = global::Java.Lang.Object.GetObject<InternalConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the key into a managed string.
            string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // A virtual call, so overrides apply.
            __this.SetCommonLongPrefs (p0, p1, p2);
        }

        /// <summary>
        /// Method ID for setCommonLongPrefs.
        /// </summary>
        static global::System.IntPtr id_setCommonLongPrefs_Landroid_content_Context_Ljava_lang_String_J;

        /// <summary>
        /// The descriptor is (Context, String, J) returning V.
        /// </summary>
        [global::Android.Runtime.Register ("setCommonLongPrefs", "(Landroid/content/Context;Ljava/lang/String;J)V", "GetSetCommonLongPrefs_Landroid_content_Context_Ljava_lang_String_JHandler")]
        public virtual unsafe void SetCommonLongPrefs (global::Android.Content.Context p0, string p1, long p2)
        {
            // Looked up once against class_ref.
            if (id_setCommonLongPrefs_Landroid_content_Context_Ljava_lang_String_J == global::System.IntPtr.Zero)
                id_setCommonLongPrefs_Landroid_content_Context_Ljava_lang_String_J = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setCommonLongPrefs", "(Landroid/content/Context;Ljava/lang/String;J)V");
            // Creates the key's Java string.
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                // Three slots: Context, key and long.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
                __args [0] = new global::Android.Runtime.JValue (p0);
                __args [1] = new global::Android.Runtime.JValue (native_p1);
                // The long goes in by value.
                __args [2] = new global::Android.Runtime.JValue (p2);
                // The same dispatch choice as the other setters, based on the exact runtime type.
                if (GetType () == ThresholdType)
                    global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setCommonLongPrefs_Landroid_content_Context_Ljava_lang_String_J, __args);
                else
                    global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setCommonLongPrefs", "(Landroid/content/Context;Ljava/lang/String;J)V"), __args);
            } finally {
                // Releases the key on every path.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for setCommonStringPrefs, whose value argument is a Java String.
        /// </summary>
        static global::System.Delegate cb_setCommonStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// The handler named in SetCommonStringPrefs's Register attribute.
        /// </summary>
        static global::System.Delegate GetSetCommonStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // An Action with three IntPtr arguments after env and this: Context, key and value,
            // each a JNI reference.
            if (cb_setCommonStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setCommonStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr> (n_SetCommonStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_));
            // Returns the cached delegate.
            return cb_setCommonStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges Java's setCommonStringPrefs. Both string arguments are copied into managed
        /// strings before the call.
        /// </summary>
        static void n_SetCommonStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2)
        {
            // Finds the managed receiver.
            var __this = global::Java.Lang.Object.GetObject<InternalConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the key.
            string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the value string, again leaving the reference with the Java caller.
            string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch to the managed setter.
            __this.SetCommonStringPrefs (p0, p1, p2);
        }

        /// <summary>
        /// Method ID for setCommonStringPrefs.
        /// </summary>
        static global::System.IntPtr id_setCommonStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// The descriptor takes a Context and two Strings and returns V.
        /// </summary>
        [global::Android.Runtime.Register ("setCommonStringPrefs", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetSetCommonStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetCommonStringPrefs (global::Android.Content.Context p0, string p1, string p2)
        {
            // Resolved on first use.
            if (id_setCommonStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == global::System.IntPtr.Zero)
                id_setCommonStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setCommonStringPrefs", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
            // The key's Java string.
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            // The value's Java string. Both are released in finally.
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            try {
                // Three slots, the last two holding string references.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
                __args [0] = new global::Android.Runtime.JValue (p0);
                __args [1] = new global::Android.Runtime.JValue (native_p1);
                // The value is passed as the local reference created above.
                __args [2] = new global::Android.Runtime.JValue (native_p2);
                // Virtual dispatch for an exact InternalConfig, non-virtual dispatch for a
                // subclass.
                if (GetType () == ThresholdType)
                    global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setCommonStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
                else
                    global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setCommonStringPrefs", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V"), __args);
            } finally {
                // Releases the key string.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                // Releases the value string.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Delegate cache for setIntPrefs callbacks, distinct from setCommonIntPrefs.
        /// </summary>
        static global::System.Delegate cb_setIntPrefs_Landroid_content_Context_Ljava_lang_String_I;

        /// <summary>
        /// The handler named in SetIntPrefs's Register attribute.
        /// </summary>
        static global::System.Delegate GetSetIntPrefs_Landroid_content_Context_Ljava_lang_String_IHandler ()
        {
            // An Action whose final int carries the value from Java.
            if (cb_setIntPrefs_Landroid_content_Context_Ljava_lang_String_I == null)
                cb_setIntPrefs_Landroid_content_Context_Ljava_lang_String_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int> (n_SetIntPrefs_Landroid_content_Context_Ljava_lang_String_I));
            // Returns the cached delegate.
            return cb_setIntPrefs_Landroid_content_Context_Ljava_lang_String_I;
        }

        /// <summary>
        /// Callback for Java's setIntPrefs that forwards to the managed override.
        /// </summary>
        static void n_SetIntPrefs_Landroid_content_Context_Ljava_lang_String_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, int p2)
        {
            // Receiver lookup without taking ownership.
            var __this = global::Java.Lang.Object.GetObject<InternalConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the key into a managed string.
            string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // A virtual call, so subclasses can intercept it.
            __this.SetIntPrefs (p0, p1, p2);
        }

        /// <summary>
        /// Method ID for setIntPrefs.
        /// </summary>
        static global::System.IntPtr id_setIntPrefs_Landroid_content_Context_Ljava_lang_String_I;

        /// <summary>
        /// The descriptor is (Context, String, I) returning V.
        /// </summary>
        [global::Android.Runtime.Register ("setIntPrefs", "(Landroid/content/Context;Ljava/lang/String;I)V", "GetSetIntPrefs_Landroid_content_Context_Ljava_lang_String_IHandler")]
        public virtual unsafe void SetIntPrefs (global::Android.Content.Context p0, string p1, int p2)
        {
            // Resolved once, then reused.
            if (id_setIntPrefs_Landroid_content_Context_Ljava_lang_String_I == global::System.IntPtr.Zero)
                id_setIntPrefs_Landroid_content_Context_Ljava_lang_String_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setIntPrefs", "(Landroid/content/Context;Ljava/lang/String;I)V");
            // Creates the key's Java string.
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                // Three slots: Context, key and int.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
                __args [0] = new global::Android.Runtime.JValue (p0);
                __args [1] = new global::Android.Runtime.JValue (native_p1);
                // The int is stored by value.
                __args [2] = new global::Android.Runtime.JValue (p2);
                // Chooses a virtual or a non-virtual call by comparing GetType() with
                // ThresholdType.
                if (GetType () == ThresholdType)
                    global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setIntPrefs_Landroid_content_Context_Ljava_lang_String_I, __args);
                else
                    global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setIntPrefs", "(Landroid/content/Context;Ljava/lang/String;I)V"), __args);
            } finally {
                // Releases the key reference.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for setLongPrefs callbacks.
        /// </summary>
        static global::System.Delegate cb_setLongPrefs_Landroid_content_Context_Ljava_lang_String_J;

        /// <summary>
        /// The handler named in SetLongPrefs's Register attribute.
        /// </summary>
        static global::System.Delegate GetSetLongPrefs_Landroid_content_Context_Ljava_lang_String_JHandler ()
        {
            // An Action ending in long, for the Java J argument.
            if (cb_setLongPrefs_Landroid_content_Context_Ljava_lang_String_J == null)
                cb_setLongPrefs_Landroid_content_Context_Ljava_lang_String_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, long> (n_SetLongPrefs_Landroid_content_Context_Ljava_lang_String_J));
            // Returns the cached delegate.
            return cb_setLongPrefs_Landroid_content_Context_Ljava_lang_String_J;
        }

        /// <summary>
        /// Callback for Java's setLongPrefs. It passes the long through unchanged.
        /// </summary>
        static void n_SetLongPrefs_Landroid_content_Context_Ljava_lang_String_J (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, long p2)
        {
            // Wraps the Java receiver.
            var __this = global::Java.Lang.Object.GetObject<InternalConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the key.
            string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch to the managed setter.
            __this.SetLongPrefs (p0, p1, p2);
        }

        /// <summary>
        /// Method ID for setLongPrefs.
        /// </summary>
        static global::System.IntPtr id_setLongPrefs_Landroid_content_Context_Ljava_lang_String_J;

        /// <summary>
        /// The descriptor is (Context, String, J) returning V.
        /// </summary>
        [global::Android.Runtime.Register ("setLongPrefs", "(Landroid/content/Context;Ljava/lang/String;J)V", "GetSetLongPrefs_Landroid_content_Context_Ljava_lang_String_JHandler")]
        public virtual unsafe void SetLongPrefs (global::Android.Content.Context p0, string p1, long p2)
        {
            // Looked up on the first call only.
            if (id_setLongPrefs_Landroid_content_Context_Ljava_lang_String_J == global::System.IntPtr.Zero)
                id_setLongPrefs_Landroid_content_Context_Ljava_lang_String_J = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setLongPrefs", "(Landroid/content/Context;Ljava/lang/String;J)V");
            // The key's Java string, released in finally.
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                // Three slots: Context, key and long.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
                __args [0] = new global::Android.Runtime.JValue (p0);
                __args [1] = new global::Android.Runtime.JValue (native_p1);
                // The long is copied by value.
                __args [2] = new global::Android.Runtime.JValue (p2);
                // Virtual call for an exact type; for a subclass, a non-virtual call against
                // ThresholdClass.
                if (GetType () == ThresholdType)
                    global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setLongPrefs_Landroid_content_Context_Ljava_lang_String_J, __args);
                else
                    global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setLongPrefs", "(Landroid/content/Context;Ljava/lang/String;J)V"), __args);
            } finally {
                // Releases the key whether the call succeeds or throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for setStringPrefs callbacks.
        /// </summary>
        static global::System.Delegate cb_setStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// The handler named in SetStringPrefs's Register attribute.
        /// </summary>
        static global::System.Delegate GetSetStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // An Action taking the Context, key and value as JNI references.
            if (cb_setStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr> (n_SetStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_));
            // Returns the cached delegate.
            return cb_setStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges Java's setStringPrefs to the managed override, converting both strings first.
        /// </summary>
        static void n_SetStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2)
        {
            // Finds the managed receiver.
            var __this = global::Java.Lang.Object.GetObject<InternalConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the key into a managed string.
            string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the value string without releasing the caller's reference.
            string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // A virtual call, so an override takes effect.
            __this.SetStringPrefs (p0, p1, p2);
        }

        /// <summary>
        /// Method ID for setStringPrefs.
        /// </summary>
        static global::System.IntPtr id_setStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// The descriptor takes a Context and two Strings and returns V.
        /// </summary>
        [global::Android.Runtime.Register ("setStringPrefs", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetSetStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetStringPrefs (global::Android.Content.Context p0, string p1, string p2)
        {
            // Resolved once against class_ref.
            if (id_setStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == global::System.IntPtr.Zero)
                id_setStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setStringPrefs", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
            // The key's Java string.
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            // The value's Java string. Like the key, it is released in finally.
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            try {
                // Three slots, the last two being string references.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
                __args [0] = new global::Android.Runtime.JValue (p0);
                __args [1] = new global::Android.Runtime.JValue (native_p1);
                // The value is passed as its local reference.
                __args [2] = new global::Android.Runtime.JValue (native_p2);
                // The exact-type test chooses virtual dispatch; a subclass goes non-virtual so
                // that a base call does not recurse.
                if (GetType () == ThresholdType)
                    global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setStringPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
                else
                    global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setStringPrefs", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V"), __args);
            } finally {
                // Releases the key string.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                // Releases the value string on every exit path.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// String constants nested under this class. Each Register attribute gives the Java field
        /// name, while the C# value is the string callers compile against. In several entries the
        /// two differ, so code that needs the exact string must read the value rather than derive
        /// it from the Java name.
        /// </summary>
        public static class InterfaceConsts {
            [global::Android.Runtime.Register ("ACTIVITY_END_TIME")]
            public const string ActivityEndTime = "ActivityEndTime";

            /// <summary>
            /// The value ActivitySplashForAndroid differs from the Java field name ACTIVITY_SPLASH.
            /// </summary>
            [global::Android.Runtime.Register ("ACTIVITY_SPLASH")]
            public const string ActivitySplash = "ActivitySplashForAndroid";

            [global::Android.Runtime.Register ("ACTIVITY_START_TIME")]
            public const string ActivityStartTime = "ActivityStartTime";

            [global::Android.Runtime.Register ("AutoGetRecentContactInterval")]
            public const string AutoGetRecentContactInterval = "AutoGetRecentContactInterval";

            /// <summary>
            /// The value is the name CdnImageUrlRegex itself, not a regular expression.
            /// </summary>
            [global::Android.Runtime.Register ("CDN_IMAGE_URL_REGEX")]
            public const string CdnImageUrlRegex = "CdnImageUrlRegex";

            [global::Android.Runtime.Register ("CLOUDMESSAGEALWAYSGETFROMLOCAL")]
            public const string Cloudmessagealwaysgetfromlocal = "CloudMessageAlwaysGetFromLocal";

            [global::Android.Runtime.Register ("DisableBindPhone")]
            public const string DisableBindPhone = "DisableBindPhone";

            /// <summary>
            /// The value EnableChatHeadForAndroid differs from the Java field name ENABLE_CHATHEAD.
            /// </summary>
            [global::Android.Runtime.Register ("ENABLE_CHATHEAD")]
            public const string EnableChathead = "EnableChatHeadForAndroid";

            [global::Android.Runtime.Register ("MOBILE_IM_IMAGE_URL_REGEX")]
            public const string MobileImImageUrlRegex = "MobileImImageUrlRegex";

            /// <summary>
            /// The value netCheckWhenLoginTimeOut uses different casing from the Java name, and
            /// string comparisons in C# are case-sensitive by default.
            /// </summary>
            [global::Android.Runtime.Register ("NET_CHECK_WHEN_LOGIN_TIMEOUT")]
            public const string NetCheckWhenLoginTimeout = "netCheckWhenLoginTimeOut";

            [global::Android.Runtime.Register ("PublicAudioMsgEnable")]
            public const string PublicAudioMsgEnable = "PublicAudioMsgEnable";

            [global::Android.Runtime.Register ("PublicFeedsRequestPageSize")]
            public const string PublicFeedsRequestPageSize = "PublicFeedsRequestPageSize";

            [global::Android.Runtime.Register ("PublicFeedsRequestTimeInterval")]
            public const string PublicFeedsRequestTimeInterval = "PublicFeedsRequestTimeInterval";

            [global::Android.Runtime.Register ("PublicLocationMsgEnable")]
            public const string PublicLocationMsgEnable = "PublicLocationMsgEnable";

            /// <summary>
            /// The value qrHost is in camel case, while the Java field name is in upper case.
            /// </summary>
            [global::Android.Runtime.Register ("QR_HOST")]
            public const string QrHost = "qrHost";

            [global::Android.Runtime.Register ("QR_PUBLICACCOUNT_HOST")]
            public const string QrPublicaccountHost = "qrPublicAccountHost";

            /// <summary>
            /// The value differs in spelling from the Java field name ReceiverMaxLimit, and callers
            /// receive the value exactly as written.
            /// </summary>
            [global::Android.Runtime.Register ("ReceiverMaxLimit")]
            public const string ReceiverMaxLimit = "BroadcastReceiverMaxLimite";

            [global::Android.Runtime.Register ("SHORTCUTPHRASETIMESTAMP")]
            public const string Shortcutphrasetimestamp = "ShortcutPhraseTimestamp";

            [global::Android.Runtime.Register ("ShareSignatureWhitelist")]
            public const string ShareSignatureWhitelist = "ShareSignatureWhitelist";

            [global::Android.Runtime.Register ("StatusInChattingDlgInterval")]
            public const string StatusInChattingDlgInterval = "StatusInChattingDlgInterval";

            [global::Android.Runtime.Register ("StatusInMsgListInterval")]
            public const string StatusInMsgListInterval = "StatusInMsgListInterval";

            [global::Android.Runtime.Register ("TRIBE_IMAGE_URL_REGEX")]
            public const string TribeImageUrlRegex = "TribeImageUrlRegex";

            /// <summary>
            /// The value bears no resemblance to the Java field name TipsOfLogistic, so it must be
            /// used exactly as written.
            /// </summary>
            [global::Android.Runtime.Register ("TipsOfLogistic")]
            public const string TipsOfLogistic = "Hintcnplugin1";

            /// <summary>
            /// Like TipsOfLogistic, the value here differs entirely from the Java field name
            /// ifTipsOfLogictic and is only reliable as written.
            /// </summary>
            [global::Android.Runtime.Register ("ifTipsOfLogictic")]
            public const string IfTipsOfLogictic = "IfHintcnplugin1";
        }
    }
}
