/*
 * Wraps a Java settings-model class for C# code through JNI. Each of the seven properties, five
 * ints and two strings, forwards its get and set to the matching Java getter and setter on the
 * wrapped object. Two constructors create that Java object, either empty or from five ints and two
 * strings. Class handles, method IDs and callback delegates are looked up on first use and kept in
 * static fields shared by all instances. When the runtime type is exactly this class, calls use
 * normal virtual dispatch; for a managed subclass they are made nonvirtually against this Java
 * class, while the static n_ methods let Java reach a subclass's overriding properties.
 */
using Android.Runtime;
using System;

namespace Com.Ixvonex.Mobileim.Gingko.Model.Settings
{
    /// <summary>
    /// Register ties this type to the Java class named in class_ref; DoNotGenerateAcw means no Java
    /// wrapper class is emitted for this type itself, so it binds the existing Java class rather
    /// than defining a new one.
    /// </summary>
    [Register("com/ixvonex/mobileim/gingko/model/settings/YWCommonSettingsModel", DoNotGenerateAcw = true)]
    public class YWCommonSettingsModel : Java.Lang.Object
    {
        /// <summary>
        /// JNI reference to the Java class, filled in through class_ref on first access and then
        /// shared by every instance, constructor and property accessor; IntPtr.Zero means it has
        /// not been looked up yet.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Constructor method IDs, each resolved the first time its constructor runs on the exact
        /// class and reused afterwards; IntPtr.Zero marks one not yet looked up.
        /// </summary>
        static IntPtr id_ctor;
        static IntPtr id_ctor_IIIIILjava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// Passing java_class_handle by ref lets FindClass store the class reference there, so the
        /// name lookup happens once rather than on every access.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/ixvonex/mobileim/gingko/model/settings/YWCommonSettingsModel", ref java_class_handle); }
        }

        /// <summary>
        /// The Java class whose own method bodies must run when a managed subclass calls into this
        /// binding; the accessors below pass it to the nonvirtual JNI calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in every constructor and accessor to tell an exact instance of
        /// this binding from a managed subclass.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(YWCommonSettingsModel); }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; transfer says whether
        /// this wrapper takes over javaReference or leaves it owned by the caller.
        /// </summary>
        protected YWCommonSettingsModel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public YWCommonSettingsModel() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Java object is already attached, so a second Java instance is not created for the
            // same managed peer.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass needs an instance of its own Java wrapper class, found from
            // GetType(), so Java calls to its overridden getters and setters reach the managed
            // code.
            if (GetType() != ThresholdType)
            {
                // StartCreateInstance only allocates the Java object; SetHandle with
                // TransferLocalRef hands the returned local reference to this wrapper, which then
                // owns it.
                SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                // The Java constructor body runs only now, after the handle is attached, so any
                // callbacks it makes can already find this managed object.
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            // Resolved once, then reused by every later construction of the exact class.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Builds the Java object from p0 to p6 in parameter order; the signature string, the seven
        /// JValue slots and their order must all stay in step or the JNI call will mismatch its
        /// arguments.
        /// </summary>
        [Register(".ctor", "(IIIIILjava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe YWCommonSettingsModel(int p0, int p1, int p2, int p3, int p4, string p5, string p6) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The two strings become Java local references before the try, so the finally block
            // can delete both whether construction succeeds or throws.
            IntPtr native_p5 = JNIEnv.NewString(p5);
            IntPtr native_p6 = JNIEnv.NewString(p6);
            try
            {
                // stackalloc keeps the argument block on the stack, so it needs no freeing; slots
                // 0 to 4 hold the ints and slots 5 and 6 the string references.
                JValue* __args = stackalloc JValue[7];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                __args[3] = new JValue(p3);
                __args[4] = new JValue(p4);
                __args[5] = new JValue(native_p5);
                __args[6] = new JValue(native_p6);
                // Same subclass split as the parameterless constructor, with the argument block
                // passed to both the allocation and the constructor call.
                if (GetType() != ThresholdType)
                {
                    SetHandle(
                            JNIEnv.StartCreateInstance(GetType(), "(IIIIILjava/lang/String;Ljava/lang/String;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(IIIIILjava/lang/String;Ljava/lang/String;)V", __args);
                    return;
                }

                // Looked up on first use of this constructor on the exact class and cached for
                // later ones.
                if (id_ctor_IIIIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_IIIIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "<init>", "(IIIIILjava/lang/String;Ljava/lang/String;)V");
                SetHandle(
                        JNIEnv.StartCreateInstance(class_ref, id_ctor_IIIIILjava_lang_String_Ljava_lang_String_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_IIIIILjava_lang_String_Ljava_lang_String_, __args);
            }
            finally
            {
                // The Java constructor has returned by this point, so the local string references
                // are no longer needed and are released.
                JNIEnv.DeleteLocalRef(native_p5);
                JNIEnv.DeleteLocalRef(native_p6);
            }
        }

        /// <summary>
        /// Delegate for Java's getKeepOnline, created once and held in a static field so it stays
        /// alive for as long as the runtime keeps a pointer to it.
        /// </summary>
        static Delegate cb_getKeepOnline;
        /// <summary>
        /// Named in the Register attribute on the KeepOnline getter; the runtime calls it to obtain
        /// the delegate it links to the Java method. JNINativeWrapper wraps n_GetKeepOnline for
        /// that call path.
        /// </summary>
        static Delegate GetGetKeepOnlineHandler()
        {
            if (cb_getKeepOnline == null)
                cb_getKeepOnline = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetKeepOnline);
            return cb_getKeepOnline;
        }

        /// <summary>
        /// Runs when Java calls getKeepOnline on an object whose managed peer is a subclass:
        /// GetObject finds that peer without taking over the JNI reference, and reading the virtual
        /// property lets a managed override supply the value.
        /// </summary>
        static int n_GetKeepOnline(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<YWCommonSettingsModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).KeepOnline;
        }

        static Delegate cb_setKeepOnline_I;
        /// <summary>
        /// Same lazy creation and caching as the getter handler, for the setKeepOnline callback.
        /// </summary>
        static Delegate GetSetKeepOnline_IHandler()
        {
            if (cb_setKeepOnline_I == null)
                cb_setKeepOnline_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetKeepOnline_I);
            return cb_setKeepOnline_I;
        }

        /// <summary>
        /// Java-to-managed path for setKeepOnline; the int arrives unchanged and is assigned
        /// through the virtual property, so an override receives it.
        /// </summary>
        static void n_SetKeepOnline_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Java.Lang.Object.GetObject<YWCommonSettingsModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).KeepOnline = p0;
        }

        /// <summary>
        /// Method IDs for the KeepOnline accessors, resolved on first use; only the exact-class
        /// branch uses them.
        /// </summary>
        static IntPtr id_getKeepOnline;
        static IntPtr id_setKeepOnline_I;
        /// <summary>
        /// Reads and writes the Java object's KeepOnline value as a raw int; no range is checked
        /// here, so any int Java returns or accepts passes through.
        /// </summary>
        public virtual unsafe int KeepOnline
        {
            [Register("getKeepOnline", "()I", "GetGetKeepOnlineHandler")]
            get
            {
                if (id_getKeepOnline == IntPtr.Zero)
                    id_getKeepOnline = JNIEnv.GetMethodID(class_ref, "getKeepOnline", "()I");
                // Exact class: an ordinary virtual call with the cached method ID.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getKeepOnline);
                // Subclass: a nonvirtual call on ThresholdClass runs this Java class's own getter.
                // A virtual call would reach the subclass's Java wrapper, which calls
                // n_GetKeepOnline and the managed override again, so a base call from inside an
                // override would recurse. This ID is looked up on each call, not cached.
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getKeepOnline", "()I"));
            }
            [Register("setKeepOnline", "(I)V", "GetSetKeepOnline_IHandler")]
            set
            {
                if (id_setKeepOnline_I == IntPtr.Zero)
                    id_setKeepOnline_I = JNIEnv.GetMethodID(class_ref, "setKeepOnline", "(I)V");
                // One JValue slot carries the int argument for both call branches.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setKeepOnline_I, __args);
                    return;
                }
                // Nonvirtual for the same reason as the getter, so a base.KeepOnline assignment
                // inside an override does not call back into that override.
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setKeepOnline", "(I)V"), __args);
            }
        }

        /// <summary>
        /// Delegate for Java's getMsgRemindNoDisturbTimeEnd, created once by the handler below and
        /// kept alive by this static field.
        /// </summary>
        static Delegate cb_getMsgRemindNoDisturbTimeEnd;
        static Delegate GetGetMsgRemindNoDisturbTimeEndHandler()
        {
            if (cb_getMsgRemindNoDisturbTimeEnd == null)
                cb_getMsgRemindNoDisturbTimeEnd = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMsgRemindNoDisturbTimeEnd);
            return cb_getMsgRemindNoDisturbTimeEnd;
        }

        /// <summary>
        /// NewString turns the managed property value into a new Java string reference, which is
        /// handed back to the Java caller as the return value.
        /// </summary>
        static IntPtr n_GetMsgRemindNoDisturbTimeEnd(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<YWCommonSettingsModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MsgRemindNoDisturbTimeEnd);
        }

        static Delegate cb_setMsgRemindNoDisturbTimeEnd_Ljava_lang_String_;
        /// <summary>
        /// Handler named on the MsgRemindNoDisturbTimeEnd setter; creates the string-argument
        /// callback once and returns the cached delegate on every later call.
        /// </summary>
        static Delegate GetSetMsgRemindNoDisturbTimeEnd_Ljava_lang_String_Handler()
        {
            if (cb_setMsgRemindNoDisturbTimeEnd_Ljava_lang_String_ == null)
                cb_setMsgRemindNoDisturbTimeEnd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetMsgRemindNoDisturbTimeEnd_Ljava_lang_String_);
            return cb_setMsgRemindNoDisturbTimeEnd_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for the string setter, reached when the peer is a managed subclass.
        /// </summary>
        static void n_SetMsgRemindNoDisturbTimeEnd_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            YWCommonSettingsModel __this = Java.Lang.Object.GetObject<YWCommonSettingsModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming reference belongs to the calling JNI frame, hence DoNotTransfer:
            // GetString copies the text into a managed string without deleting that reference.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.MsgRemindNoDisturbTimeEnd = p0;
        }

        static IntPtr id_getMsgRemindNoDisturbTimeEnd;
        static IntPtr id_setMsgRemindNoDisturbTimeEnd_Ljava_lang_String_;
        /// <summary>
        /// Reads and writes the Java object's MsgRemindNoDisturbTimeEnd string; each access
        /// converts between managed and Java strings, so the value crosses JNI as a copy each way.
        /// </summary>
        public virtual unsafe string MsgRemindNoDisturbTimeEnd
        {
            [Register("getMsgRemindNoDisturbTimeEnd", "()Ljava/lang/String;", "GetGetMsgRemindNoDisturbTimeEndHandler")]
            get
            {
                if (id_getMsgRemindNoDisturbTimeEnd == IntPtr.Zero)
                    id_getMsgRemindNoDisturbTimeEnd = JNIEnv.GetMethodID(class_ref, "getMsgRemindNoDisturbTimeEnd", "()Ljava/lang/String;");
                // TransferLocalRef lets GetString release the local reference returned by Java
                // once its text is copied into a managed string.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getMsgRemindNoDisturbTimeEnd), JniHandleOwnership.TransferLocalRef);
                // Nonvirtual call against ThresholdClass for a subclass, with the method ID looked
                // up on each access, same as the int getters.
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMsgRemindNoDisturbTimeEnd", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setMsgRemindNoDisturbTimeEnd", "(Ljava/lang/String;)V", "GetSetMsgRemindNoDisturbTimeEnd_Ljava_lang_String_Handler")]
            set
            {
                if (id_setMsgRemindNoDisturbTimeEnd_Ljava_lang_String_ == IntPtr.Zero)
                    id_setMsgRemindNoDisturbTimeEnd_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setMsgRemindNoDisturbTimeEnd", "(Ljava/lang/String;)V");
                // The Java copy of value is made before the try so the finally block always
                // deletes it, even if the Java setter throws.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    if (GetType() == ThresholdType)
                    {
                        JNIEnv.CallVoidMethod(Handle, id_setMsgRemindNoDisturbTimeEnd_Ljava_lang_String_, __args);
                        return;
                    }
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMsgRemindNoDisturbTimeEnd", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    // Releases the temporary Java string once the setter call has returned or
                    // failed.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Delegate and handler for getMsgRemindNoDisturbTimeStart, created lazily and cached like
        /// the TimeEnd pair above.
        /// </summary>
        static Delegate cb_getMsgRemindNoDisturbTimeStart;
        static Delegate GetGetMsgRemindNoDisturbTimeStartHandler()
        {
            if (cb_getMsgRemindNoDisturbTimeStart == null)
                cb_getMsgRemindNoDisturbTimeStart = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMsgRemindNoDisturbTimeStart);
            return cb_getMsgRemindNoDisturbTimeStart;
        }

        static IntPtr n_GetMsgRemindNoDisturbTimeStart(IntPtr jnienv, IntPtr native__this)
        {
            // Returns a new Java string reference built from the managed property, letting a
            // subclass override answer Java callers.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<YWCommonSettingsModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MsgRemindNoDisturbTimeStart);
        }

        static Delegate cb_setMsgRemindNoDisturbTimeStart_Ljava_lang_String_;
        /// <summary>
        /// Handler named on the MsgRemindNoDisturbTimeStart setter; creates the string-argument
        /// callback delegate on first request only.
        /// </summary>
        static Delegate GetSetMsgRemindNoDisturbTimeStart_Ljava_lang_String_Handler()
        {
            if (cb_setMsgRemindNoDisturbTimeStart_Ljava_lang_String_ == null)
                cb_setMsgRemindNoDisturbTimeStart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetMsgRemindNoDisturbTimeStart_Ljava_lang_String_);
            return cb_setMsgRemindNoDisturbTimeStart_Ljava_lang_String_;
        }

        static void n_SetMsgRemindNoDisturbTimeStart_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            YWCommonSettingsModel __this = Java.Lang.Object.GetObject<YWCommonSettingsModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copied with DoNotTransfer because the JNI frame, not this method, owns native_p0.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.MsgRemindNoDisturbTimeStart = p0;
        }

        static IntPtr id_getMsgRemindNoDisturbTimeStart;
        static IntPtr id_setMsgRemindNoDisturbTimeStart_Ljava_lang_String_;
        /// <summary>
        /// Same string marshalling as MsgRemindNoDisturbTimeEnd: Java strings are created and
        /// released on every get and set.
        /// </summary>
        public virtual unsafe string MsgRemindNoDisturbTimeStart
        {
            [Register("getMsgRemindNoDisturbTimeStart", "()Ljava/lang/String;", "GetGetMsgRemindNoDisturbTimeStartHandler")]
            get
            {
                if (id_getMsgRemindNoDisturbTimeStart == IntPtr.Zero)
                    id_getMsgRemindNoDisturbTimeStart = JNIEnv.GetMethodID(class_ref, "getMsgRemindNoDisturbTimeStart", "()Ljava/lang/String;");
                // Exact class uses the cached ID; otherwise the getter of ThresholdClass runs
                // nonvirtually, so a base call from an override does not loop back.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getMsgRemindNoDisturbTimeStart), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMsgRemindNoDisturbTimeStart", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setMsgRemindNoDisturbTimeStart", "(Ljava/lang/String;)V", "GetSetMsgRemindNoDisturbTimeStart_Ljava_lang_String_Handler")]
            set
            {
                if (id_setMsgRemindNoDisturbTimeStart_Ljava_lang_String_ == IntPtr.Zero)
                    id_setMsgRemindNoDisturbTimeStart_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setMsgRemindNoDisturbTimeStart", "(Ljava/lang/String;)V");
                // Created before the try so the finally can release it whichever branch returns.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    if (GetType() == ThresholdType)
                    {
                        JNIEnv.CallVoidMethod(Handle, id_setMsgRemindNoDisturbTimeStart_Ljava_lang_String_, __args);
                        return;
                    }
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMsgRemindNoDisturbTimeStart", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Delegate and handler for getMsgRemindNoDisturbType, built once and held statically like
        /// the other callbacks.
        /// </summary>
        static Delegate cb_getMsgRemindNoDisturbType;
        static Delegate GetGetMsgRemindNoDisturbTypeHandler()
        {
            if (cb_getMsgRemindNoDisturbType == null)
                cb_getMsgRemindNoDisturbType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetMsgRemindNoDisturbType);
            return cb_getMsgRemindNoDisturbType;
        }

        static int n_GetMsgRemindNoDisturbType(IntPtr jnienv, IntPtr native__this)
        {
            // Reads the virtual property so a managed override answers a Java-side
            // getMsgRemindNoDisturbType call.
            return Java.Lang.Object.GetObject<YWCommonSettingsModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MsgRemindNoDisturbType;
        }

        static Delegate cb_setMsgRemindNoDisturbType_I;
        /// <summary>
        /// Handler named on the MsgRemindNoDisturbType setter; builds the int-argument callback
        /// once and returns the cached delegate afterwards.
        /// </summary>
        static Delegate GetSetMsgRemindNoDisturbType_IHandler()
        {
            if (cb_setMsgRemindNoDisturbType_I == null)
                cb_setMsgRemindNoDisturbType_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetMsgRemindNoDisturbType_I);
            return cb_setMsgRemindNoDisturbType_I;
        }

        static void n_SetMsgRemindNoDisturbType_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Java.Lang.Object.GetObject<YWCommonSettingsModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MsgRemindNoDisturbType = p0;
        }

        static IntPtr id_getMsgRemindNoDisturbType;
        static IntPtr id_setMsgRemindNoDisturbType_I;
        /// <summary>
        /// Reads and writes the Java object's MsgRemindNoDisturbType int with the same virtual or
        /// nonvirtual split as KeepOnline; no range is enforced here.
        /// </summary>
        public virtual unsafe int MsgRemindNoDisturbType
        {
            [Register("getMsgRemindNoDisturbType", "()I", "GetGetMsgRemindNoDisturbTypeHandler")]
            get
            {
                if (id_getMsgRemindNoDisturbType == IntPtr.Zero)
                    id_getMsgRemindNoDisturbType = JNIEnv.GetMethodID(class_ref, "getMsgRemindNoDisturbType", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getMsgRemindNoDisturbType);
                // Subclass path: per-call ID lookup on ThresholdClass and a nonvirtual call,
                // avoiding recursion through the managed override.
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMsgRemindNoDisturbType", "()I"));
            }
            [Register("setMsgRemindNoDisturbType", "(I)V", "GetSetMsgRemindNoDisturbType_IHandler")]
            set
            {
                if (id_setMsgRemindNoDisturbType_I == IntPtr.Zero)
                    id_setMsgRemindNoDisturbType_I = JNIEnv.GetMethodID(class_ref, "setMsgRemindNoDisturbType", "(I)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setMsgRemindNoDisturbType_I, __args);
                    return;
                }
                // Nonvirtual for a subclass so the Java setter of this class stores the value
                // instead of dispatching back to managed code.
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMsgRemindNoDisturbType", "(I)V"), __args);
            }
        }

        /// <summary>
        /// Delegate and handler for getNonPushAtNight, created on first request and cached
        /// statically.
        /// </summary>
        static Delegate cb_getNonPushAtNight;
        static Delegate GetGetNonPushAtNightHandler()
        {
            if (cb_getNonPushAtNight == null)
                cb_getNonPushAtNight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetNonPushAtNight);
            return cb_getNonPushAtNight;
        }

        static int n_GetNonPushAtNight(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<YWCommonSettingsModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).NonPushAtNight;
        }

        static Delegate cb_setNonPushAtNight_I;
        /// <summary>
        /// Handler named on the NonPushAtNight setter; caches the setNonPushAtNight callback
        /// delegate after first creation.
        /// </summary>
        static Delegate GetSetNonPushAtNight_IHandler()
        {
            if (cb_setNonPushAtNight_I == null)
                cb_setNonPushAtNight_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetNonPushAtNight_I);
            return cb_setNonPushAtNight_I;
        }

        static void n_SetNonPushAtNight_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Java-to-managed setter path; assigns through the virtual property so a subclass
            // override sees the value.
            Java.Lang.Object.GetObject<YWCommonSettingsModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).NonPushAtNight = p0;
        }

        static IntPtr id_getNonPushAtNight;
        static IntPtr id_setNonPushAtNight_I;
        /// <summary>
        /// Reads and writes the Java object's NonPushAtNight int as a raw value, using the same
        /// exact-class versus subclass dispatch as the other int properties.
        /// </summary>
        public virtual unsafe int NonPushAtNight
        {
            [Register("getNonPushAtNight", "()I", "GetGetNonPushAtNightHandler")]
            get
            {
                if (id_getNonPushAtNight == IntPtr.Zero)
                    id_getNonPushAtNight = JNIEnv.GetMethodID(class_ref, "getNonPushAtNight", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getNonPushAtNight);
                // Nonvirtual call on ThresholdClass when a subclass is involved, with the method
                // ID fetched on each call.
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getNonPushAtNight", "()I"));
            }
            [Register("setNonPushAtNight", "(I)V", "GetSetNonPushAtNight_IHandler")]
            set
            {
                if (id_setNonPushAtNight_I == IntPtr.Zero)
                    id_setNonPushAtNight_I = JNIEnv.GetMethodID(class_ref, "setNonPushAtNight", "(I)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setNonPushAtNight_I, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setNonPushAtNight", "(I)V"), __args);
            }
        }

        /// <summary>
        /// Delegate and handler for getPushWwPcOL, created lazily and held in a static field for
        /// the runtime.
        /// </summary>
        static Delegate cb_getPushWwPcOL;
        static Delegate GetGetPushWwPcOLHandler()
        {
            if (cb_getPushWwPcOL == null)
                cb_getPushWwPcOL = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetPushWwPcOL);
            return cb_getPushWwPcOL;
        }

        static int n_GetPushWwPcOL(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<YWCommonSettingsModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushWwPcOL;
        }

        static Delegate cb_setPushWwPcOL_I;
        /// <summary>
        /// Handler named on the PushWwPcOL setter; builds the setPushWwPcOL callback delegate once
        /// and reuses it.
        /// </summary>
        static Delegate GetSetPushWwPcOL_IHandler()
        {
            if (cb_setPushWwPcOL_I == null)
                cb_setPushWwPcOL_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetPushWwPcOL_I);
            return cb_setPushWwPcOL_I;
        }

        static void n_SetPushWwPcOL_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Java.Lang.Object.GetObject<YWCommonSettingsModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushWwPcOL = p0;
        }

        static IntPtr id_getPushWwPcOL;
        static IntPtr id_setPushWwPcOL_I;
        /// <summary>
        /// Reads and writes the Java object's PushWwPcOL int; values pass through unchecked in both
        /// directions.
        /// </summary>
        public virtual unsafe int PushWwPcOL
        {
            [Register("getPushWwPcOL", "()I", "GetGetPushWwPcOLHandler")]
            get
            {
                if (id_getPushWwPcOL == IntPtr.Zero)
                    id_getPushWwPcOL = JNIEnv.GetMethodID(class_ref, "getPushWwPcOL", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getPushWwPcOL);
                // Subclass path mirrors KeepOnline: a nonvirtual call so an override that calls
                // the base getter does not re-enter itself.
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPushWwPcOL", "()I"));
            }
            [Register("setPushWwPcOL", "(I)V", "GetSetPushWwPcOL_IHandler")]
            set
            {
                if (id_setPushWwPcOL_I == IntPtr.Zero)
                    id_setPushWwPcOL_I = JNIEnv.GetMethodID(class_ref, "setPushWwPcOL", "(I)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setPushWwPcOL_I, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPushWwPcOL", "(I)V"), __args);
            }
        }

        /// <summary>
        /// Delegate and handler for getReceiveWwPcOL, created on first request and cached for the
        /// lifetime of the process.
        /// </summary>
        static Delegate cb_getReceiveWwPcOL;
        static Delegate GetGetReceiveWwPcOLHandler()
        {
            if (cb_getReceiveWwPcOL == null)
                cb_getReceiveWwPcOL = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetReceiveWwPcOL);
            return cb_getReceiveWwPcOL;
        }

        static int n_GetReceiveWwPcOL(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<YWCommonSettingsModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReceiveWwPcOL;
        }

        static Delegate cb_setReceiveWwPcOL_I;
        /// <summary>
        /// Handler named on the ReceiveWwPcOL setter; caches the setReceiveWwPcOL callback delegate
        /// after it is first created.
        /// </summary>
        static Delegate GetSetReceiveWwPcOL_IHandler()
        {
            if (cb_setReceiveWwPcOL_I == null)
                cb_setReceiveWwPcOL_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetReceiveWwPcOL_I);
            return cb_setReceiveWwPcOL_I;
        }

        static void n_SetReceiveWwPcOL_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Java-to-managed setter path for ReceiveWwPcOL, assigning through the virtual
            // property.
            Java.Lang.Object.GetObject<YWCommonSettingsModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReceiveWwPcOL = p0;
        }

        static IntPtr id_getReceiveWwPcOL;
        static IntPtr id_setReceiveWwPcOL_I;
        /// <summary>
        /// Reads and writes the Java object's ReceiveWwPcOL int with the same cached-ID virtual
        /// call for the exact class and nonvirtual call for subclasses.
        /// </summary>
        public virtual unsafe int ReceiveWwPcOL
        {
            [Register("getReceiveWwPcOL", "()I", "GetGetReceiveWwPcOLHandler")]
            get
            {
                if (id_getReceiveWwPcOL == IntPtr.Zero)
                    id_getReceiveWwPcOL = JNIEnv.GetMethodID(class_ref, "getReceiveWwPcOL", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getReceiveWwPcOL);
                // Subclass getter: the method ID is looked up on ThresholdClass for each call and
                // invoked nonvirtually.
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getReceiveWwPcOL", "()I"));
            }
            [Register("setReceiveWwPcOL", "(I)V", "GetSetReceiveWwPcOL_IHandler")]
            set
            {
                if (id_setReceiveWwPcOL_I == IntPtr.Zero)
                    id_setReceiveWwPcOL_I = JNIEnv.GetMethodID(class_ref, "setReceiveWwPcOL", "(I)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setReceiveWwPcOL_I, __args);
                    return;
                }
                // Subclass setter: the nonvirtual call runs this Java class's setReceiveWwPcOL
                // rather than the subclass wrapper's, which would route back into managed code.
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setReceiveWwPcOL", "(I)V"), __args);
            }
        }
    }
}
