/*
 * Exposes a Java ImRspTribe object to C# through JNI, with string properties CliData, Operation
 * and RspData, an int Retcode, and PackData/UnpackData for converting to and from byte arrays.
 * Each member looks up its Java method ID once, stores it in a static field, then calls the Java
 * method on the object's Handle. Strings and arrays are copied across the boundary, and the local
 * references the calls create are released. Calls also run the other way: the Register attributes
 * name handler factories whose delegates let Java invoke managed overrides of the same members.
 * The class reference, method IDs and delegates are static and shared by all instances.
 */
using Android.Runtime;
using System;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc {
    /// <summary>
    /// Maps this C# type to the named Java class. DoNotGenerateAcw=true means the Java class
    /// already exists, so no Java-side wrapper class is produced for this type.
    /// </summary>
    [Register ("com/ixvonex/mobileim/channel/itf/mimsc/ImRspTribe", DoNotGenerateAcw=true)]
    public class ImRspTribe : Java.Lang.Object, IItfPacker
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspTribe']/field[@name='CMD_ID']"
        [Register ("CMD_ID")]
        public const int CmdId = 16843009;

        /// <summary>
        /// JNI class reference, cached on first use through class_ref. The 'new' modifier hides the
        /// base Java.Lang.Object member of the same name, so this class keeps its own handle.
        /// </summary>
        internal static new IntPtr java_class_handle;

        internal static new IntPtr class_ref {
            get {
                // FindClass looks the class up only while java_class_handle is still zero and
                // stores the result through the ref, so later reads reuse the cached reference.
                return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/ImRspTribe", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark where this binding ends and managed subclasses
        /// begin. Each member compares GetType() with ThresholdType to choose between virtual and
        /// nonvirtual dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ImRspTribe); }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer argument tells the base class whether this
        /// wrapper takes ownership of javaReference.
        /// </summary>
        protected ImRspTribe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Method ID of the Java no-argument constructor, looked up the first time an exact
        /// ImRspTribe is constructed.
        /// </summary>
        static IntPtr id_ctor;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspTribe']/constructor[@name='ImRspTribe' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public ImRspTribe () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached to this wrapper, so no
            // second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a managed subclass, the Java instance is created from the subclass type, so
                // the Java object's class corresponds to GetType() rather than to ImRspTribe.
                if (GetType () != typeof (ImRspTribe)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // For an exact ImRspTribe, the cached constructor ID is used to allocate the
                // object, and SetHandle takes over the local reference that StartCreateInstance
                // returns.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                // Creation happens in two steps, so the handle is registered by SetHandle before
                // FinishCreateInstance runs the Java constructor.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Delegate the runtime uses when Java calls getCliData on an object backed by a managed
        /// type. It is built on first request and then reused.
        /// </summary>
        static Delegate cb_getCliData;
#pragma warning disable 0169
        static Delegate GetGetCliDataHandler ()
        {
            if (cb_getCliData == null)
                cb_getCliData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCliData);
            return cb_getCliData;
        }

        static IntPtr n_GetCliData (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the JNI reference belongs to the Java caller, so
            // looking up the wrapper must neither take nor release it.
            global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspTribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a new Java string from the managed value and returns it to the Java caller.
            return JNIEnv.NewString (__this.CliData);
        }
#pragma warning restore 0169

        static Delegate cb_setCliData_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCliData_Ljava_lang_String_Handler ()
        {
            if (cb_setCliData_Ljava_lang_String_ == null)
                cb_setCliData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCliData_Ljava_lang_String_);
            return cb_setCliData_Ljava_lang_String_;
        }

        static void n_SetCliData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspTribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string without freeing native_p0, which the
            // caller still owns.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CliData = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs are cached on first use of each accessor and shared by every instance.
        /// </summary>
        static IntPtr id_getCliData;
        static IntPtr id_setCliData_Ljava_lang_String_;
        public virtual unsafe string CliData {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspTribe']/method[@name='getCliData' and count(parameter)=0]"
            [Register ("getCliData", "()Ljava/lang/String;", "GetGetCliDataHandler")]
            get {
                if (id_getCliData == IntPtr.Zero)
                    id_getCliData = JNIEnv.GetMethodID (class_ref, "getCliData", "()Ljava/lang/String;");
                // For an exact ImRspTribe, a virtual call lets Java dispatch normally. For a
                // managed subclass, the nonvirtual call runs the Java implementation directly, so
                // a subclass override that calls base.CliData does not route back through Java
                // into its own override and recurse. The method ID for this branch is looked up on
                // each call.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCliData), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCliData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspTribe']/method[@name='setCliData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setCliData", "(Ljava/lang/String;)V", "GetSetCliData_Ljava_lang_String_Handler")]
            set {
                if (id_setCliData_Ljava_lang_String_ == IntPtr.Zero)
                    id_setCliData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCliData", "(Ljava/lang/String;)V");
                // NewString creates a local reference to a Java copy of value. The finally block
                // deletes it even if the Java call throws, so repeated sets do not accumulate
                // local references.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // One-slot JNI argument array on the stack, holding the string reference
                    // passed to setCliData.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setCliData_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCliData", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Runs on both success and exception, releasing the only reference this setter
                    // created.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The Operation members repeat the CliData pattern for the Java getOperation and
        /// setOperation methods.
        /// </summary>
        static Delegate cb_getOperation;
#pragma warning disable 0169
        static Delegate GetGetOperationHandler ()
        {
            if (cb_getOperation == null)
                cb_getOperation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOperation);
            return cb_getOperation;
        }

        static IntPtr n_GetOperation (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspTribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new Java string built from the managed Operation value.
            return JNIEnv.NewString (__this.Operation);
        }
#pragma warning restore 0169

        static Delegate cb_setOperation_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetOperation_Ljava_lang_String_Handler ()
        {
            if (cb_setOperation_Ljava_lang_String_ == null)
                cb_setOperation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOperation_Ljava_lang_String_);
            return cb_setOperation_Ljava_lang_String_;
        }

        static void n_SetOperation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspTribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the incoming Java string into managed memory without taking ownership of
            // native_p0.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Operation = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getOperation;
        static IntPtr id_setOperation_Ljava_lang_String_;
        public virtual unsafe string Operation {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspTribe']/method[@name='getOperation' and count(parameter)=0]"
            [Register ("getOperation", "()Ljava/lang/String;", "GetGetOperationHandler")]
            get {
                if (id_getOperation == IntPtr.Zero)
                    id_getOperation = JNIEnv.GetMethodID (class_ref, "getOperation", "()Ljava/lang/String;");
                // Chooses virtual or nonvirtual dispatch in the same way as CliData, for the same
                // recursion reason.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOperation), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOperation", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspTribe']/method[@name='setOperation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setOperation", "(Ljava/lang/String;)V", "GetSetOperation_Ljava_lang_String_Handler")]
            set {
                if (id_setOperation_Ljava_lang_String_ == IntPtr.Zero)
                    id_setOperation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOperation", "(Ljava/lang/String;)V");
                // The local string reference is released in the finally block below.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setOperation_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOperation", "(Ljava/lang/String;)V"), __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Callback delegate for getRetcode. An int crosses JNI by value, so this path creates no
        /// Java objects.
        /// </summary>
        static Delegate cb_getRetcode;
#pragma warning disable 0169
        static Delegate GetGetRetcodeHandler ()
        {
            if (cb_getRetcode == null)
                cb_getRetcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRetcode);
            return cb_getRetcode;
        }

        static int n_GetRetcode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspTribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Retcode;
        }
#pragma warning restore 0169

        static Delegate cb_setRetcode_I;
#pragma warning disable 0169
        static Delegate GetSetRetcode_IHandler ()
        {
            if (cb_setRetcode_I == null)
                cb_setRetcode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRetcode_I);
            return cb_setRetcode_I;
        }

        /// <summary>
        /// Receives the int exactly as Java passed it and forwards it to the managed Retcode
        /// setter.
        /// </summary>
        static void n_SetRetcode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspTribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Retcode = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getRetcode;
        static IntPtr id_setRetcode_I;
        /// <summary>
        /// Unlike the string properties, neither accessor allocates a Java object, so there is no
        /// local reference to free.
        /// </summary>
        public virtual unsafe int Retcode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspTribe']/method[@name='getRetcode' and count(parameter)=0]"
            [Register ("getRetcode", "()I", "GetGetRetcodeHandler")]
            get {
                if (id_getRetcode == IntPtr.Zero)
                    id_getRetcode = JNIEnv.GetMethodID (class_ref, "getRetcode", "()I");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getRetcode);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRetcode", "()I"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspTribe']/method[@name='setRetcode' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setRetcode", "(I)V", "GetSetRetcode_IHandler")]
            set {
                if (id_setRetcode_I == IntPtr.Zero)
                    id_setRetcode_I = JNIEnv.GetMethodID (class_ref, "setRetcode", "(I)V");
                // The int goes straight into the JValue. No try/finally is needed because nothing
                // is allocated on the Java side.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setRetcode_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRetcode", "(I)V"), __args);
            }
        }

        /// <summary>
        /// The RspData members follow the same string pattern as CliData and Operation.
        /// </summary>
        static Delegate cb_getRspData;
#pragma warning disable 0169
        static Delegate GetGetRspDataHandler ()
        {
            if (cb_getRspData == null)
                cb_getRspData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRspData);
            return cb_getRspData;
        }

        static IntPtr n_GetRspData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspTribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed RspData value into a new Java string for the Java caller.
            return JNIEnv.NewString (__this.RspData);
        }
#pragma warning restore 0169

        static Delegate cb_setRspData_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetRspData_Ljava_lang_String_Handler ()
        {
            if (cb_setRspData_Ljava_lang_String_ == null)
                cb_setRspData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRspData_Ljava_lang_String_);
            return cb_setRspData_Ljava_lang_String_;
        }

        static void n_SetRspData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspTribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string without releasing native_p0.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RspData = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getRspData;
        static IntPtr id_setRspData_Ljava_lang_String_;
        public virtual unsafe string RspData {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspTribe']/method[@name='getRspData' and count(parameter)=0]"
            [Register ("getRspData", "()Ljava/lang/String;", "GetGetRspDataHandler")]
            get {
                if (id_getRspData == IntPtr.Zero)
                    id_getRspData = JNIEnv.GetMethodID (class_ref, "getRspData", "()Ljava/lang/String;");
                // Dispatches virtually for an exact ImRspTribe and nonvirtually for a subclass.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRspData), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRspData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspTribe']/method[@name='setRspData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setRspData", "(Ljava/lang/String;)V", "GetSetRspData_Ljava_lang_String_Handler")]
            set {
                if (id_setRspData_Ljava_lang_String_ == IntPtr.Zero)
                    id_setRspData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRspData", "(Ljava/lang/String;)V");
                // Creates a local reference that is deleted in the finally block below.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setRspData_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRspData", "(Ljava/lang/String;)V"), __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Callback delegate for packData, used when Java calls into a managed override.
        /// </summary>
        static Delegate cb_packData;
#pragma warning disable 0169
        static Delegate GetPackDataHandler ()
        {
            if (cb_packData == null)
                cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
            return cb_packData;
        }

        static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspTribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed result into a new Java byte array, which is returned to
            // the Java caller.
            return JNIEnv.NewArray (__this.PackData ());
        }
#pragma warning restore 0169

        static IntPtr id_packData;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspTribe']/method[@name='packData' and count(parameter)=0]"
        [Register ("packData", "()[B", "GetPackDataHandler")]
        public virtual unsafe byte[] PackData ()
        {
            if (id_packData == IntPtr.Zero)
                id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");
            // GetArray copies the returned Java byte[] into a managed array. With TransferLocalRef
            // it also releases the returned local reference.
            if (GetType () == ThresholdType)
                return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
            else
                return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        static Delegate cb_unpackData_arrayB;
#pragma warning disable 0169
        static Delegate GetUnpackData_arrayBHandler ()
        {
            if (cb_unpackData_arrayB == null)
                cb_unpackData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_arrayB);
            return cb_unpackData_arrayB;
        }

        /// <summary>
        /// p0 is a managed copy of the Java array. After the managed override runs, any changes it
        /// made are copied back into native_p0 so the Java caller sees them. For example, if the
        /// override sets p0[0] to 7, the first element of the Java array is 7 after return.
        /// </summary>
        static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspTribe __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.ImRspTribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.UnpackData (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_unpackData_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='ImRspTribe']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
        public virtual unsafe int UnpackData (byte[] p0)
        {
            // The method ID for unpackData is cached on first use and shared by all instances.
            if (id_unpackData_arrayB == IntPtr.Zero)
                id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
            // NewArray copies p0 into a new Java array, which is passed to unpackData.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                int __ret;
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_unpackData_arrayB, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
                // The finally block still runs before this value reaches the caller.
                return __ret;
            } finally {
                // Copies whatever Java wrote into the array back into p0, then releases the local
                // array reference. Both steps happen only when p0 is non-null.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }
    }
}
