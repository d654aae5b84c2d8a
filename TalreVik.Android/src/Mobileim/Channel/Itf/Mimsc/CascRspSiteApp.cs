/*
 * Lets .NET code create and drive instances of a Java class that holds five values (Appid,
 * ReqData, Retcode, RspData, Site) and offers packData, size and unpackData, all reached through
 * JNI. Each managed member resolves its Java method ID once, caches it in a static field, then
 * calls virtually when the object is exactly this wrapper type, or non-virtually against
 * ThresholdClass when a managed subclass is calling, so the Java implementation runs instead of
 * looping back into the override. The static n_ methods, handed to the runtime by the
 * Get...Handler factories named in each Register attribute, form the reverse path: Java calls
 * them, they find the managed wrapper for the Java object and forward to the virtual member, so
 * managed overrides take effect. Strings and byte arrays are copied into Java local references and
 * released after each call.
 */
using Android.Runtime;
using System;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Mimsc
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CascRspSiteApp']"
    [global::Android.Runtime.Register("com/ixvonex/mobileim/channel/itf/mimsc/CascRspSiteApp", DoNotGenerateAcw = true)]
    public class CascRspSiteApp : global::Com.Ixvonex.Mobileim.Channel.Itf.PackData, global::Com.Ixvonex.Mobileim.Channel.Itf.IItfPacker
    {

        /// <summary>
        /// Cached JNI class reference; it stays IntPtr.Zero until class_ref is first read, and
        /// every method ID lookup below resolves against it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Passes the cache by reference so FindClass stores the result and later reads reuse the
        /// same class handle.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/mimsc/CascRspSiteApp", ref java_class_handle);
            }
        }

        /// <summary>
        /// Non-virtual calls from managed subclasses are made against this class, which pins them
        /// to this class's own Java implementation.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Every member compares GetType() with this; equality means an ordinary virtual JNI call,
        /// while any subclass takes the non-virtual path.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (CascRspSiteApp); }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
        /// takes over the given reference.
        /// </summary>
        protected CascRspSiteApp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached ID of the no-argument Java constructor, filled only on the exact-type
        /// construction path.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CascRspSiteApp']/constructor[@name='CascRspSiteApp' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe CascRspSiteApp()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached, so the constructor
            // returns early rather than creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            // JNI signature of a constructor that takes no arguments.
            const string __id = "()V";
            // A managed subclass needs a Java object of its own Java type, so it is created from
            // GetType() instead of class_ref, and id_ctor is not used.
            if (GetType () != typeof (CascRspSiteApp)) {
                // Creation is split so Handle is set, taking ownership of the local reference,
                // before the Java constructor runs in FinishCreateInstance.
                SetHandle (JNIEnv.StartCreateInstance (GetType (), __id), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, __id);
                return;
            }

            // Only this path caches the constructor ID, because it is always resolved against
            // class_ref.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", __id);
            // Same two-step creation as above, using the cached class and constructor ID.
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CascRspSiteApp']/field[@name='CMD_ID']"
        [Register("CMD_ID")]
        public const int CmdId = 302056961;


        /// <summary>
        /// Getter and setter IDs for Appid, looked up on first use and then shared by every
        /// instance.
        /// </summary>
        static IntPtr id_getAppid;
        static IntPtr id_setAppid_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CascRspSiteApp']/method[@name='getAppid' and count(parameter)=0]"
        public unsafe virtual string Appid
        {
            // Links this getter to Java getAppid and names GetGetAppidHandler, which supplies the
            // callback Java uses when a managed subclass overrides it.
            [Register("getAppid", "()Ljava/lang/String;", "GetGetAppidHandler")]
            get {
                // Resolving twice is harmless because a method ID for a given class and method
                // does not change.
                if (id_getAppid == IntPtr.Zero)
                    id_getAppid = JNIEnv.GetMethodID (class_ref, "getAppid", "()Ljava/lang/String;");

                // Subclasses get a non-virtual call with an ID looked up on each call; a virtual
                // call there would dispatch back into the managed override. GetString converts the
                // returned Java string and releases its local reference.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAppid), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppid", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            // Links the setter to Java setAppid and names its callback factory.
            [Register ("setAppid", "(Ljava/lang/String;)V", "GetSetAppid_Ljava_lang_String_Handler")]
            set {
                if (id_setAppid_Ljava_lang_String_ == IntPtr.Zero)
                    id_setAppid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAppid", "(Ljava/lang/String;)V");
                // Copies the managed string into a new Java string local reference that the
                // finally block releases.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // One stack slot for the single argument in the signature.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    // Same exact-type versus subclass dispatch as the getter.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setAppid_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppid", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Runs whether the call returns or throws, so repeated sets do not pile up
                    // local references.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Holds one delegate for n_GetAppid so the same instance is returned on every request.
        /// </summary>
        static Delegate cb_getAppid;
#pragma warning disable 0169
        /// <summary>
        /// Looked up by name from the Register attribute on the getter rather than called from C#.
        /// </summary>
        static Delegate GetGetAppidHandler ()
        {
            // CreateDelegate wraps n_GetAppid so managed exceptions are handled at the JNI
            // boundary.
            if (cb_getAppid == null)
                cb_getAppid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppid);
            return cb_getAppid;
        }

        /// <summary>
        /// Java calls this when getAppid runs on an object backed by a managed subclass: it finds
        /// the wrapper for native__this without taking the reference, reads Appid (running any
        /// override) and returns a new Java string for the caller.
        /// </summary>
        static IntPtr n_GetAppid (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CascRspSiteApp __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CascRspSiteApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Appid);
        }

        /// <summary>
        /// Holds one delegate for the setter callback.
        /// </summary>
        static Delegate cb_setAppid_Ljava_lang_String_;
        /// <summary>
        /// Named by the Register attribute on the Appid setter.
        /// </summary>
        static Delegate GetSetAppid_Ljava_lang_String_Handler ()
        {
            if (cb_setAppid_Ljava_lang_String_ == null)
                cb_setAppid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppid_Ljava_lang_String_);
            return cb_setAppid_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed setter path; the argument reference belongs to the Java caller.
        /// </summary>
        static void n_SetAppid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CascRspSiteApp __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CascRspSiteApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer converts the Java string without deleting the caller's reference.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigns through the virtual property so a subclass override receives the value.
            __this.Appid = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// IDs for ReqData, cached the same way as those for Appid.
        /// </summary>
        static IntPtr id_getReqData;
        static IntPtr id_setReqData_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CascRspSiteApp']/method[@name='getReqData' and count(parameter)=0]"
        public unsafe virtual string ReqData
        {
            // Links the getter to Java getReqData.
            [Register("getReqData", "()Ljava/lang/String;", "GetGetReqDataHandler")]
            get {
                if (id_getReqData == IntPtr.Zero)
                    id_getReqData = JNIEnv.GetMethodID (class_ref, "getReqData", "()Ljava/lang/String;");

                // Exact type calls virtually; a subclass calls Java's getReqData non-virtually to
                // avoid re-entering its override.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getReqData), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReqData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            // Links the setter to Java setReqData.
            [Register ("setReqData", "(Ljava/lang/String;)V", "GetSetReqData_Ljava_lang_String_Handler")]
            set {
                if (id_setReqData_Ljava_lang_String_ == IntPtr.Zero)
                    id_setReqData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReqData", "(Ljava/lang/String;)V");
                // New Java string local reference, released in the finally block.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    // Same dispatch rule as the getter.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setReqData_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReqData", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the argument whether or not the Java call throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Single cached delegate for n_GetReqData.
        /// </summary>
        static Delegate cb_getReqData;
#pragma warning disable 0169
        static Delegate GetGetReqDataHandler ()
        {
            // Wrapped so exceptions do not cross into Java unhandled.
            if (cb_getReqData == null)
                cb_getReqData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReqData);
            return cb_getReqData;
        }

        /// <summary>
        /// Reads ReqData through the managed wrapper and returns it to Java as a new string
        /// reference.
        /// </summary>
        static IntPtr n_GetReqData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CascRspSiteApp __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CascRspSiteApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ReqData);
        }

        static Delegate cb_setReqData_Ljava_lang_String_;
        /// <summary>
        /// Named by the Register attribute on the ReqData setter.
        /// </summary>
        static Delegate GetSetReqData_Ljava_lang_String_Handler ()
        {
            if (cb_setReqData_Ljava_lang_String_ == null)
                cb_setReqData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReqData_Ljava_lang_String_);
            return cb_setReqData_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed Java string and assigns it through the virtual property.
        /// </summary>
        static void n_SetReqData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CascRspSiteApp __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CascRspSiteApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ReqData = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// IDs for Retcode; signature B is a Java byte, which matches C# sbyte, so values range
        /// from -128 to 127.
        /// </summary>
        static IntPtr id_getRetcode;
        static IntPtr id_setRetcode_B;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CascRspSiteApp']/method[@name='getRetcode' and count(parameter)=0]"
        public unsafe virtual sbyte Retcode
        {
            // Links the getter to Java getRetcode.
            [Register("getRetcode", "()B", "GetGetRetcodeHandler")]
            get {
                if (id_getRetcode == IntPtr.Zero)
                    id_getRetcode = JNIEnv.GetMethodID (class_ref, "getRetcode", "()B");

                // Primitive result, so there is no local reference to release.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallByteMethod  (Handle, id_getRetcode);
                else
                    return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRetcode", "()B"));
            }
            // Links the setter to Java setRetcode.
            [Register ("setRetcode", "(B)V", "GetSetRetcode_BHandler")]
            set {
                if (id_setRetcode_B == IntPtr.Zero)
                    id_setRetcode_B = JNIEnv.GetMethodID (class_ref, "setRetcode", "(B)V");
                // The sbyte goes straight into the JValue; no Java object is created, so no
                // try/finally is needed.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // Same exact-type versus subclass dispatch as the other members.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setRetcode_B, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRetcode", "(B)V"), __args);
            }
        }

        /// <summary>
        /// Single cached delegate for n_GetRetcode.
        /// </summary>
        static Delegate cb_getRetcode;
#pragma warning disable 0169
        static Delegate GetGetRetcodeHandler ()
        {
            // Delegate type returns sbyte, matching the byte Java expects back.
            if (cb_getRetcode == null)
                cb_getRetcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetRetcode);
            return cb_getRetcode;
        }

        /// <summary>
        /// Returns the managed Retcode to Java with no conversion.
        /// </summary>
        static sbyte n_GetRetcode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CascRspSiteApp __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CascRspSiteApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Retcode;
        }

        static Delegate cb_setRetcode_B;
        /// <summary>
        /// Named by the Register attribute on the Retcode setter.
        /// </summary>
        static Delegate GetSetRetcode_BHandler ()
        {
            if (cb_setRetcode_B == null)
                cb_setRetcode_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetRetcode_B);
            return cb_setRetcode_B;
        }

        /// <summary>
        /// The byte arrives as a plain value, so no reference handling is needed.
        /// </summary>
        static void n_SetRetcode_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CascRspSiteApp __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CascRspSiteApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Retcode = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// IDs for RspData, cached on first use.
        /// </summary>
        static IntPtr id_getRspData;
        static IntPtr id_setRspData_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CascRspSiteApp']/method[@name='getRspData' and count(parameter)=0]"
        public unsafe virtual string RspData
        {
            // Links the getter to Java getRspData.
            [Register("getRspData", "()Ljava/lang/String;", "GetGetRspDataHandler")]
            get {
                if (id_getRspData == IntPtr.Zero)
                    id_getRspData = JNIEnv.GetMethodID (class_ref, "getRspData", "()Ljava/lang/String;");

                // Subclasses call non-virtually with an ID looked up per call.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRspData), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRspData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            // Links the setter to Java setRspData.
            [Register ("setRspData", "(Ljava/lang/String;)V", "GetSetRspData_Ljava_lang_String_Handler")]
            set {
                if (id_setRspData_Ljava_lang_String_ == IntPtr.Zero)
                    id_setRspData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRspData", "(Ljava/lang/String;)V");
                // Java copy of the value, released in the finally block.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    // Same dispatch choice as the getter.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setRspData_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRspData", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the local reference even when the Java call throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Single cached delegate for n_GetRspData.
        /// </summary>
        static Delegate cb_getRspData;
#pragma warning disable 0169
        static Delegate GetGetRspDataHandler ()
        {
            // Wrapped for exception handling at the JNI boundary.
            if (cb_getRspData == null)
                cb_getRspData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRspData);
            return cb_getRspData;
        }

        /// <summary>
        /// Reads RspData through the wrapper and hands Java a new string reference.
        /// </summary>
        static IntPtr n_GetRspData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CascRspSiteApp __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CascRspSiteApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.RspData);
        }

        static Delegate cb_setRspData_Ljava_lang_String_;
        /// <summary>
        /// Named by the Register attribute on the RspData setter.
        /// </summary>
        static Delegate GetSetRspData_Ljava_lang_String_Handler ()
        {
            if (cb_setRspData_Ljava_lang_String_ == null)
                cb_setRspData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRspData_Ljava_lang_String_);
            return cb_setRspData_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed Java string and assigns it through the virtual property.
        /// </summary>
        static void n_SetRspData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CascRspSiteApp __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CascRspSiteApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RspData = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// IDs for Site, cached on first use.
        /// </summary>
        static IntPtr id_getSite;
        static IntPtr id_setSite_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CascRspSiteApp']/method[@name='getSite' and count(parameter)=0]"
        public unsafe virtual string Site
        {
            // Links the getter to Java getSite.
            [Register("getSite", "()Ljava/lang/String;", "GetGetSiteHandler")]
            get {
                if (id_getSite == IntPtr.Zero)
                    id_getSite = JNIEnv.GetMethodID (class_ref, "getSite", "()Ljava/lang/String;");

                // Exact type calls virtually; a subclass calls Java getSite non-virtually.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSite), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSite", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            // Links the setter to Java setSite.
            [Register ("setSite", "(Ljava/lang/String;)V", "GetSetSite_Ljava_lang_String_Handler")]
            set {
                if (id_setSite_Ljava_lang_String_ == IntPtr.Zero)
                    id_setSite_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSite", "(Ljava/lang/String;)V");
                // Java copy of the value, released in the finally block.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    // Same dispatch choice as the getter.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setSite_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSite", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the argument reference on every exit path.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Single cached delegate for n_GetSite.
        /// </summary>
        static Delegate cb_getSite;
#pragma warning disable 0169
        static Delegate GetGetSiteHandler ()
        {
            // Wrapped so managed exceptions are handled at the boundary.
            if (cb_getSite == null)
                cb_getSite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSite);
            return cb_getSite;
        }

        /// <summary>
        /// Reads Site through the wrapper and returns a new Java string.
        /// </summary>
        static IntPtr n_GetSite (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CascRspSiteApp __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CascRspSiteApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Site);
        }

        static Delegate cb_setSite_Ljava_lang_String_;
        /// <summary>
        /// Named by the Register attribute on the Site setter.
        /// </summary>
        static Delegate GetSetSite_Ljava_lang_String_Handler ()
        {
            if (cb_setSite_Ljava_lang_String_ == null)
                cb_setSite_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSite_Ljava_lang_String_);
            return cb_setSite_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed Java string and assigns it through the virtual property.
        /// </summary>
        static void n_SetSite_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CascRspSiteApp __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CascRspSiteApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Site = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// ID for Java packData, signature ()[B: no arguments, returns a byte array.
        /// </summary>
        static IntPtr id_packData;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CascRspSiteApp']/method[@name='packData' and count(parameter)=0]"
        [Register("packData", "()[B", "GetPackDataHandler")]
        public virtual unsafe byte[] PackData()
        {
            if (id_packData == IntPtr.Zero)
                id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()[B");

            // GetArray copies the returned Java byte array into a new managed byte[] and releases
            // the local reference; a Java array of 3 bytes becomes a managed byte[3].
            if (GetType () == ThresholdType)
                return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_packData), JniHandleOwnership.TransferLocalRef, typeof (byte));
            else
                return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Single cached delegate for n_PackData.
        /// </summary>
        static Delegate cb_packData;
#pragma warning disable 0169
        static Delegate GetPackDataHandler ()
        {
            // Wrapped so exceptions in an override of PackData do not cross into Java unhandled.
            if (cb_packData == null)
                cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
            return cb_packData;
        }

        /// <summary>
        /// Calls the managed PackData, running any override, then NewArray copies the result into a
        /// new Java byte array returned to the caller.
        /// </summary>
        static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CascRspSiteApp __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CascRspSiteApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.PackData ());
        }
#pragma warning restore 0169

        /// <summary>
        /// ID for Java size, signature ()I, which returns a Java int.
        /// </summary>
        static IntPtr id_size;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CascRspSiteApp']/method[@name='size' and count(parameter)=0]"
        [Register("size", "()I", "GetSizeHandler")]
        public virtual unsafe int Size()
        {
            if (id_size == IntPtr.Zero)
                id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");

            // Primitive int result; no reference cleanup.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod  (Handle, id_size);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "size", "()I"));
        }

        /// <summary>
        /// Single cached delegate for n_Size.
        /// </summary>
        static Delegate cb_size;
#pragma warning disable 0169
        static Delegate GetSizeHandler ()
        {
            if (cb_size == null)
                cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
            return cb_size;
        }

        /// <summary>
        /// Returns the managed Size() result, including any override, straight to Java.
        /// </summary>
        static int n_Size (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CascRspSiteApp __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CascRspSiteApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Size ();
        }
#pragma warning restore 0169

        /// <summary>
        /// ID for Java unpackData, which takes a byte array and returns an int.
        /// </summary>
        static IntPtr id_unpackData_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.mimsc']/class[@name='CascRspSiteApp']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("unpackData", "([B)I", "GetUnpackData_arrayBHandler")]
        public virtual unsafe int UnpackData(byte[] p0)
        {
            if (id_unpackData_arrayB == IntPtr.Zero)
                id_unpackData_arrayB = JNIEnv.GetMethodID (class_ref, "unpackData", "([B)I");
            // Copies p0 into a new Java byte array; the Java side works on this copy, not on p0.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                int __ret;
                // Same exact-type versus subclass dispatch as the other members.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_unpackData_arrayB, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "([B)I"), __args);
                // Passed through unchanged; its meaning comes from the Java implementation.
                return __ret;
            } finally {
                // Copies the Java array back into p0 so changes made by Java reach the caller; if
                // Java sets element 0 to 5, p0[0] is 5 afterwards.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Single cached delegate for n_UnpackData_arrayB.
        /// </summary>
        static Delegate cb_unpackData_arrayB;
#pragma warning disable 0169
        static Delegate GetUnpackData_arrayBHandler ()
        {
            // Delegate type takes the Java array reference and returns the int result.
            if (cb_unpackData_arrayB == null)
                cb_unpackData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_arrayB);
            return cb_unpackData_arrayB;
        }

        /// <summary>
        /// Java-to-managed path for unpackData: copies the borrowed Java array into a managed one
        /// and runs the virtual UnpackData.
        /// </summary>
        static int n_UnpackData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CascRspSiteApp __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Mimsc.CascRspSiteApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.UnpackData (p0);
            // Copies changes made by managed code back into the Java caller's array, mirroring the
            // copy-back in UnpackData.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

    }
}
