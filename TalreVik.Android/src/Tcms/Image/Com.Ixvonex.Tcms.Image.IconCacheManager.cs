/*
 * Wraps the Java class com/ixvonex/tcms/image/IconCacheManager, forwarding a static getInstance
 * call and the instance methods get, put, remove, evictAll and size to a Java object; per the JNI
 * signatures, keys are strings and values are Bitmaps. Each Java method ID is looked up once
 * through class_ref and cached in a static field. String keys become JNI local references that
 * finally blocks delete. Each instance method picks a virtual or nonvirtual call by comparing the
 * runtime type with ThresholdType, and each n_ callback, paired with a Get...Handler that builds
 * its delegate, lets Java invoke overrides in managed subclasses.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Ixvonex.Tcms.Image
{
    /// <summary>
    /// DoNotGenerateAcw=true keeps the build from emitting a Java callable wrapper. The Register
    /// path must match the Java class so class_ref can resolve it.
    /// </summary>
    [Register("com/ixvonex/tcms/image/IconCacheManager", DoNotGenerateAcw=true)]
    public class IconCacheManager : Java.Lang.Object
    {
        /// <summary>
        /// Class handle cache that FindClass fills on the first read of class_ref and reuses
        /// afterwards. The new modifier hides the base member of the same name.
        /// </summary>
        internal new static nint java_class_handle;

        internal static nint class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/ixvonex/tcms/image/IconCacheManager", ref Com.Ixvonex.Tcms.Image.IconCacheManager.java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let each instance method tell an exact IconCacheManager
        /// from a managed subclass.
        /// </summary>
        protected override nint ThresholdClass
        {
            get
            {
                return Com.Ixvonex.Tcms.Image.IconCacheManager.class_ref;
            }
        }

        protected override System.Type ThresholdType
        {
            get
            {
                return typeof (Com.Ixvonex.Tcms.Image.IconCacheManager);
            }
        }

        /// <summary>
        /// The runtime uses this to wrap an existing Java handle, and transfer says whether the
        /// wrapper owns it. There is no public constructor, so managed code gets objects through
        /// Instance.
        /// </summary>
        protected IconCacheManager(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached ID of the static getInstance method, filled on the first read of Instance and
        /// shared by every later read.
        /// </summary>
        static IntPtr id_getInstance;

        /// <summary>
        /// Unlike a field-backed property, every read calls the static Java method getInstance
        /// again and wraps whatever it returns. Whether that is the same Java object each time is
        /// decided on the Java side.
        /// </summary>
        public static Com.Ixvonex.Tcms.Image.IconCacheManager Instance
        {
            [Register("getInstance", "()Lcom/ixvonex/tcms/image/IconCacheManager;", "GetGetInstanceHandler")]
            get
            {
                if (Com.Ixvonex.Tcms.Image.IconCacheManager.id_getInstance == IntPtr.Zero)
                    Com.Ixvonex.Tcms.Image.IconCacheManager.id_getInstance = JNIEnv.GetStaticMethodID(Com.Ixvonex.Tcms.Image.IconCacheManager.class_ref, "getInstance", "()Lcom/ixvonex/tcms/image/IconCacheManager;");
                // TransferLocalRef makes the wrapper take over the local reference returned by
                // CallStaticObjectMethod, so the reference is released instead of piling up.
                return Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Image.IconCacheManager>(JNIEnv.CallStaticObjectMethod(Com.Ixvonex.Tcms.Image.IconCacheManager.class_ref, Com.Ixvonex.Tcms.Image.IconCacheManager.id_getInstance), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// These two fields hold the evictAll callback delegate and the cached method ID, and both
        /// start empty. The static delegate field keeps the callback alive while Java can still
        /// call it.
        /// </summary>
        static Delegate cb_evictAll;
        static IntPtr id_evictAll;

        /// <summary>
        /// The third argument of Register on EvictAll names this handler. It creates the delegate
        /// on first use so Java can reach a managed override.
        /// </summary>
        static Delegate GetEvictAllHandler()
        {
            if (Com.Ixvonex.Tcms.Image.IconCacheManager.cb_evictAll == null)
                Com.Ixvonex.Tcms.Image.IconCacheManager.cb_evictAll = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) Com.Ixvonex.Tcms.Image.IconCacheManager.n_EvictAll);
            return Com.Ixvonex.Tcms.Image.IconCacheManager.cb_evictAll;
        }

        /// <summary>
        /// Java calls this with only the object handle. It finds the managed wrapper without taking
        /// ownership and runs EvictAll, which for a managed subclass is the override.
        /// </summary>
        private static void n_EvictAll(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Image.IconCacheManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EvictAll();
        }

        [Register("evictAll", "()V", "GetEvictAllHandler")]
        public virtual void EvictAll()
        {
            if (Com.Ixvonex.Tcms.Image.IconCacheManager.id_evictAll == IntPtr.Zero)
                Com.Ixvonex.Tcms.Image.IconCacheManager.id_evictAll = JNIEnv.GetMethodID(Com.Ixvonex.Tcms.Image.IconCacheManager.class_ref, "evictAll", "()V");
            // Same dispatch choice as the other methods, and it prevents an override from
            // re-entering itself through Java. There are no arguments, so there is no local
            // reference to free and no try/finally.
            if (this.GetType() == this.ThresholdType)
                JNIEnv.CallVoidMethod(this.Handle, Com.Ixvonex.Tcms.Image.IconCacheManager.id_evictAll);
            else
                JNIEnv.CallNonvirtualVoidMethod(this.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "evictAll", "()V"));
        }

        static Delegate cb_get_Ljava_lang_String_;
        static IntPtr id_get_Ljava_lang_String_;

        static Delegate GetGet_Ljava_lang_String_Handler()
        {
            if (Com.Ixvonex.Tcms.Image.IconCacheManager.cb_get_Ljava_lang_String_ == null)
                Com.Ixvonex.Tcms.Image.IconCacheManager.cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) Com.Ixvonex.Tcms.Image.IconCacheManager.n_Get_Ljava_lang_String_);
            return Com.Ixvonex.Tcms.Image.IconCacheManager.cb_get_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this for get. It converts the key, runs the managed Get, and returns a new
        /// local handle to the Bitmap for Java to consume.
        /// </summary>
        private static IntPtr n_Get_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Ixvonex.Tcms.Image.IconCacheManager iconCacheManager = Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Image.IconCacheManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(iconCacheManager.Get(p0));
        }

        /// <summary>
        /// The signature "(Ljava/lang/String;)Landroid/graphics/Bitmap;" takes one String key and
        /// returns a Bitmap object.
        /// </summary>
        [Register("get", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "GetGet_Ljava_lang_String_Handler")]
        public virtual global::Android.Graphics.Bitmap Get(string p0)
        {
            if (Com.Ixvonex.Tcms.Image.IconCacheManager.id_get_Ljava_lang_String_ == IntPtr.Zero)
                Com.Ixvonex.Tcms.Image.IconCacheManager.id_get_Ljava_lang_String_ = JNIEnv.GetMethodID(Com.Ixvonex.Tcms.Image.IconCacheManager.class_ref, "get", "(Ljava/lang/String;)Landroid/graphics/Bitmap;");
            // The key is copied into a new Java string. Its local reference is deleted in finally
            // on both the success and the exception path.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                global::Android.Graphics.Bitmap result;
                // An exact IconCacheManager makes a virtual call with the cached ID. A managed
                // subclass makes a nonvirtual call on ThresholdClass, looking the ID up fresh each
                // time; a virtual call would dispatch back into the managed override without end.
                if (this.GetType() == this.ThresholdType)
                    result = Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(JNIEnv.CallObjectMethod(this.Handle, Com.Ixvonex.Tcms.Image.IconCacheManager.id_get_Ljava_lang_String_, new JValue[1]
                    {
              new JValue(native_p0)
                    }), JniHandleOwnership.TransferLocalRef);
                else
                    result = Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(JNIEnv.CallNonvirtualObjectMethod(this.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "get", "(Ljava/lang/String;)Landroid/graphics/Bitmap;"), new JValue[1]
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

        static Delegate cb_put_Ljava_lang_String_Landroid_graphics_Bitmap_;
        static IntPtr id_put_Ljava_lang_String_Landroid_graphics_Bitmap_;

        static Delegate GetPut_Ljava_lang_String_Landroid_graphics_Bitmap_Handler()
        {
            if (Com.Ixvonex.Tcms.Image.IconCacheManager.cb_put_Ljava_lang_String_Landroid_graphics_Bitmap_ == null)
                Com.Ixvonex.Tcms.Image.IconCacheManager.cb_put_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) Com.Ixvonex.Tcms.Image.IconCacheManager.n_Put_Ljava_lang_String_Landroid_graphics_Bitmap_);
            return Com.Ixvonex.Tcms.Image.IconCacheManager.cb_put_Ljava_lang_String_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// Both arguments are wrapped with DoNotTransfer, because Java still owns the key and
        /// Bitmap references passed into the callback.
        /// </summary>
        private static void n_Put_Ljava_lang_String_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Ixvonex.Tcms.Image.IconCacheManager iconCacheManager = Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Image.IconCacheManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Bitmap p1 = Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_p1, JniHandleOwnership.DoNotTransfer);
            iconCacheManager.Put(p0, p1);
        }

        /// <summary>
        /// The signature "(Ljava/lang/String;Landroid/graphics/Bitmap;)V" takes a key and a Bitmap
        /// and returns void.
        /// </summary>
        [Register("put", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V", "GetPut_Ljava_lang_String_Landroid_graphics_Bitmap_Handler")]
        public virtual void Put(string p0, global::Android.Graphics.Bitmap p1)
        {
            if (Com.Ixvonex.Tcms.Image.IconCacheManager.id_put_Ljava_lang_String_Landroid_graphics_Bitmap_ == IntPtr.Zero)
                Com.Ixvonex.Tcms.Image.IconCacheManager.id_put_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID(Com.Ixvonex.Tcms.Image.IconCacheManager.class_ref, "put", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // Only the key gets a new local reference. The Bitmap goes in by its existing
                // handle through JValue, so finally deletes only native_p0. The array order, key
                // then Bitmap, must follow the signature.
                JValue[] jvalueArray = new JValue[2];
                jvalueArray[0] = new JValue(native_p0);
                jvalueArray[1] = new JValue(p1);
                if (this.GetType() == this.ThresholdType)
                    JNIEnv.CallVoidMethod(this.Handle, Com.Ixvonex.Tcms.Image.IconCacheManager.id_put_Ljava_lang_String_Landroid_graphics_Bitmap_, jvalueArray);
                else
                    JNIEnv.CallNonvirtualVoidMethod(this.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "put", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V"), jvalueArray);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate cb_remove_Ljava_lang_String_;
        static IntPtr id_remove_Ljava_lang_String_;

        static Delegate GetRemove_Ljava_lang_String_Handler()
        {
            if (Com.Ixvonex.Tcms.Image.IconCacheManager.cb_remove_Ljava_lang_String_ == null)
                Com.Ixvonex.Tcms.Image.IconCacheManager.cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) Com.Ixvonex.Tcms.Image.IconCacheManager.n_Remove_Ljava_lang_String_);
            return Com.Ixvonex.Tcms.Image.IconCacheManager.cb_remove_Ljava_lang_String_;
        }

        private static void n_Remove_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Ixvonex.Tcms.Image.IconCacheManager iconCacheManager = Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Image.IconCacheManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            iconCacheManager.Remove(p0);
        }

        /// <summary>
        /// The signature takes one String key and returns void.
        /// </summary>
        [Register("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler")]
        public virtual void Remove(string p0)
        {
            if (Com.Ixvonex.Tcms.Image.IconCacheManager.id_remove_Ljava_lang_String_ == IntPtr.Zero)
                Com.Ixvonex.Tcms.Image.IconCacheManager.id_remove_Ljava_lang_String_ = JNIEnv.GetMethodID(Com.Ixvonex.Tcms.Image.IconCacheManager.class_ref, "remove", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // Each branch builds its own one-element argument array holding the same key
                // handle, which is freed once in finally.
                if (this.GetType() == this.ThresholdType)
                    JNIEnv.CallVoidMethod(this.Handle, Com.Ixvonex.Tcms.Image.IconCacheManager.id_remove_Ljava_lang_String_, new JValue[1]
                    {
              new JValue(native_p0)
                    });
                else
                    JNIEnv.CallNonvirtualVoidMethod(this.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "remove", "(Ljava/lang/String;)V"), new JValue[1]
                    {
              new JValue(native_p0)
                    });
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate cb_size;
        static IntPtr id_size;

        static Delegate GetSizeHandler()
        {
            if (Com.Ixvonex.Tcms.Image.IconCacheManager.cb_size == null)
                Com.Ixvonex.Tcms.Image.IconCacheManager.cb_size = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) Com.Ixvonex.Tcms.Image.IconCacheManager.n_Size);
            return Com.Ixvonex.Tcms.Image.IconCacheManager.cb_size;
        }

        /// <summary>
        /// Java calls this for size. The managed result is returned as a plain int, since
        /// primitives cross JNI by value with no reference to manage.
        /// </summary>
        private static int n_Size(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Image.IconCacheManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Size();
        }

        /// <summary>
        /// The signature "()I" takes no arguments and returns a Java int, which maps directly to a
        /// C# int.
        /// </summary>
        [Register("size", "()I", "GetSizeHandler")]
        public virtual int Size()
        {
            if (Com.Ixvonex.Tcms.Image.IconCacheManager.id_size == IntPtr.Zero)
                Com.Ixvonex.Tcms.Image.IconCacheManager.id_size = JNIEnv.GetMethodID(Com.Ixvonex.Tcms.Image.IconCacheManager.class_ref, "size", "()I");
            // The cached ID gives a virtual call for an exact IconCacheManager. A subclass falls
            // through to a nonvirtual call that looks the ID up again each time.
            if (this.GetType() == this.ThresholdType)
                return JNIEnv.CallIntMethod(this.Handle, Com.Ixvonex.Tcms.Image.IconCacheManager.id_size);
            return JNIEnv.CallNonvirtualIntMethod(this.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "size", "()I"));
        }
    }
}
