/*
 * Exposes a Java enum of task priorities to C#, reading each constant and calling each method
 * through JNI rather than copying values into managed code. The class reference is resolved lazily
 * through class_ref, which caches it in java_class_handle. Field and method IDs are each looked up
 * on first use and kept in static fields. Every constant access reads the Java static field again
 * and wraps the result, taking ownership of its local reference. ValueOf and Values call the
 * enum's static methods, and Level calls getLevel on the wrapped constant.
 */
using System;
using Android.Runtime;
using Com.Ixvonex.Wxlib.Thread.Threadpool;
using Java.Lang;

namespace Com.Ixvonex.Wxlib.Thread.Threadpool
{
    [global::Android.Runtime.Register("com/ixvonex/wxlib/thread/threadpool/PriorityLevel", DoNotGenerateAcw = true)]
    public sealed class PriorityLevel : global::Java.Lang.Enum
    {
        private static IntPtr HIGH_jfieldId;
        
        [global::Android.Runtime.Register("HIGH")]
        public static global::Com.Ixvonex.Wxlib.Thread.Threadpool.PriorityLevel High
        {
            get
            {
                // The field ID is cached after the first read, but the field's value is fetched
                // again on each access; TransferLocalRef gives the returned local reference to the
                // wrapper.
                if (HIGH_jfieldId == IntPtr.Zero)
                    HIGH_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "HIGH", "Lcom/ixvonex/wxlib/thread/threadpool/PriorityLevel;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, HIGH_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Threadpool.PriorityLevel>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static IntPtr LOW_jfieldId;
        
        [global::Android.Runtime.Register("LOW")]
        public static global::Com.Ixvonex.Wxlib.Thread.Threadpool.PriorityLevel Low
        {
            get
            {
                // Follows the same pattern as High: the field ID is cached, and the field is read
                // fresh each time.
                if (LOW_jfieldId == IntPtr.Zero)
                    LOW_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "LOW", "Lcom/ixvonex/wxlib/thread/threadpool/PriorityLevel;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, LOW_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Threadpool.PriorityLevel>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static IntPtr NORMAL_jfieldId;
        
        [global::Android.Runtime.Register("NORMAL")]
        public static global::Com.Ixvonex.Wxlib.Thread.Threadpool.PriorityLevel Normal
        {
            get
            {
                // Follows the same pattern as High and Low for the NORMAL constant.
                if (NORMAL_jfieldId == IntPtr.Zero)
                    NORMAL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "NORMAL", "Lcom/ixvonex/wxlib/thread/threadpool/PriorityLevel;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, NORMAL_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Threadpool.PriorityLevel>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// FindClass fills this through the ref argument on the first use of class_ref, and later
        /// calls return the same handle.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/ixvonex/wxlib/thread/threadpool/PriorityLevel", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(PriorityLevel); }
        }

        /// <summary>
        /// The constructor is internal, so code outside this assembly gets instances only from the
        /// constant getters, ValueOf and Values.
        /// </summary>
        internal PriorityLevel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static IntPtr id_getLevel;
        public int Level
        {
            [global::Android.Runtime.Register("getLevel", "()I", "GetGetLevelHandler")]
            get
            {
                // Level is read from the Java constant on every access, and its range is set by
                // the Java enum.
                if (id_getLevel == IntPtr.Zero)
                    id_getLevel = JNIEnv.GetMethodID(class_ref, "getLevel", "()I");
                return JNIEnv.CallIntMethod(((Java.Lang.Object)this).Handle, id_getLevel);
            }
        }

        static IntPtr id_valueOf_Ljava_lang_String_;

        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/wxlib/thread/threadpool/PriorityLevel;", "")]
        public static unsafe global::Com.Ixvonex.Wxlib.Thread.Threadpool.PriorityLevel ValueOf(string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/wxlib/thread/threadpool/PriorityLevel;");
            // NewString creates a local Java string. The finally block deletes it even when
            // valueOf throws, which a Java enum's valueOf does for a name that matches no
            // constant.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                global::Com.Ixvonex.Wxlib.Thread.Threadpool.PriorityLevel __ret = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wxlib.Thread.Threadpool.PriorityLevel>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static IntPtr id_values;

        [global::Android.Runtime.Register("values", "()[Lcom/ixvonex/wxlib/thread/threadpool/PriorityLevel;", "")]
        public static unsafe global::Com.Ixvonex.Wxlib.Thread.Threadpool.PriorityLevel[] Values()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/ixvonex/wxlib/thread/threadpool/PriorityLevel;");
            // GetArray copies the Java array into a managed PriorityLevel[] of wrappers and takes
            // ownership of the array's local reference; the elements keep the order that Java's
            // values() returns, which is declaration order.
            return (global::Com.Ixvonex.Wxlib.Thread.Threadpool.PriorityLevel[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Com.Ixvonex.Wxlib.Thread.Threadpool.PriorityLevel));
        }
    }
}
