/*
 * Lets .NET code drive a Java Stage object by forwarding each property and method over JNI to the
 * Java instance behind Handle. Java method IDs are looked up once, on first use, and kept in
 * static fields; all of them are resolved against class_ref, which in turn caches the class handle
 * in java_class_handle. The two nested callback interfaces carry calls in both directions. Managed
 * implementations are handed to Java by their Java handle, and Java calls reach managed code
 * through the static n_ trampolines. The Invoker classes let .NET call Java-side implementations
 * through CallVoidMethod.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Stage.Android
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='Stage']"
    [Register ("com/quabetia/bradetro/stage/android/Stage", DoNotGenerateAcw=true)]
    public sealed class Stage : global::Com.Quabetia.Bradetro.Jni.ANativeObject
    {
        /// <summary>
        /// Global reference to the Java Stage class. It stays zero until the first read of
        /// class_ref, where JNIEnv.FindClass fills it in; later reads reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every GetMethodID lookup in this class resolves against this handle, so all the cached
        /// static IDs belong to the Java Stage class.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/quabetia/bradetro/stage/android/Stage", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class this wrapper binds. It pairs with
        /// ThresholdType just below.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Stage); }
        }

        /** <summary>A method that calls a later constructor in the inheritance chain. It passes the ownership of the handle to the constructor.</summary>
          <param name="javaReference">To be added.</param>
          <remarks>In a Java-to-.NET type mapping, this acts equivalently to invoking the constructor.</remarks>
        */
        internal Stage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached ID of the Java &lt;init&gt;(StageHost) constructor. It stays zero until an
        /// instance is first built through the exact-type path of the public constructor.
        /// </summary>
        static IntPtr id_ctor_Lcom_quabetia_bradetro_stage_android_StageHost_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='Stage']/constructor[@name='Stage' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.stage.android.StageHost']]"
        [Register (".ctor", "(Lcom/quabetia/bradetro/stage/android/StageHost;)V", "")]
        public unsafe Stage (global::Com.Quabetia.Bradetro.Stage.Android.StageHost p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached, return at once, so a second Java instance is
            // not created and the existing one is not replaced.
            if (Handle != IntPtr.Zero)
                return;

            // The StageHost goes into a one-slot, stack-allocated JNI argument array. JValue
            // carries the object's Java handle, and both creation paths below reuse the same
            // array.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // When the runtime type is not exactly Stage, the instance is created from that
            // runtime type and the signature string rather than from the cached class and
            // constructor ID.
            if (GetType () != typeof (Stage)) {
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/quabetia/bradetro/stage/android/StageHost;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/quabetia/bradetro/stage/android/StageHost;)V", __args);
                return;
            }

            // Exact-type path: resolve the constructor once and allocate the Java object.
            // SetHandle then takes ownership of the returned local reference.
            if (id_ctor_Lcom_quabetia_bradetro_stage_android_StageHost_ == IntPtr.Zero)
                id_ctor_Lcom_quabetia_bradetro_stage_android_StageHost_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quabetia/bradetro/stage/android/StageHost;)V");
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quabetia_bradetro_stage_android_StageHost_, __args),
                    JniHandleOwnership.TransferLocalRef);
            // StartCreateInstance only allocates the object; FinishCreateInstance then runs <init>
            // on it. Both steps must use the same class, constructor ID and argument array, and
            // SetHandle must already have run so that Handle is valid here.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quabetia_bradetro_stage_android_StageHost_, __args);
        }

        static IntPtr  id_getDurationNano;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='Stage']/method[@name='getDurationNano' and count(parameter)=0]"
        public long DurationNano {
            [Register ("getDurationNano", "()J", "GetGetDurationNanoHandler")]
            get {
                // Calls Java getDurationNano() (signature ()J) and returns the jlong unchanged. No
                // scaling or conversion happens on the .NET side.
                if (id_getDurationNano == IntPtr.Zero)
                    id_getDurationNano = JNIEnv.GetMethodID (class_ref, "getDurationNano", "()J");
                return JNIEnv.CallLongMethod (Handle, id_getDurationNano);
            }
        }

        static IntPtr  id_getSceneHeight;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='Stage']/method[@name='getSceneHeight' and count(parameter)=0]"
        public int SceneHeight {
            [Register ("getSceneHeight", "()I", "GetGetSceneHeightHandler")]
            get {
                // Reads getSceneHeight() as a JNI int. Nothing is cached, so each property read is
                // a fresh call into Java.
                if (id_getSceneHeight == IntPtr.Zero)
                    id_getSceneHeight = JNIEnv.GetMethodID (class_ref, "getSceneHeight", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getSceneHeight);
            }
        }

        static IntPtr  id_getSceneWidth;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='Stage']/method[@name='getSceneWidth' and count(parameter)=0]"
        public int SceneWidth {
            [Register ("getSceneWidth", "()I", "GetGetSceneWidthHandler")]
            get {
                // Same pattern as SceneHeight, using its own lazily resolved method ID for
                // getSceneWidth().
                if (id_getSceneWidth == IntPtr.Zero)
                    id_getSceneWidth = JNIEnv.GetMethodID (class_ref, "getSceneWidth", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getSceneWidth);
            }
        }

        static IntPtr id_cancelLayout;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='Stage']/method[@name='cancelLayout' and count(parameter)=0]"
        [Register ("cancelLayout", "()V", "")]
        public void CancelLayout ()
        {
            // Forwards to Java cancelLayout() with no arguments. No state is kept on the .NET
            // side, so calling it with no layout pending is left to the Java method to handle.
            if (id_cancelLayout == IntPtr.Zero)
                id_cancelLayout = JNIEnv.GetMethodID (class_ref, "cancelLayout", "()V");
            JNIEnv.CallVoidMethod (Handle, id_cancelLayout);
        }

        static IntPtr id_dispose;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='Stage']/method[@name='dispose' and count(parameter)=0]"
        [Register ("dispose", "()V", "")]
        public void Dispose ()
        {
            // Calls only the Java dispose() method. It neither clears Handle nor releases the
            // wrapper, so later calls still reach the same Java object.
            if (id_dispose == IntPtr.Zero)
                id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
            JNIEnv.CallVoidMethod (Handle, id_dispose);
        }

        static IntPtr id_realize;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='Stage']/method[@name='realize' and count(parameter)=0]"
        [Register ("realize", "()V", "")]
        public void Realize ()
        {
            // Realize and Unrealize are separate calls with no state tracked here, so keeping them
            // in the right order is up to the caller.
            if (id_realize == IntPtr.Zero)
                id_realize = JNIEnv.GetMethodID (class_ref, "realize", "()V");
            JNIEnv.CallVoidMethod (Handle, id_realize);
        }

        static IntPtr id_setContent_Ljava_lang_String_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='Stage']/method[@name='setContent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("setContent", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void SetContent (string p0, string p1)
        {
            // The method ID is resolved once. Each call still builds new Java strings for its
            // arguments.
            if (id_setContent_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_setContent_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContent", "(Ljava/lang/String;Ljava/lang/String;)V");
            // Each .NET string is copied into a new Java string, and each copy is a local
            // reference that must be freed.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // The argument order matches the Java signature: p0 fills the first String
                // parameter and p1 the second.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                JNIEnv.CallVoidMethod (Handle, id_setContent_Ljava_lang_String_Ljava_lang_String_, __args);
            } finally {
                // Freeing both references in finally releases them even if the Java call throws.
                // This keeps repeated calls from filling the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        static IntPtr id_setOnCompositionCompleteCallback_Lcom_quabetia_bradetro_stage_android_Stage_OnCompositionCompleteCallback_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='Stage']/method[@name='setOnCompositionCompleteCallback' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.stage.android.Stage.OnCompositionCompleteCallback']]"
        [Register ("setOnCompositionCompleteCallback", "(Lcom/quabetia/bradetro/stage/android/Stage$OnCompositionCompleteCallback;)V", "")]
        public unsafe void SetOnCompositionCompleteCallback (global::Com.Quabetia.Bradetro.Stage.Android.Stage.IOnCompositionCompleteCallback p0)
        {
            // The callback goes to Java as its Java handle. When Java invokes
            // onCompositionComplete on a managed implementation, the call arrives through the
            // handler named in that interface method's Register attribute.
            if (id_setOnCompositionCompleteCallback_Lcom_quabetia_bradetro_stage_android_Stage_OnCompositionCompleteCallback_ == IntPtr.Zero)
                id_setOnCompositionCompleteCallback_Lcom_quabetia_bradetro_stage_android_Stage_OnCompositionCompleteCallback_ = JNIEnv.GetMethodID (class_ref, "setOnCompositionCompleteCallback", "(Lcom/quabetia/bradetro/stage/android/Stage$OnCompositionCompleteCallback;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setOnCompositionCompleteCallback_Lcom_quabetia_bradetro_stage_android_Stage_OnCompositionCompleteCallback_, __args);
        }

        static IntPtr id_setSource_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='Stage']/method[@name='setSource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setSource", "(Ljava/lang/String;)V", "")]
        public unsafe void SetSource (string p0)
        {
            if (id_setSource_Ljava_lang_String_ == IntPtr.Zero)
                id_setSource_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSource", "(Ljava/lang/String;)V");
            // One Java string local reference is created for the source string and is always
            // deleted in finally after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod (Handle, id_setSource_Ljava_lang_String_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_setTimeNano_JLcom_quabetia_bradetro_stage_android_Stage_OnLayoutReadyCallback_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='Stage']/method[@name='setTimeNano' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.quabetia.bradetro.stage.android.Stage.OnLayoutReadyCallback']]"
        [Register ("setTimeNano", "(JLcom/quabetia/bradetro/stage/android/Stage$OnLayoutReadyCallback;)V", "")]
        public unsafe void SetTimeNano (long p0, global::Com.Quabetia.Bradetro.Stage.Android.Stage.IOnLayoutReadyCallback p1)
        {
            if (id_setTimeNano_JLcom_quabetia_bradetro_stage_android_Stage_OnLayoutReadyCallback_ == IntPtr.Zero)
                id_setTimeNano_JLcom_quabetia_bradetro_stage_android_Stage_OnLayoutReadyCallback_ = JNIEnv.GetMethodID (class_ref, "setTimeNano", "(JLcom/quabetia/bradetro/stage/android/Stage$OnLayoutReadyCallback;)V");
            // p0 travels as a JNI long and p1 as the callback's Java handle, in that order. The
            // callback reaches managed code through OnLayoutReady whenever Java invokes it.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (Handle, id_setTimeNano_JLcom_quabetia_bradetro_stage_android_Stage_OnLayoutReadyCallback_, __args);
        }

        static IntPtr id_setTimeSeconds_FLcom_quabetia_bradetro_stage_android_Stage_OnLayoutReadyCallback_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='Stage']/method[@name='setTimeSeconds' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='com.quabetia.bradetro.stage.android.Stage.OnLayoutReadyCallback']]"
        [Register ("setTimeSeconds", "(FLcom/quabetia/bradetro/stage/android/Stage$OnLayoutReadyCallback;)V", "")]
        public unsafe void SetTimeSeconds (float p0, global::Com.Quabetia.Bradetro.Stage.Android.Stage.IOnLayoutReadyCallback p1)
        {
            if (id_setTimeSeconds_FLcom_quabetia_bradetro_stage_android_Stage_OnLayoutReadyCallback_ == IntPtr.Zero)
                id_setTimeSeconds_FLcom_quabetia_bradetro_stage_android_Stage_OnLayoutReadyCallback_ = JNIEnv.GetMethodID (class_ref, "setTimeSeconds", "(FLcom/quabetia/bradetro/stage/android/Stage$OnLayoutReadyCallback;)V");
            // Unlike SetTimeNano, the time goes as a JNI float (signature F), so it keeps only
            // float precision. For example, values between 65536 and 131072 seconds move in steps
            // of 2^-7, which is about 0.0078 s.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (Handle, id_setTimeSeconds_FLcom_quabetia_bradetro_stage_android_Stage_OnLayoutReadyCallback_, __args);
        }

        static IntPtr id_unrealize;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='Stage']/method[@name='unrealize' and count(parameter)=0]"
        [Register ("unrealize", "()V", "")]
        public void Unrealize ()
        {
            // Forwards to Java unrealize(). As with Realize, nothing on the .NET side records
            // whether the Stage is realized.
            if (id_unrealize == IntPtr.Zero)
                id_unrealize = JNIEnv.GetMethodID (class_ref, "unrealize", "()V");
            JNIEnv.CallVoidMethod (Handle, id_unrealize);
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='Stage']/interface[@name='Stage.OnCompositionCompleteCallback']"
        [Register ("com/quabetia/bradetro/stage/android/Stage$OnCompositionCompleteCallback", "", "Com.Quabetia.Bradetro.Stage.Android.Stage/IOnCompositionCompleteCallbackInvoker")]
        public interface IOnCompositionCompleteCallback : IJavaObject, IDisposable {
            
	        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='Stage.OnCompositionCompleteCallback']/method[@name='onCompositionComplete' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.stage.android.Stage']]"
            [Register ("onCompositionComplete", "(Lcom/quabetia/bradetro/stage/android/Stage;)V", "GetOnCompositionComplete_Lcom_quabetia_bradetro_stage_android_Stage_Handler:Com.Quabetia.Bradetro.Stage.Android.Stage/IOnCompositionCompleteCallbackInvoker, BradeTroSdk")]
            void OnCompositionComplete (global::Com.Quabetia.Bradetro.Stage.Android.Stage p0);

        }

        /// <summary>
        /// Wraps a Java object that implements Stage.OnCompositionCompleteCallback but has no
        /// managed class of its own, so .NET code can call it through the interface. The runtime
        /// finds this type through the name in the interface's Register attribute.
        /// </summary>
        [global::Android.Runtime.Register ("com/quabetia/bradetro/stage/android/Stage$OnCompositionCompleteCallback", DoNotGenerateAcw=true)]
        internal class IOnCompositionCompleteCallbackInvoker : global::Java.Lang.Object, IOnCompositionCompleteCallback {

            /// <summary>
            /// Resolved once, when the type initializes, and used only by Validate for the
            /// instance-of check.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/quabetia/bradetro/stage/android/Stage$OnCompositionCompleteCallback");
        /// <summary>
        /// Per-instance global reference to the wrapped object's actual class, which may be any
        /// class that implements the interface. Outgoing calls look up their method ID on it.
        /// </summary>
        IntPtr class_ref;

            /// <summary>
            /// Returns the managed object for handle, applying the requested ownership transfer to
            /// the reference.
            /// </summary>
            public static IOnCompositionCompleteCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IOnCompositionCompleteCallback> (handle, transfer);
            }

            private static IntPtr Validate (IntPtr handle)
            {
                // Runs inside the base constructor's argument list, so a handle of the wrong Java
                // type is rejected with an InvalidCastException naming both types before the
                // wrapper takes it over.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.quabetia.bradetro.stage.android.Stage.OnCompositionCompleteCallback"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                // The global class reference is deleted and then zeroed, so a second Dispose does
                // not delete it twice. Base disposal then handles Handle.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IOnCompositionCompleteCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference that is only valid in the current JNI
                // frame. It is promoted to a global reference kept until Dispose, and the local
                // one is freed at once.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Returns the per-instance class rather than the interface class, so the base works
            /// against the wrapped object's real class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (IOnCompositionCompleteCallbackInvoker); }
            }

            /// <summary>
            /// The delegate is kept in a static field so it stays reachable while Java holds the
            /// native entry point built from it. It is created on first request.
            /// </summary>
            static Delegate cb_onCompositionComplete_Lcom_quabetia_bradetro_stage_android_Stage_;
#pragma warning disable 0169
            /// <summary>
            /// Looked up by the name given in the interface method's Register attribute when Java
            /// first needs to send onCompositionComplete to managed code.
            /// </summary>
            static Delegate GetOnCompositionComplete_Lcom_quabetia_bradetro_stage_android_Stage_Handler ()
            {
                if (cb_onCompositionComplete_Lcom_quabetia_bradetro_stage_android_Stage_ == null)
                    cb_onCompositionComplete_Lcom_quabetia_bradetro_stage_android_Stage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCompositionComplete_Lcom_quabetia_bradetro_stage_android_Stage_);
                return cb_onCompositionComplete_Lcom_quabetia_bradetro_stage_android_Stage_;
            }

            static void n_OnCompositionComplete_Lcom_quabetia_bradetro_stage_android_Stage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Java-to-managed entry point. Both arguments are local references borrowed from
                // the Java caller, so the managed objects are fetched with DoNotTransfer and the
                // references stay owned by Java.
                global::Com.Quabetia.Bradetro.Stage.Android.Stage.IOnCompositionCompleteCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Android.Stage.IOnCompositionCompleteCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Quabetia.Bradetro.Stage.Android.Stage p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Android.Stage> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnCompositionComplete (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// An instance field, not a static one, because it is resolved against this object's
            /// class_ref, and that class can differ from one wrapped object to another.
            /// </summary>
            IntPtr id_onCompositionComplete_Lcom_quabetia_bradetro_stage_android_Stage_;
            public unsafe void OnCompositionComplete (global::Com.Quabetia.Bradetro.Stage.Android.Stage p0)
            {
                // Managed-to-Java direction: resolve onCompositionComplete on the wrapped object's
                // class once, then pass the Stage by its Java handle.
                if (id_onCompositionComplete_Lcom_quabetia_bradetro_stage_android_Stage_ == IntPtr.Zero)
                    id_onCompositionComplete_Lcom_quabetia_bradetro_stage_android_Stage_ = JNIEnv.GetMethodID (class_ref, "onCompositionComplete", "(Lcom/quabetia/bradetro/stage/android/Stage;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod  (Handle, id_onCompositionComplete_Lcom_quabetia_bradetro_stage_android_Stage_, __args);
            }

        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='Stage']/interface[@name='Stage.OnLayoutReadyCallback']"
        [Register ("com/quabetia/bradetro/stage/android/Stage$OnLayoutReadyCallback", "", "Com.Quabetia.Bradetro.Stage.Android.Stage/IOnLayoutReadyCallbackInvoker")]
        public interface IOnLayoutReadyCallback : IJavaObject, IDisposable {
            
	        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.android']/class[@name='Stage.OnLayoutReadyCallback']/method[@name='onLayoutReady' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.stage.android.Stage']]"
            [Register ("onLayoutReady", "(Lcom/quabetia/bradetro/stage/android/Stage;)V", "GetOnLayoutReady_Lcom_quabetia_bradetro_stage_android_Stage_Handler:Com.Quabetia.Bradetro.Stage.Android.Stage/IOnLayoutReadyCallbackInvoker, BradeTroSdk")]
            void OnLayoutReady (global::Com.Quabetia.Bradetro.Stage.Android.Stage p0);

        }

        /// <summary>
        /// Counterpart of the composition invoker for Stage.OnLayoutReadyCallback. It wraps Java
        /// implementations of the layout-ready listener so managed code can call onLayoutReady on
        /// them.
        /// </summary>
        [global::Android.Runtime.Register ("com/quabetia/bradetro/stage/android/Stage$OnLayoutReadyCallback", DoNotGenerateAcw=true)]
        internal class IOnLayoutReadyCallbackInvoker : global::Java.Lang.Object, IOnLayoutReadyCallback {

            /// <summary>
            /// Interface class used only for the instance-of check in Validate, not for method
            /// lookups.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/quabetia/bradetro/stage/android/Stage$OnLayoutReadyCallback");
        IntPtr class_ref;

            public static IOnLayoutReadyCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IOnLayoutReadyCallback> (handle, transfer);
            }

            private static IntPtr Validate (IntPtr handle)
            {
                // Rejects a handle whose Java object does not implement OnLayoutReadyCallback
                // before the base constructor stores it.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.quabetia.bradetro.stage.android.Stage.OnLayoutReadyCallback"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                // Zeroing class_ref after deletion makes repeated Dispose calls harmless for this
                // reference.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IOnLayoutReadyCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // Keeps a global reference to the wrapped object's own class for method lookups
                // and frees the temporary local reference right away.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (IOnLayoutReadyCallbackInvoker); }
            }

            /// <summary>
            /// Held statically so the delegate is built once and kept alive for as long as Java may
            /// call through it.
            /// </summary>
            static Delegate cb_onLayoutReady_Lcom_quabetia_bradetro_stage_android_Stage_;
#pragma warning disable 0169
            static Delegate GetOnLayoutReady_Lcom_quabetia_bradetro_stage_android_Stage_Handler ()
            {
                // Wraps n_OnLayoutReady with JNINativeWrapper.CreateDelegate on the first call
                // only; later calls return the cached delegate.
                if (cb_onLayoutReady_Lcom_quabetia_bradetro_stage_android_Stage_ == null)
                    cb_onLayoutReady_Lcom_quabetia_bradetro_stage_android_Stage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLayoutReady_Lcom_quabetia_bradetro_stage_android_Stage_);
                return cb_onLayoutReady_Lcom_quabetia_bradetro_stage_android_Stage_;
            }

            static void n_OnLayoutReady_Lcom_quabetia_bradetro_stage_android_Stage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Resolves the managed listener and the Stage argument from borrowed references,
                // then calls the managed OnLayoutReady with that Stage.
                global::Com.Quabetia.Bradetro.Stage.Android.Stage.IOnLayoutReadyCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Android.Stage.IOnLayoutReadyCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Quabetia.Bradetro.Stage.Android.Stage p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Android.Stage> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnLayoutReady (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Resolved lazily per instance, because the lookup uses this instance's class_ref.
            /// </summary>
            IntPtr id_onLayoutReady_Lcom_quabetia_bradetro_stage_android_Stage_;
            public unsafe void OnLayoutReady (global::Com.Quabetia.Bradetro.Stage.Android.Stage p0)
            {
                if (id_onLayoutReady_Lcom_quabetia_bradetro_stage_android_Stage_ == IntPtr.Zero)
                    id_onLayoutReady_Lcom_quabetia_bradetro_stage_android_Stage_ = JNIEnv.GetMethodID (class_ref, "onLayoutReady", "(Lcom/quabetia/bradetro/stage/android/Stage;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Sends the call to the wrapped Java listener, passing the Stage by its Java
                // handle in a one-slot argument array.
                JNIEnv.CallVoidMethod  (Handle, id_onLayoutReady_Lcom_quabetia_bradetro_stage_android_Stage_, __args);
            }

        }

    }
}
