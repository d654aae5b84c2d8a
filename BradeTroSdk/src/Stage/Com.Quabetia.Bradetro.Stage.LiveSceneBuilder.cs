/*
 * Wraps a Java builder that is constructed from a JSONSupport object, configured through setters,
 * and then asked for either a string from Build or a Scene from BuildScene. Three of the setters
 * return a builder wrapper so calls can be chained, while SetCameraCrop returns nothing. Each
 * method caches its JNI method ID, converts arguments and results between managed and Java forms,
 * and dispatches virtually for this exact type or non-virtually for a managed subclass. Each
 * method also has a static delegate and native callback, so that when Java calls a method a
 * managed subclass overrides, the managed override runs.
 */
using System;
using Android.Runtime;


namespace Com.Quabetia.Bradetro.Stage
{
    [global::Android.Runtime.RegisterAttribute ("com/quabetia/bradetro/stage/LiveSceneBuilder", DoNotGenerateAcw = true)]
    public partial class LiveSceneBuilder : global::Java.Lang.Object {

        /// <summary>
        /// Global class reference filled in once by FindClass and used for all method lookups in
        /// this class.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/quabetia/bradetro/stage/LiveSceneBuilder", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType are what each method compares against to pick virtual
        /// or non-virtual dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (LiveSceneBuilder); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the given
        /// reference.
        /// </summary>
        protected LiveSceneBuilder (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached method ID for the Java constructor that takes a JSONSupport.
        /// </summary>
        static IntPtr id_ctor_Lcom_quabetia_bradetro_json_JSONSupport_;
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/quabetia/bradetro/json/JSONSupport;)V", "")]
        public unsafe LiveSceneBuilder (global::Com.Quabetia.Bradetro.Json.JSONSupport p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached, construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            // The JSONSupport argument is packed once on the stack and passed by its Java handle
            // on both creation paths.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // A managed subclass gets its own Java type created with the same constructor
            // signature, instead of this class's constructor.
            if (GetType () != typeof (LiveSceneBuilder)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/quabetia/bradetro/json/JSONSupport;)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Lcom/quabetia/bradetro/json/JSONSupport;)V", __args);
                return;
            }

            if (id_ctor_Lcom_quabetia_bradetro_json_JSONSupport_ == IntPtr.Zero)
                id_ctor_Lcom_quabetia_bradetro_json_JSONSupport_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quabetia/bradetro/json/JSONSupport;)V");
            // StartCreateInstance allocates the object and sets its handle on this wrapper;
            // FinishCreateInstance then runs the JSONSupport constructor on it.
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quabetia_bradetro_json_JSONSupport_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quabetia_bradetro_json_JSONSupport_, __args);
        }

        /// <summary>
        /// Cached delegate reached through GetBuildHandler, letting Java call a managed override of
        /// Build.
        /// </summary>
        static Delegate cb_build;
#pragma warning disable 0169
        static Delegate GetBuildHandler ()
        {
            if (cb_build == null)
                cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
            return cb_build;
        }

        /// <summary>
        /// Java entry point: wraps the Java object without taking its reference, runs Build, and
        /// returns the result as a new Java string local reference.
        /// </summary>
        static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
        {
            LiveSceneBuilder __this = global::Java.Lang.Object.GetObject<LiveSceneBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Build ());
        }
#pragma warning restore 0169

        static IntPtr id_build;
        [global::Android.Runtime.RegisterAttribute ("build", "()Ljava/lang/String;", "GetBuildHandler")]
        public virtual unsafe string Build ()
        {
            if (id_build == IntPtr.Zero)
                id_build = JNIEnv.GetMethodID (class_ref, "build", "()Ljava/lang/String;");
            // Exact type: a virtual call. Subclass: a non-virtual call to this class's Java build,
            // so an override calling base.Build reaches the Java body; the method ID is looked up
            // on each call here.
            if (GetType () == ThresholdType)
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_buildScene;
#pragma warning disable 0169
        static Delegate GetBuildSceneHandler ()
        {
            if (cb_buildScene == null)
                cb_buildScene = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BuildScene);
            return cb_buildScene;
        }

        /// <summary>
        /// Returns the Java object behind the managed Scene as a new local reference that the Java
        /// caller receives.
        /// </summary>
        static IntPtr n_BuildScene (IntPtr jnienv, IntPtr native__this)
        {
            LiveSceneBuilder __this = global::Java.Lang.Object.GetObject<LiveSceneBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.BuildScene ());
        }
#pragma warning restore 0169

        static IntPtr id_buildScene;
        [global::Android.Runtime.RegisterAttribute ("buildScene", "()Lcom/quabetia/bradetro/stage/scene/Scene;", "GetBuildSceneHandler")]
        public virtual unsafe global::Com.Quabetia.Bradetro.Stage.Scene.Scene BuildScene ()
        {
            if (id_buildScene == IntPtr.Zero)
                id_buildScene = JNIEnv.GetMethodID (class_ref, "buildScene", "()Lcom/quabetia/bradetro/stage/scene/Scene;");
            // GetObject takes over the returned local reference and gives back a managed Scene for
            // it.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Scene.Scene> (JNIEnv.CallObjectMethod  (Handle, id_buildScene), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Scene.Scene> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildScene", "()Lcom/quabetia/bradetro/stage/scene/Scene;")), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_setCameraCrop_IILandroid_graphics_Rect_;
#pragma warning disable 0169
        static Delegate GetSetCameraCrop_IILandroid_graphics_Rect_Handler ()
        {
            if (cb_setCameraCrop_IILandroid_graphics_Rect_ == null)
                cb_setCameraCrop_IILandroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_SetCameraCrop_IILandroid_graphics_Rect_);
            return cb_setCameraCrop_IILandroid_graphics_Rect_;
        }

        /// <summary>
        /// The Rect reference belongs to the Java caller, so it is wrapped with DoNotTransfer and
        /// left for Java to release.
        /// </summary>
        static void n_SetCameraCrop_IILandroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            LiveSceneBuilder __this = global::Java.Lang.Object.GetObject<LiveSceneBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Rect p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.SetCameraCrop (p0, p1, p2);
        }
#pragma warning restore 0169

        static IntPtr id_setCameraCrop_IILandroid_graphics_Rect_;
        [global::Android.Runtime.RegisterAttribute ("setCameraCrop", "(IILandroid/graphics/Rect;)V", "GetSetCameraCrop_IILandroid_graphics_Rect_Handler")]
        public virtual unsafe void SetCameraCrop (int p0, int p1, global::Android.Graphics.Rect p2)
        {
            if (id_setCameraCrop_IILandroid_graphics_Rect_ == IntPtr.Zero)
                id_setCameraCrop_IILandroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "setCameraCrop", "(IILandroid/graphics/Rect;)V");
            // The arguments are two ints followed by the Rect, which is passed by its Java handle,
            // so Java sees that same Rect object rather than a copy.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setCameraCrop_IILandroid_graphics_Rect_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCameraCrop", "(IILandroid/graphics/Rect;)V"), __args);
        }

        static Delegate cb_setCameraInput_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCameraInput_Ljava_lang_String_Handler ()
        {
            if (cb_setCameraInput_Ljava_lang_String_ == null)
                cb_setCameraInput_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCameraInput_Ljava_lang_String_);
            return cb_setCameraInput_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java string is read into a managed string without taking its reference, and the
        /// builder the override returns goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_SetCameraInput_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            LiveSceneBuilder __this = global::Java.Lang.Object.GetObject<LiveSceneBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetCameraInput (p0));
        }
#pragma warning restore 0169

        static IntPtr id_setCameraInput_Ljava_lang_String_;
        [global::Android.Runtime.RegisterAttribute ("setCameraInput", "(Ljava/lang/String;)Lcom/quabetia/bradetro/stage/LiveSceneBuilder;", "GetSetCameraInput_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Quabetia.Bradetro.Stage.LiveSceneBuilder SetCameraInput (string p0)
        {
            if (id_setCameraInput_Ljava_lang_String_ == IntPtr.Zero)
                id_setCameraInput_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCameraInput", "(Ljava/lang/String;)Lcom/quabetia/bradetro/stage/LiveSceneBuilder;");
            // The managed string is copied into a new Java string for the call, and the finally
            // deletes that local reference after either return path or an exception.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // The returned builder arrives as a local reference that GetObject takes over;
                // whether it is this same Java object depends on the Java method.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.LiveSceneBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setCameraInput_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.LiveSceneBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCameraInput", "(Ljava/lang/String;)Lcom/quabetia/bradetro/stage/LiveSceneBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_setOutputSize_II;
#pragma warning disable 0169
        static Delegate GetSetOutputSize_IIHandler ()
        {
            if (cb_setOutputSize_II == null)
                cb_setOutputSize_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_SetOutputSize_II);
            return cb_setOutputSize_II;
        }

        /// <summary>
        /// Java ints arrive unchanged as managed ints, and the returned builder goes back to Java
        /// as a new local reference.
        /// </summary>
        static IntPtr n_SetOutputSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            LiveSceneBuilder __this = global::Java.Lang.Object.GetObject<LiveSceneBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetOutputSize (p0, p1));
        }
#pragma warning restore 0169

        static IntPtr id_setOutputSize_II;
        [global::Android.Runtime.RegisterAttribute ("setOutputSize", "(II)Lcom/quabetia/bradetro/stage/LiveSceneBuilder;", "GetSetOutputSize_IIHandler")]
        public virtual unsafe global::Com.Quabetia.Bradetro.Stage.LiveSceneBuilder SetOutputSize (int p0, int p1)
        {
            if (id_setOutputSize_II == IntPtr.Zero)
                id_setOutputSize_II = JNIEnv.GetMethodID (class_ref, "setOutputSize", "(II)Lcom/quabetia/bradetro/stage/LiveSceneBuilder;");
            // The two ints are passed by value in order, p0 first and then p1.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.LiveSceneBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setOutputSize_II, __args), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.LiveSceneBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutputSize", "(II)Lcom/quabetia/bradetro/stage/LiveSceneBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_setSkinBeautifierActive_Z;
#pragma warning disable 0169
        static Delegate GetSetSkinBeautifierActive_ZHandler ()
        {
            if (cb_setSkinBeautifierActive_Z == null)
                cb_setSkinBeautifierActive_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSkinBeautifierActive_Z);
            return cb_setSkinBeautifierActive_Z;
        }

        /// <summary>
        /// The Java boolean arrives as a managed bool, and the returned builder goes back to Java
        /// as a new local reference.
        /// </summary>
        static IntPtr n_SetSkinBeautifierActive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            LiveSceneBuilder __this = global::Java.Lang.Object.GetObject<LiveSceneBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetSkinBeautifierActive (p0));
        }
#pragma warning restore 0169

        static IntPtr id_setSkinBeautifierActive_Z;
        [global::Android.Runtime.RegisterAttribute ("setSkinBeautifierActive", "(Z)Lcom/quabetia/bradetro/stage/LiveSceneBuilder;", "GetSetSkinBeautifierActive_ZHandler")]
        public virtual unsafe global::Com.Quabetia.Bradetro.Stage.LiveSceneBuilder SetSkinBeautifierActive (bool p0)
        {
            if (id_setSkinBeautifierActive_Z == IntPtr.Zero)
                id_setSkinBeautifierActive_Z = JNIEnv.GetMethodID (class_ref, "setSkinBeautifierActive", "(Z)Lcom/quabetia/bradetro/stage/LiveSceneBuilder;");
            JValue* __args = stackalloc JValue [1];
            // The bool is passed as a single JNI boolean argument.
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.LiveSceneBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setSkinBeautifierActive_Z, __args), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.LiveSceneBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSkinBeautifierActive", "(Z)Lcom/quabetia/bradetro/stage/LiveSceneBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
        }

    }
}
