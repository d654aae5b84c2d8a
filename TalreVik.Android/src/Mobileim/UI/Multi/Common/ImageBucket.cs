/*
 * Wraps a Java ImageBucket object so managed code can read and write its four properties
 * (BucketId, BucketName, Count and ImageList) through JNI. Going one way, each property accessor
 * looks up the Java getter or setter once, caches its method ID in a static field and invokes it
 * on Handle. Going the other way, each n_ callback lets Java reach a managed override, and its
 * matching Get…Handler supplies the delegate named in RegisterAttribute. The class handle, method
 * IDs and delegates are static and shared by every instance, and they are filled lazily on first
 * use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.UI.Multi.Common {
    /// <summary>
    /// Binds this managed type to the Java class of the same path. DoNotGenerateAcw=true stops a
    /// Java wrapper class from being emitted for this type, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/ixvonex/mobileim/ui/multi/common/ImageBucket", DoNotGenerateAcw=true)]
    public class ImageBucket : Java.Lang.Object {
        /// <summary>
        /// Holds the cached Java class reference. It stays IntPtr.Zero until class_ref first runs,
        /// and the 'new' modifier hides the base class field of the same name.
        /// </summary>
        internal static new IntPtr java_class_handle;

        /// <summary>
        /// FindClass resolves the class only while java_class_handle is still zero and stores the
        /// result through the ref, so later reads return the same handle.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixvonex/mobileim/ui/multi/common/ImageBucket", ref java_class_handle);
            }
        }

        /// <summary>
        /// Together with ThresholdType, this tells each accessor whether the instance is exactly
        /// ImageBucket. It is not for a managed subclass, and then the accessor calls the Java
        /// implementation non-virtually so it does not loop back into the subclass override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ImageBucket); }
        }

        /// <summary>
        /// Wraps a Java reference that already exists. The transfer argument decides whether this
        /// wrapper takes ownership of that reference or leaves it with the caller.
        /// </summary>
        protected ImageBucket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Caches the method ID for the no-argument Java constructor and is resolved on first
        /// direct construction.
        /// </summary>
        static IntPtr id_ctor;
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public ImageBucket () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle was already attached, for example when the object is activated from the
            // Java side, no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java instance is created from the Java type registered
            // for GetType(). This way Java calls land on the subclass wrapper instead of plain
            // ImageBucket.
            if (GetType () != typeof (ImageBucket)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // TransferLocalRef hands the new local reference to this wrapper, and
            // FinishCreateInstance then runs the Java constructor on that object.
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Caches the delegate that Java invokes for getBucketId. It stays null until
        /// GetGetBucketIdHandler first runs.
        /// </summary>
        static Delegate cb_getBucketId;
        [global::Android.Runtime.RegisterAttribute ("getBucketId", "()Ljava/lang/String;", "GetGetBucketIdHandler")]
        static IntPtr n_GetBucketId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImageBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.BucketId);
        }

        /// <summary>
        /// This is the handler named in the RegisterAttribute above. It wraps n_GetBucketId once
        /// through JNINativeWrapper.CreateDelegate and then reuses that delegate.
        /// </summary>
        static Delegate GetGetBucketIdHandler ()
        {
            if (cb_getBucketId == null)
                cb_getBucketId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBucketId);
            return cb_getBucketId;
        }

        static Delegate cb_setBucketId_Ljava_lang_String_;
        [global::Android.Runtime.RegisterAttribute ("setBucketId", "(Ljava/lang/String;)V", "GetSetBucketId_Ljava_lang_String_Handler")]
        static void n_SetBucketId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<ImageBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.BucketId = p0;
        }

        static Delegate GetSetBucketId_Ljava_lang_String_Handler ()
        {
            if (cb_setBucketId_Ljava_lang_String_ == null)
                cb_setBucketId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketId_Ljava_lang_String_);
            return cb_setBucketId_Ljava_lang_String_;
        }

        /// <summary>
        /// Method IDs for the getter and setter. Each stays zero until its accessor first runs and
        /// is then reused by every instance.
        /// </summary>
        static IntPtr id_getBucketId;
        static IntPtr id_setBucketId_Ljava_lang_String_;
        public virtual unsafe string BucketId {
            [global::Android.Runtime.RegisterAttribute ("getBucketId", "()Ljava/lang/String;", "GetGetBucketIdHandler")]
            get {
                if (id_getBucketId == IntPtr.Zero)
                    id_getBucketId = JNIEnv.GetMethodID (class_ref, "getBucketId", "()Ljava/lang/String;");

                // On the exact type, the cached ID is called virtually. On a subclass, the ID is
                // looked up against ThresholdClass on every call, so that path is never served
                // from the cache.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBucketId), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBucketId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.RegisterAttribute ("setBucketId", "(Ljava/lang/String;)V", "GetSetBucketId_Ljava_lang_String_Handler")]
            set {
                if (id_setBucketId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setBucketId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBucketId", "(Ljava/lang/String;)V");

                // NewString creates a local reference that this setter owns. The finally block
                // deletes it even when the Java call throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
	                // One stack-allocated JValue carries the single string argument to the Java
	                // setter.
	                JValue* __args = stackalloc JValue [1];
	                __args [0] = new JValue (native_value);
	                
	                if (GetType () == ThresholdType)
    	                JNIEnv.CallVoidMethod  (Handle, id_setBucketId_Ljava_lang_String_, __args);
	                else
    	                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBucketId", "(Ljava/lang/String;)V"), __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Caches the Java-to-managed delegate for getBucketName. Like the BucketId pair, it is
        /// built once on demand.
        /// </summary>
        static Delegate cb_getBucketName;
        [global::Android.Runtime.RegisterAttribute ("getBucketName", "()Ljava/lang/String;", "GetGetBucketNameHandler")]
        static IntPtr n_GetBucketName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImageBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.BucketName);
        }

        static Delegate GetGetBucketNameHandler ()
        {
            if (cb_getBucketName == null)
                cb_getBucketName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBucketName);
            return cb_getBucketName;
        }

        static Delegate cb_setBucketName_Ljava_lang_String_;
        [global::Android.Runtime.RegisterAttribute ("setBucketName", "(Ljava/lang/String;)V", "GetSetBucketName_Ljava_lang_String_Handler")]
        static void n_SetBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<ImageBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.BucketName = p0;
        }

        static Delegate GetSetBucketName_Ljava_lang_String_Handler ()
        {
            if (cb_setBucketName_Ljava_lang_String_ == null)
                cb_setBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketName_Ljava_lang_String_);
            return cb_setBucketName_Ljava_lang_String_;
        }

        static IntPtr id_getBucketName;
        static IntPtr id_setBucketName_Ljava_lang_String_;
        /// <summary>
        /// Follows the same get and set pattern as BucketId, with separate cached IDs for
        /// getBucketName and setBucketName.
        /// </summary>
        public virtual unsafe string BucketName {
            [global::Android.Runtime.RegisterAttribute ("getBucketName", "()Ljava/lang/String;", "GetGetBucketNameHandler")]
            get {
                if (id_getBucketName == IntPtr.Zero)
                    id_getBucketName = JNIEnv.GetMethodID (class_ref, "getBucketName", "()Ljava/lang/String;");

                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBucketName), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBucketName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.RegisterAttribute ("setBucketName", "(Ljava/lang/String;)V", "GetSetBucketName_Ljava_lang_String_Handler")]
            set {
                if (id_setBucketName_Ljava_lang_String_ == IntPtr.Zero)
                    id_setBucketName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBucketName", "(Ljava/lang/String;)V");

                // The local string reference created here is released in the finally block
                // whichever branch makes the call.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
	                JValue* __args = stackalloc JValue [1];
	                __args [0] = new JValue (native_value);
	                
	                if (GetType () == ThresholdType)
    	                JNIEnv.CallVoidMethod  (Handle, id_setBucketName_Ljava_lang_String_, __args);
	                else
    	                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBucketName", "(Ljava/lang/String;)V"), __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Caches the Java-to-managed delegate for getCount.
        /// </summary>
        static Delegate cb_getCount;
        [global::Android.Runtime.RegisterAttribute ("getCount", "()I", "GetGetCountHandler")]
        static int n_GetCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImageBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Count;
        }

        static Delegate GetGetCountHandler ()
        {
            if (cb_getCount == null)
                cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCount);
            return cb_getCount;
        }

        static Delegate cb_setCount_I;
        [global::Android.Runtime.RegisterAttribute ("setCount", "(I)V", "GetSetCount_IHandler")]
        static void n_SetCount_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<ImageBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Count = p0;
        }

        static Delegate GetSetCount_IHandler ()
        {
            if (cb_setCount_I == null)
                cb_setCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCount_I);
            return cb_setCount_I;
        }

        static IntPtr id_getCount;
        static IntPtr id_setCount_I;
        /// <summary>
        /// Count is a plain int on the Java side. For example, setting 12 wraps 12 in a JValue and
        /// passes it with no reference to free, which is why the setter has no try/finally.
        /// </summary>
        public virtual unsafe int Count {
            [global::Android.Runtime.RegisterAttribute ("getCount", "()I", "GetGetCountHandler")]
            get {
                if (id_getCount == IntPtr.Zero)
                    id_getCount = JNIEnv.GetMethodID (class_ref, "getCount", "()I");

                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getCount);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCount", "()I"));
            }
            [global::Android.Runtime.RegisterAttribute ("setCount", "(I)V", "GetSetCount_IHandler")]
            set {
                if (id_setCount_I == IntPtr.Zero)
                    id_setCount_I = JNIEnv.GetMethodID (class_ref, "setCount", "(I)V");

	            // A single JValue holds the int argument, and it lives only for the duration of
	            // this call.
	            JValue* __args = stackalloc JValue [1];
	            __args [0] = new JValue (value);
	            
	            if (GetType () == ThresholdType)
    	            JNIEnv.CallVoidMethod  (Handle, id_setCount_I, __args);
	            else
    	            JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCount", "(I)V"), __args);
            }
        }

        /// <summary>
        /// Caches the Java-to-managed delegate for getImageList.
        /// </summary>
        static Delegate cb_getImageList;
        [global::Android.Runtime.RegisterAttribute ("getImageList", "()Ljava/util/List;", "GetGetImageListHandler")]
        static IntPtr n_GetImageList (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ImageBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<ImageItem>.ToLocalJniHandle (__this.ImageList);
        }

        static Delegate GetGetImageListHandler ()
        {
            if (cb_getImageList == null)
                cb_getImageList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageList);
            return cb_getImageList;
        }

        static Delegate cb_setImageList_Ljava_util_List_;
        [global::Android.Runtime.RegisterAttribute ("setImageList", "(Ljava/util/List;)V", "GetSetImageList_Ljava_util_List_Handler")]
        static void n_SetImageList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<ImageBucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IList<ImageItem> p0 = JavaList<ImageItem>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ImageList = p0;
        }

        static Delegate GetSetImageList_Ljava_util_List_Handler ()
        {
            if (cb_setImageList_Ljava_util_List_ == null)
                cb_setImageList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageList_Ljava_util_List_);
            return cb_setImageList_Ljava_util_List_;
        }

        static IntPtr id_getImageList;
        static IntPtr id_setImageList_Ljava_util_List_;
        /// <summary>
        /// Elements are exposed as ImageItem. The getter builds a fresh managed list wrapper from
        /// the Java list on every read, rather than caching one.
        /// </summary>
        public virtual unsafe IList<ImageItem> ImageList {
            [global::Android.Runtime.RegisterAttribute ("getImageList", "()Ljava/util/List;", "GetGetImageListHandler")]
            get {
                if (id_getImageList == IntPtr.Zero)
                    id_getImageList = JNIEnv.GetMethodID (class_ref, "getImageList", "()Ljava/util/List;");

                if (GetType () == ThresholdType)
                    return JavaList<ImageItem>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getImageList), JniHandleOwnership.TransferLocalRef);
                else
                    return JavaList<ImageItem>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.RegisterAttribute ("setImageList", "(Ljava/util/List;)V", "GetSetImageList_Ljava_util_List_Handler")]
            set {
                if (id_setImageList_Ljava_util_List_ == IntPtr.Zero)
                    id_setImageList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setImageList", "(Ljava/util/List;)V");

                // ToLocalJniHandle yields a local reference to a Java list holding the value's
                // items. This setter owns that reference and deletes it in the finally block
                // below.
                IntPtr native_value = JavaList<ImageItem>.ToLocalJniHandle (value);
                try {
	                JValue* __args = stackalloc JValue [1];
	                __args [0] = new JValue (native_value);
	                
	                // Dispatch follows the same rule as the other setters: virtual on ImageBucket
	                // itself, non-virtual against ThresholdClass for managed subclasses.
	                if (GetType () == ThresholdType)
    	                JNIEnv.CallVoidMethod  (Handle, id_setImageList_Ljava_util_List_, __args);
	                else
    	                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageList", "(Ljava/util/List;)V"), __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

    }
}
