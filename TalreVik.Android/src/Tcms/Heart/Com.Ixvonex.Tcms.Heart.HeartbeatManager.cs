/*
 * Wraps the Java class com/ixvonex/tcms/heart/HeartbeatManager so managed code can read and write
 * its static instance field, get objects from two static Java methods, and call getHeartbeat and
 * saveHeartbeatConfig on an existing Java object. Each member resolves the class through
 * class_ref, looks up its JNI field or method ID once and caches it in a static field. Arguments
 * are then marshalled into JNI local references, which are freed in finally blocks. Instance
 * methods choose a virtual or nonvirtual JNI call by comparing the runtime type with
 * ThresholdType, and the n_ callbacks let Java reach overrides in managed subclasses.
 */
using Android.Runtime;
using System;

namespace Com.Ixvonex.Tcms.Heart
{
    /// <summary>
    /// DoNotGenerateAcw=true stops the Xamarin.Android build from emitting a Java callable wrapper
    /// for this type. The Register path must match the Java class exactly, or FindClass in
    /// class_ref cannot resolve it.
    /// </summary>
    [Register("com/ixvonex/tcms/heart/HeartbeatManager", DoNotGenerateAcw=true)]
    public class HeartbeatManager : Java.Lang.Object
    {
        /// <summary>
        /// JNI ID of the static instance field. It stays IntPtr.Zero until the first get or set of
        /// Instance resolves it, and both accessors share it.
        /// </summary>
        static IntPtr instance_jfieldId;

        /// <summary>
        /// Reads and writes the Java static field directly rather than calling a method, so a set
        /// replaces the object that every later get returns.
        /// </summary>
        [Register("instance")]
        public static Com.Ixvonex.Tcms.Heart.HeartbeatManager Instance
        {
            get
            {
                if (Com.Ixvonex.Tcms.Heart.HeartbeatManager.instance_jfieldId == IntPtr.Zero)
                    Com.Ixvonex.Tcms.Heart.HeartbeatManager.instance_jfieldId = JNIEnv.GetStaticFieldID(Com.Ixvonex.Tcms.Heart.HeartbeatManager.class_ref, "instance", "Lcom/ixvonex/tcms/heart/HeartbeatManager;");
                // TransferLocalRef hands the local reference from GetStaticObjectField to the
                // wrapper, so it is released instead of accumulating in the JNI local reference
                // table.
                return Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Heart.HeartbeatManager>(JNIEnv.GetStaticObjectField(Com.Ixvonex.Tcms.Heart.HeartbeatManager.class_ref, Com.Ixvonex.Tcms.Heart.HeartbeatManager.instance_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (Com.Ixvonex.Tcms.Heart.HeartbeatManager.instance_jfieldId == IntPtr.Zero)
                    Com.Ixvonex.Tcms.Heart.HeartbeatManager.instance_jfieldId = JNIEnv.GetStaticFieldID(Com.Ixvonex.Tcms.Heart.HeartbeatManager.class_ref, "instance", "Lcom/ixvonex/tcms/heart/HeartbeatManager;");
                // The local handle made for value is deleted in finally, even if SetStaticField
                // throws. The Java field holds its own reference to the object.
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetStaticField(Com.Ixvonex.Tcms.Heart.HeartbeatManager.class_ref, Com.Ixvonex.Tcms.Heart.HeartbeatManager.instance_jfieldId, local_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Class handle cache. FindClass fills it on the first read of class_ref and reuses it
        /// afterwards.
        /// </summary>
        internal new static nint java_class_handle;

        internal static nint class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/ixvonex/tcms/heart/HeartbeatManager", ref Com.Ixvonex.Tcms.Heart.HeartbeatManager.java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
        /// binds. The instance methods use them to detect a managed subclass.
        /// </summary>
        protected override nint ThresholdClass
        {
            get
            {
                return Com.Ixvonex.Tcms.Heart.HeartbeatManager.class_ref;
            }
        }

        protected override System.Type ThresholdType
        {
            get
            {
                return typeof (Com.Ixvonex.Tcms.Heart.HeartbeatManager);
            }
        }

        /// <summary>
        /// The runtime calls this to wrap an existing Java handle, and transfer says whether the
        /// wrapper takes over that reference. With no public constructor, objects come from
        /// Instance, FeatchInstance or GetInstance.
        /// </summary>
        protected HeartbeatManager(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static IntPtr id_featchInstance;

        [Register("featchInstance", "()Lcom/ixvonex/tcms/heart/HeartbeatManager;", "")]
        public static Com.Ixvonex.Tcms.Heart.HeartbeatManager FeatchInstance()
        {
            // The signature means no arguments and a HeartbeatManager result. It must match the
            // Java declaration or the method lookup fails.
            if (Com.Ixvonex.Tcms.Heart.HeartbeatManager.id_featchInstance == IntPtr.Zero)
                Com.Ixvonex.Tcms.Heart.HeartbeatManager.id_featchInstance = JNIEnv.GetStaticMethodID(Com.Ixvonex.Tcms.Heart.HeartbeatManager.class_ref, "featchInstance", "()Lcom/ixvonex/tcms/heart/HeartbeatManager;");
            return Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Heart.HeartbeatManager>(JNIEnv.CallStaticObjectMethod(Com.Ixvonex.Tcms.Heart.HeartbeatManager.class_ref, Com.Ixvonex.Tcms.Heart.HeartbeatManager.id_featchInstance), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Java calls this delegate when getHeartbeat is dispatched to a managed override. Holding
        /// it in a static field keeps it from being collected while Java can still call it.
        /// </summary>
        static Delegate cb_getHeartbeat_Ljava_lang_String_;
        static IntPtr id_getHeartbeat_Ljava_lang_String_;

        /// <summary>
        /// The third argument of Register on GetHeartbeat names this handler. It builds the
        /// delegate on first use.
        /// </summary>
        static Delegate GetGetHeartbeat_Ljava_lang_String_Handler()
        {
            if (Com.Ixvonex.Tcms.Heart.HeartbeatManager.cb_getHeartbeat_Ljava_lang_String_ == null)
                Com.Ixvonex.Tcms.Heart.HeartbeatManager.cb_getHeartbeat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) Com.Ixvonex.Tcms.Heart.HeartbeatManager.n_GetHeartbeat_Ljava_lang_String_);
            return Com.Ixvonex.Tcms.Heart.HeartbeatManager.cb_getHeartbeat_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java. It wraps this and the string with DoNotTransfer, because Java
        /// still owns those references, then calls the managed GetHeartbeat and returns a new local
        /// handle to the result.
        /// </summary>
        private static IntPtr n_GetHeartbeat_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Ixvonex.Tcms.Heart.HeartbeatManager heartbeatManager = Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Heart.HeartbeatManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(heartbeatManager.GetHeartbeat(p0));
        }

        /// <summary>
        /// The signature returns a boxed java.lang.Integer, not a primitive int, so the result is a
        /// Java.Lang.Integer object.
        /// </summary>
        [Register("getHeartbeat", "(Ljava/lang/String;)Ljava/lang/Integer;", "GetGetHeartbeat_Ljava_lang_String_Handler")]
        public virtual Java.Lang.Integer GetHeartbeat(string p0)
        {
            if (Com.Ixvonex.Tcms.Heart.HeartbeatManager.id_getHeartbeat_Ljava_lang_String_ == IntPtr.Zero)
                Com.Ixvonex.Tcms.Heart.HeartbeatManager.id_getHeartbeat_Ljava_lang_String_ = JNIEnv.GetMethodID(Com.Ixvonex.Tcms.Heart.HeartbeatManager.class_ref, "getHeartbeat", "(Ljava/lang/String;)Ljava/lang/Integer;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                Java.Lang.Integer result;
                // For an exact HeartbeatManager, the cached ID makes a virtual call. For a managed
                // subclass, a nonvirtual call on ThresholdClass runs the Java implementation; a
                // virtual call would route back to the managed override, which calls this method
                // again without end. That path looks the ID up on every call.
                if (this.GetType() == this.ThresholdType)
                    result = Java.Lang.Object.GetObject<Java.Lang.Integer>(JNIEnv.CallObjectMethod(this.Handle, Com.Ixvonex.Tcms.Heart.HeartbeatManager.id_getHeartbeat_Ljava_lang_String_, new JValue[1]
                    {
              new JValue(native_p0)
                    }), JniHandleOwnership.TransferLocalRef);
                else
                    result = Java.Lang.Object.GetObject<Java.Lang.Integer>(JNIEnv.CallNonvirtualObjectMethod(this.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "getHeartbeat", "(Ljava/lang/String;)Ljava/lang/Integer;"), new JValue[1]
                    {
              new JValue(native_p0)
                    }), JniHandleOwnership.TransferLocalRef);
                return result;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static IntPtr id_getInstance_Landroid_content_Context_;

        [Register("getInstance", "(Landroid/content/Context;)Lcom/ixvonex/tcms/heart/HeartbeatManager;", "")]
        public static Com.Ixvonex.Tcms.Heart.HeartbeatManager GetInstance(global::Android.Content.Context p0)
        {
            if (Com.Ixvonex.Tcms.Heart.HeartbeatManager.id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
                Com.Ixvonex.Tcms.Heart.HeartbeatManager.id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(Com.Ixvonex.Tcms.Heart.HeartbeatManager.class_ref, "getInstance", "(Landroid/content/Context;)Lcom/ixvonex/tcms/heart/HeartbeatManager;");
            // The Context goes in by its existing handle, and no new local reference is created,
            // so nothing here needs freeing.
            JValue[] jvalueArray = new JValue[1];
            jvalueArray[0] = new JValue(p0);
            return Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Heart.HeartbeatManager>(JNIEnv.CallStaticObjectMethod(Com.Ixvonex.Tcms.Heart.HeartbeatManager.class_ref, Com.Ixvonex.Tcms.Heart.HeartbeatManager.id_getInstance_Landroid_content_Context_, jvalueArray), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_saveHeartbeatConfig_Ljava_lang_String_I;
        static IntPtr id_saveHeartbeatConfig_Ljava_lang_String_I;

        static Delegate GetSaveHeartbeatConfig_Ljava_lang_String_IHandler()
        {
            if (Com.Ixvonex.Tcms.Heart.HeartbeatManager.cb_saveHeartbeatConfig_Ljava_lang_String_I == null)
                Com.Ixvonex.Tcms.Heart.HeartbeatManager.cb_saveHeartbeatConfig_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>) Com.Ixvonex.Tcms.Heart.HeartbeatManager.n_SaveHeartbeatConfig_Ljava_lang_String_I);
            return Com.Ixvonex.Tcms.Heart.HeartbeatManager.cb_saveHeartbeatConfig_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java-to-managed path for saveHeartbeatConfig. The int arrives as a plain value, only the
        /// string needs converting, and nothing is returned because the signature ends in V.
        /// </summary>
        private static void n_SaveHeartbeatConfig_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            Com.Ixvonex.Tcms.Heart.HeartbeatManager heartbeatManager = Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Heart.HeartbeatManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            heartbeatManager.SaveHeartbeatConfig(p0, p1);
        }

        [Register("saveHeartbeatConfig", "(Ljava/lang/String;I)V", "GetSaveHeartbeatConfig_Ljava_lang_String_IHandler")]
        public virtual void SaveHeartbeatConfig(string p0, int p1)
        {
            if (Com.Ixvonex.Tcms.Heart.HeartbeatManager.id_saveHeartbeatConfig_Ljava_lang_String_I == IntPtr.Zero)
                Com.Ixvonex.Tcms.Heart.HeartbeatManager.id_saveHeartbeatConfig_Ljava_lang_String_I = JNIEnv.GetMethodID(Com.Ixvonex.Tcms.Heart.HeartbeatManager.class_ref, "saveHeartbeatConfig", "(Ljava/lang/String;I)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // The array order must follow "(Ljava/lang/String;I)V": index 0 holds the string
                // handle and index 1 the int.
                JValue[] jvalueArray = new JValue[2];
                jvalueArray[0] = new JValue(native_p0);
                jvalueArray[1] = new JValue(p1);
                // Same virtual-versus-nonvirtual choice as in GetHeartbeat, for the same reason.
                if (this.GetType() == this.ThresholdType)
                    JNIEnv.CallVoidMethod(this.Handle, Com.Ixvonex.Tcms.Heart.HeartbeatManager.id_saveHeartbeatConfig_Ljava_lang_String_I, jvalueArray);
                else
                    JNIEnv.CallNonvirtualVoidMethod(this.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "saveHeartbeatConfig", "(Ljava/lang/String;I)V"), jvalueArray);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
