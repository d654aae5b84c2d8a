/*
 * Lets managed code use five Java classes from the gl package: SamplerBinding, ShaderCache,
 * ShaderException, Texture and UniformBinding. Each class resolves its JNI class reference, field
 * IDs and method IDs on first use, keeps them in static fields, and then reads fields or calls
 * methods on the Java object through JNIEnv. Properties do not cache values; every get and set
 * goes straight to the Java field. Constructors build the Java object in two steps, allocating it
 * and then running its constructor. SamplerBinding is the only class that is not sealed, and Java
 * can call its SetData back into a managed override.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.GL
{
    /// <summary>
    /// Wraps the Java SamplerBinding class; unlike the sealed classes below, managed code can
    /// subclass it and override SetData.
    /// </summary>
    [global::Android.Runtime.Register("com/quabetia/bradetro/gl/SamplerBinding", DoNotGenerateAcw=true)]
    public class SamplerBinding : global::Java.Lang.Object
    {

        /// <summary>
        /// JNI field ID for the Java int field "index". Either accessor looks it up on first use;
        /// since a field ID belongs to the class, every instance reuses it.
        /// </summary>
        static IntPtr index_jfieldId;

        [global::Android.Runtime.Register("index")]
        public int Index {
            get {
                if (index_jfieldId == IntPtr.Zero)
                    index_jfieldId = JNIEnv.GetFieldID (class_ref, "index", "I");
                // Reads the live Java field on each call, so a value that Java code changes is
                // seen immediately.
                return JNIEnv.GetIntField (Handle, index_jfieldId);
            }
            set {
                if (index_jfieldId == IntPtr.Zero)
                    index_jfieldId = JNIEnv.GetFieldID (class_ref, "index", "I");
                JNIEnv.SetField (Handle, index_jfieldId, value);
            }
        }

        /// <summary>
        /// Field ID for the "pass" field; the descriptor string must match the Java field's type or
        /// the lookup fails.
        /// </summary>
        static IntPtr pass_jfieldId;

        [global::Android.Runtime.Register("pass")]
        public global::Com.Quabetia.Bradetro.GL.DrawingPass Pass {
            get {
                if (pass_jfieldId == IntPtr.Zero)
                    pass_jfieldId = JNIEnv.GetFieldID (class_ref, "pass", "Lcom/quabetia/bradetro/gl/DrawingPass;");
                // GetObjectField returns a local reference. TransferLocalRef lets GetObject take
                // ownership of it and release it, so repeated reads do not build up local
                // references.
                return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.DrawingPass> (JNIEnv.GetObjectField (Handle, pass_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (pass_jfieldId == IntPtr.Zero)
                    pass_jfieldId = JNIEnv.GetFieldID (class_ref, "pass", "Lcom/quabetia/bradetro/gl/DrawingPass;");
                // ToLocalJniHandle creates a new local reference for the value. The finally block
                // deletes it even if SetField throws, because the Java field keeps its own
                // reference to the object.
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, pass_jfieldId, local_value);
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// Cached global handle for the Java class, filled in by the first FindClass call made
        /// through class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // FindClass with a ref argument looks the class up only while java_class_handle is
                // still zero, then returns the cached handle.
                return JNIEnv.FindClass ("com/quabetia/bradetro/gl/SamplerBinding", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java class that SetData uses when it has to call the Java implementation
        /// non-virtually.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in SetData to tell a plain SamplerBinding from a managed
        /// subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (SamplerBinding); }
        }

        /// <summary>
        /// Wraps an existing Java object from its raw reference; transfer says whether this wrapper
        /// now owns that reference.
        /// </summary>
        protected SamplerBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor method ID, resolved only on the path that creates an exact SamplerBinding.
        /// </summary>
        static IntPtr id_ctor_Lcom_quabetia_bradetro_gl_DrawingPass_I;
        [Register (".ctor", "(Lcom/quabetia/bradetro/gl/DrawingPass;I)V", "")]
        public unsafe SamplerBinding (global::Com.Quabetia.Bradetro.GL.DrawingPass p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java instance is already attached to this wrapper, no second Java object is
            // made.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Lcom/quabetia/bradetro/gl/DrawingPass;I)V";
            // Argument buffer for the Java constructor; p0 goes in as its Java reference and p1 as
            // an int.
            var __args = stackalloc JValue [2 + 1];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);

            // For a managed subclass, the instance is created from the subclass's own registered
            // Java class and found by descriptor, so the cached constructor ID is not used.
            if (GetType () != typeof (SamplerBinding)) {
                // The handle is set between StartCreateInstance and FinishCreateInstance, so the
                // wrapper is already linked to the Java object while the Java constructor runs.
                SetHandle (JNIEnv.StartCreateInstance (GetType (), __id, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, __id, __args);
                return;
            }
            // Resolved once and reused by every later construction of an exact SamplerBinding.
            if (id_ctor_Lcom_quabetia_bradetro_gl_DrawingPass_I == IntPtr.Zero)
                id_ctor_Lcom_quabetia_bradetro_gl_DrawingPass_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quabetia/bradetro/gl/DrawingPass;I)V");
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quabetia_bradetro_gl_DrawingPass_I, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quabetia_bradetro_gl_DrawingPass_I, __args);
        }

        /// <summary>
        /// Cached delegate that Java's setData native entry is bound to; creating it once keeps one
        /// delegate alive for all calls.
        /// </summary>
        static Delegate cb_setData_Lcom_quabetia_bradetro_gl_Texture_Lcom_quabetia_bradetro_gl_Sampler_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on SetData; the runtime calls it to get the delegate it
        /// binds to the Java method.
        /// </summary>
        static Delegate GetSetData_Lcom_quabetia_bradetro_gl_Texture_Lcom_quabetia_bradetro_gl_Sampler_Handler ()
        {
            if (cb_setData_Lcom_quabetia_bradetro_gl_Texture_Lcom_quabetia_bradetro_gl_Sampler_ == null)
                cb_setData_Lcom_quabetia_bradetro_gl_Texture_Lcom_quabetia_bradetro_gl_Sampler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetData_Lcom_quabetia_bradetro_gl_Texture_Lcom_quabetia_bradetro_gl_Sampler_);
            return cb_setData_Lcom_quabetia_bradetro_gl_Texture_Lcom_quabetia_bradetro_gl_Sampler_;
        }

        /// <summary>
        /// Runs when Java calls setData on an object bound through this handler, and turns the raw
        /// JNI references back into managed wrappers.
        /// </summary>
        static void n_SetData_Lcom_quabetia_bradetro_gl_Texture_Lcom_quabetia_bradetro_gl_Sampler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer is used because references passed into a native call belong to the JNI
            // frame, and the wrapper must not release them.
            global::Com.Quabetia.Bradetro.GL.SamplerBinding __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.SamplerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Quabetia.Bradetro.GL.Texture p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.Texture> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Quabetia.Bradetro.GL.Sampler p1 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.Sampler> (native_p1, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a managed subclass's override runs.
            __this.SetData (p0, p1);
        }
#pragma warning restore 0169

        static IntPtr id_setData_Lcom_quabetia_bradetro_gl_Texture_Lcom_quabetia_bradetro_gl_Sampler_;
        [Register ("setData", "(Lcom/quabetia/bradetro/gl/Texture;Lcom/quabetia/bradetro/gl/Sampler;)V", "GetSetData_Lcom_quabetia_bradetro_gl_Texture_Lcom_quabetia_bradetro_gl_Sampler_Handler")]
        public virtual unsafe void SetData (global::Com.Quabetia.Bradetro.GL.Texture p0, global::Com.Quabetia.Bradetro.GL.Sampler p1)
        {
            if (id_setData_Lcom_quabetia_bradetro_gl_Texture_Lcom_quabetia_bradetro_gl_Sampler_ == IntPtr.Zero)
                id_setData_Lcom_quabetia_bradetro_gl_Texture_Lcom_quabetia_bradetro_gl_Sampler_ = JNIEnv.GetMethodID (class_ref, "setData", "(Lcom/quabetia/bradetro/gl/Texture;Lcom/quabetia/bradetro/gl/Sampler;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // An exact SamplerBinding uses a normal virtual call. For a subclass, the Java method
            // is called non-virtually on ThresholdClass, because a virtual call would reach the
            // subclass's Java peer, which calls back into the managed override and would loop when
            // the override calls base.SetData.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setData_Lcom_quabetia_bradetro_gl_Texture_Lcom_quabetia_bradetro_gl_Sampler_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setData", "(Lcom/quabetia/bradetro/gl/Texture;Lcom/quabetia/bradetro/gl/Sampler;)V"), __args);
        }

    }

    /// <summary>
    /// Sealed wrapper for the Java ShaderCache, which is built from an AssetManager and hands out
    /// Program objects.
    /// </summary>
    [global::Android.Runtime.Register("com/quabetia/bradetro/gl/ShaderCache", DoNotGenerateAcw=true)]
    public sealed class ShaderCache : global::Java.Lang.Object
    {
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/quabetia/bradetro/gl/ShaderCache", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ShaderCache); }
        }

        /// <summary>
        /// Wraps an existing Java ShaderCache reference; only code in this assembly can use this
        /// constructor.
        /// </summary>
        internal ShaderCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor_Landroid_content_res_AssetManager_;
        [Register (".ctor", "(Landroid/content/res/AssetManager;)V", "")]
        public unsafe ShaderCache (global::Android.Content.Res.AssetManager p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Landroid/content/res/AssetManager;)V";
            var __args = stackalloc JValue [1 + 1];
            __args [0] = new JValue (p0);

            // Same subclass branch as in the other constructors. Because the class is sealed,
            // GetType() always equals typeof(ShaderCache) here, so construction reaches the
            // cached-ID path.
            if (GetType () != typeof (ShaderCache)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), __id, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, __id, __args);
                return;
            }
            if (id_ctor_Landroid_content_res_AssetManager_ == IntPtr.Zero)
                id_ctor_Landroid_content_res_AssetManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/res/AssetManager;)V");

            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_res_AssetManager_, __args),
                    JniHandleOwnership.TransferLocalRef);

            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_res_AssetManager_, __args);
        }

        static IntPtr id_add_Lcom_quabetia_bradetro_gl_Program_CreateInfo_;
        [Register ("add", "(Lcom/quabetia/bradetro/gl/Program$CreateInfo;)Lcom/quabetia/bradetro/gl/Program;", "")]
        public unsafe global::Com.Quabetia.Bradetro.GL.Program Add (global::Com.Quabetia.Bradetro.GL.Program.CreateInfo p0)
        {
            if (id_add_Lcom_quabetia_bradetro_gl_Program_CreateInfo_ == IntPtr.Zero)
                id_add_Lcom_quabetia_bradetro_gl_Program_CreateInfo_ = JNIEnv.GetMethodID (class_ref, "add", "(Lcom/quabetia/bradetro/gl/Program$CreateInfo;)Lcom/quabetia/bradetro/gl/Program;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.Program> (JNIEnv.CallObjectMethod  (Handle, id_add_Lcom_quabetia_bradetro_gl_Program_CreateInfo_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_clear;
        [Register ("clear", "()V", "")]
        public void Clear ()
        {
            if (id_clear == IntPtr.Zero)
                id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
            JNIEnv.CallVoidMethod (Handle, id_clear);
        }

    }

    /// <summary>
    /// Sealed wrapper for the Java ShaderException, a subclass of OpenGLException that carries an
    /// int reason and a source string as Java fields.
    /// </summary>
    [global::Android.Runtime.Register("com/quabetia/bradetro/gl/ShaderException", DoNotGenerateAcw=true)]
    public sealed class ShaderException : global::Com.Quabetia.Bradetro.GL.OpenGLException
    {

        static IntPtr reason_jfieldId;

        /// <summary>
        /// Reads or writes the Java int field "reason" directly.
        /// </summary>
        [global::Android.Runtime.Register("reason")]
        public int Reason {
            get {
                if (reason_jfieldId == IntPtr.Zero)
                    reason_jfieldId = JNIEnv.GetFieldID (class_ref, "reason", "I");
                return JNIEnv.GetIntField (Handle, reason_jfieldId);
            }
            set {
                if (reason_jfieldId == IntPtr.Zero)
                    reason_jfieldId = JNIEnv.GetFieldID (class_ref, "reason", "I");
                JNIEnv.SetField (Handle, reason_jfieldId, value);
            }
        }

        static IntPtr source_jfieldId;

        /// <summary>
        /// Exposes the Java String field "source" as a managed string.
        /// </summary>
        [global::Android.Runtime.Register("source")]
        public string Source {
            get {
                if (source_jfieldId == IntPtr.Zero)
                    source_jfieldId = JNIEnv.GetFieldID (class_ref, "source", "Ljava/lang/String;");
                // GetString converts the Java string to a managed string and, with
                // TransferLocalRef, releases the local reference that GetObjectField returned.
                return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, source_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (source_jfieldId == IntPtr.Zero)
                    source_jfieldId = JNIEnv.GetFieldID (class_ref, "source", "Ljava/lang/String;");
                // NewString makes a Java copy of the value as a local reference; it is deleted
                // after SetField because the field holds its own reference.
                IntPtr local_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, source_jfieldId, local_value);
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/quabetia/bradetro/gl/ShaderException", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ShaderException); }
        }

        /// <summary>
        /// Wraps an existing Java exception reference, for example one caught from a Java call.
        /// </summary>
        internal ShaderException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor_Ljava_lang_String_ILjava_lang_String_;
        [Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;)V", "")]
        public unsafe ShaderException (string p0, int p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Both Java strings are created before the try, so the finally block deletes them
            // whether construction succeeds or throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            const string __id = "(Ljava/lang/String;ILjava/lang/String;)V";
            try {
                var __args = stackalloc JValue [3 + 1];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);

                // ShaderException is sealed, so this subclass branch is not taken for instances of
                // this type.
                if (GetType () != typeof (ShaderException)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), __id, __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, __id, __args);
                    return;
                }
                if (id_ctor_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;ILjava/lang/String;)V");

                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_ILjava_lang_String_, __args),
                        JniHandleOwnership.TransferLocalRef);

                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_ILjava_lang_String_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        static IntPtr id_ctor_Ljava_lang_String_I;
        [Register (".ctor", "(Ljava/lang/String;I)V", "")]
        public unsafe ShaderException (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Converted before the try so the finally block can always delete it.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            const string __id = "(Ljava/lang/String;I)V";
            try {
                var __args = stackalloc JValue [2 + 1];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);

                if (GetType () != typeof (ShaderException)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), __id, __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, __id, __args);
                    return;
                }
                if (id_ctor_Ljava_lang_String_I == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;I)V");

                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_I, __args),
                        JniHandleOwnership.TransferLocalRef);

                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_I, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

    }

    /// <summary>
    /// Sealed wrapper for the Java Texture; its state (current sampler, id, target) is reached
    /// directly as Java fields.
    /// </summary>
    [global::Android.Runtime.Register("com/quabetia/bradetro/gl/Texture", DoNotGenerateAcw=true)]
    public sealed class Texture : global::Java.Lang.Object
    {

        /// <summary>
        /// Field ID for the object field "currentSampler", resolved on first access by either
        /// accessor.
        /// </summary>
        static IntPtr currentSampler_jfieldId;

        [global::Android.Runtime.Register("currentSampler")]
        public global::Com.Quabetia.Bradetro.GL.Sampler CurrentSampler {
            get {
                if (currentSampler_jfieldId == IntPtr.Zero)
                    currentSampler_jfieldId = JNIEnv.GetFieldID (class_ref, "currentSampler", "Lcom/quabetia/bradetro/gl/Sampler;");
                // Each read makes a new lookup through GetObject rather than returning a value
                // stored in the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.Sampler> (JNIEnv.GetObjectField (Handle, currentSampler_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (currentSampler_jfieldId == IntPtr.Zero)
                    currentSampler_jfieldId = JNIEnv.GetFieldID (class_ref, "currentSampler", "Lcom/quabetia/bradetro/gl/Sampler;");
                // The temporary local reference is deleted in finally; the Java field keeps the
                // sampler alive on its own.
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, currentSampler_jfieldId, local_value);
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        static IntPtr id_jfieldId;

        /// <summary>
        /// The int field "id" is read and written without any check on the value.
        /// </summary>
        [global::Android.Runtime.Register("id")]
        public int Id {
            get {
                if (id_jfieldId == IntPtr.Zero)
                    id_jfieldId = JNIEnv.GetFieldID (class_ref, "id", "I");
                return JNIEnv.GetIntField (Handle, id_jfieldId);
            }
            set {
                if (id_jfieldId == IntPtr.Zero)
                    id_jfieldId = JNIEnv.GetFieldID (class_ref, "id", "I");
                JNIEnv.SetField (Handle, id_jfieldId, value);
            }
        }

        static IntPtr target_jfieldId;

        /// <summary>
        /// The int field "target" is exposed exactly as Java stores it.
        /// </summary>
        [global::Android.Runtime.Register("target")]
        public int Target {
            get {
                if (target_jfieldId == IntPtr.Zero)
                    target_jfieldId = JNIEnv.GetFieldID (class_ref, "target", "I");
                return JNIEnv.GetIntField (Handle, target_jfieldId);
            }
            set {
                if (target_jfieldId == IntPtr.Zero)
                    target_jfieldId = JNIEnv.GetFieldID (class_ref, "target", "I");
                JNIEnv.SetField (Handle, target_jfieldId, value);
            }
        }

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/quabetia/bradetro/gl/Texture", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Texture); }
        }

        /// <summary>
        /// Wraps an existing Java Texture reference; only code in this assembly can use this
        /// constructor.
        /// </summary>
        internal Texture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public Texture () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";

            // Texture is sealed, so this branch is not taken for Texture itself.
            if (GetType () != typeof (Texture)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), __id, Array.Empty<JValue> ()),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, __id, Array.Empty<JValue> ());
                return;
            }

            // The no-argument constructor ID is resolved once and cached in id_ctor.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");

            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
                    JniHandleOwnership.TransferLocalRef);

            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
        }

    }

    /// <summary>
    /// Sealed wrapper for the Java UniformBinding, which has the same index and pass fields and
    /// constructor shape as SamplerBinding but holds float data instead of a texture and sampler.
    /// </summary>
    [global::Android.Runtime.Register("com/quabetia/bradetro/gl/UniformBinding", DoNotGenerateAcw=true)]
    public sealed class UniformBinding : global::Java.Lang.Object
    {

        /// <summary>
        /// A field ID separate from SamplerBinding's, because field IDs are tied to their own Java
        /// class.
        /// </summary>
        static IntPtr index_jfieldId;

        [global::Android.Runtime.Register("index")]
        public int Index {
            get {
                if (index_jfieldId == IntPtr.Zero)
                    index_jfieldId = JNIEnv.GetFieldID (class_ref, "index", "I");
                return JNIEnv.GetIntField (Handle, index_jfieldId);
            }
            set {
                if (index_jfieldId == IntPtr.Zero)
                    index_jfieldId = JNIEnv.GetFieldID (class_ref, "index", "I");
                JNIEnv.SetField (Handle, index_jfieldId, value);
            }
        }

        static IntPtr pass_jfieldId;

        [global::Android.Runtime.Register("pass")]
        public global::Com.Quabetia.Bradetro.GL.DrawingPass Pass {
            get {
                if (pass_jfieldId == IntPtr.Zero)
                    pass_jfieldId = JNIEnv.GetFieldID (class_ref, "pass", "Lcom/quabetia/bradetro/gl/DrawingPass;");
                return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.DrawingPass> (JNIEnv.GetObjectField (Handle, pass_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (pass_jfieldId == IntPtr.Zero)
                    pass_jfieldId = JNIEnv.GetFieldID (class_ref, "pass", "Lcom/quabetia/bradetro/gl/DrawingPass;");
                // Same temporary reference pattern as SamplerBinding.Pass: the reference is
                // created, stored and deleted in finally.
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, pass_jfieldId, local_value);
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/quabetia/bradetro/gl/UniformBinding", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (UniformBinding); }
        }

        /// <summary>
        /// Wraps an existing Java UniformBinding reference; only code in this assembly can use this
        /// constructor.
        /// </summary>
        internal UniformBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor_Lcom_quabetia_bradetro_gl_DrawingPass_I;
        [Register (".ctor", "(Lcom/quabetia/bradetro/gl/DrawingPass;I)V", "")]
        public unsafe UniformBinding (global::Com.Quabetia.Bradetro.GL.DrawingPass p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Lcom/quabetia/bradetro/gl/DrawingPass;I)V";
            var __args = stackalloc JValue [2 + 1];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);

            if (GetType () != typeof (UniformBinding)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), __id, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, __id, __args);
                return;
            }
            if (id_ctor_Lcom_quabetia_bradetro_gl_DrawingPass_I == IntPtr.Zero)
                id_ctor_Lcom_quabetia_bradetro_gl_DrawingPass_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quabetia/bradetro/gl/DrawingPass;I)V");
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quabetia_bradetro_gl_DrawingPass_I, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quabetia_bradetro_gl_DrawingPass_I, __args);
        }

        static IntPtr id_getData;
        [Register ("getData", "()[F", "")]
        public float[] GetData ()
        {
            if (id_getData == IntPtr.Zero)
                id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()[F");
            // GetArray copies the Java float[] into a new managed float[] and, with
            // TransferLocalRef, releases the local reference from the call.
            return (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getData), JniHandleOwnership.TransferLocalRef, typeof (float));
        }

        static IntPtr id_setData_arrayFI;
        [Register ("setData", "([FI)V", "")]
        public unsafe void SetData (float[] p0, int p1)
        {
            if (id_setData_arrayFI == IntPtr.Zero)
                id_setData_arrayFI = JNIEnv.GetMethodID (class_ref, "setData", "([FI)V");
            // NewArray copies the managed floats into a new Java float[] as a local reference.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                JNIEnv.CallVoidMethod  (Handle, id_setData_arrayFI, __args);
            } finally {
                // Nothing is copied back or deleted when p0 is null.
                if (p0 != null) {
                    // Copies the Java array back into p0 so that any writes Java made during
                    // setData show up in the caller's array, then frees the local reference. For
                    // example, if Java set element 0 to 2.5, p0[0] is 2.5 after the call.
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

    }
}
