/*
 * Wraps the Java class com/cynovio/qupaiui/BradetroServiceFix so managed code can reach its shared
 * instance and call its music, authentication, service setup, recording and record-page methods
 * over JNI. Each wrapped method follows one pattern: it looks up the JNI method ID on first use
 * and caches it, packs the arguments into a stack-allocated JValue array, and then calls the Java
 * method on Handle. For each method, a static Get...Handler returns a cached delegate to an n_
 * callback. The Register attribute names that handler, so a Java call can reach a managed
 * override, and the callback turns the raw JNI handles back into managed objects before calling
 * the public method. All method IDs and delegates are static, shared by every instance and filled
 * lazily, so the wrapper itself imposes no call order.
 */
using System;
using Android.App;
using Android.Runtime;
using Com.Quabetia.Bradetro.Engine.Session;
using Android.Content;


namespace Com.Cynovio.Qupaiui
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Android callable wrapper is produced for this type, so the
    /// Java class named here has to exist on the Java side already.
    /// </summary>
    [Register ("com/cynovio/qupaiui/BradetroServiceFix", DoNotGenerateAcw = true)]
    public class BradetroServiceFix : Java.Lang.Object
    {
        /// <summary>
        /// Holds the class reference that JNIEnv.FindClass stores on the first read of class_ref;
        /// it stays IntPtr.Zero until then.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method ID of the static getInstance, resolved on the first read of Instance and reused
        /// afterwards.
        /// </summary>
        static IntPtr id_getInstance;
        /// <summary>
        /// Each cb_ field caches the delegate that its Get...Handler builds, so
        /// JNINativeWrapper.CreateDelegate runs once per method, and each paired id_ field caches
        /// the method ID used on the virtual call path.
        /// </summary>
        static Delegate cb_addMusic_ILjava_lang_String_Ljava_lang_String_;
        static IntPtr id_addMusic_ILjava_lang_String_Ljava_lang_String_;
        static Delegate cb_initAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        static IntPtr id_initAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_initBradetroService_Landroid_content_Context_;
        static IntPtr id_initBradetroService_Landroid_content_Context_;
        static Delegate cb_initRecord_Lcom_quabetia_bradetro_engine_session_ProjectOptions_Lcom_quabetia_bradetro_engine_session_VideoSessionCreateInfo_;
        static IntPtr id_initRecord_Lcom_quabetia_bradetro_engine_session_ProjectOptions_Lcom_quabetia_bradetro_engine_session_VideoSessionCreateInfo_;
        static Delegate cb_showRecordPage_Landroid_app_Activity_;
        static IntPtr id_showRecordPage_Landroid_app_Activity_;
        static Delegate cb_showRecordPageWithAuth_Landroid_app_Activity_;
        static IntPtr id_showRecordPageWithAuth_Landroid_app_Activity_;

        internal static IntPtr class_ref
        {
            get
            {
                // FindClass looks the class up only while java_class_handle is zero and writes the
                // result into it, so later reads return the cached handle without a new lookup.
                return JNIEnv.FindClass("com/cynovio/qupaiui/BradetroServiceFix", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType feed the GetType() test in every wrapped method,
        /// deciding between the cached virtual call and a non-virtual call on this class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(BradetroServiceFix); }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object, as GetObject does in Instance and
        /// in the n_ callbacks; transfer tells the wrapper whether it takes over the passed
        /// reference.
        /// </summary>
        protected BradetroServiceFix(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public static BradetroServiceFix Instance
        {
            [Register("getInstance", "()Lcom/cynovio/qupaiui/BradetroServiceFix;", "GetGetInstanceHandler")]
            get
            {
                if (id_getInstance == IntPtr.Zero)
                {
                    // The descriptor declares no parameters and a BradetroServiceFix return value,
                    // so the static call below passes no arguments.
                    id_getInstance = JNIEnv.GetStaticMethodID(class_ref, "getInstance", "()Lcom/cynovio/qupaiui/BradetroServiceFix;");
                }
                // TransferLocalRef hands the returned local reference to the managed wrapper, so
                // callers of Instance must not delete it themselves.
                return GetObject<BradetroServiceFix>(JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// When Java dispatches addMusic to a managed subclass, the runtime obtains its entry point
        /// from this connector, which AddMusic's Register attribute names; the delegate is built
        /// only on the first request.
        /// </summary>
        static Delegate GetAddMusic_ILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_addMusic_ILjava_lang_String_Ljava_lang_String_ == null)
                cb_addMusic_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_AddMusic_ILjava_lang_String_Ljava_lang_String_);
            return cb_addMusic_ILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// p0 arrives as a plain int, while the two strings arrive as jstring handles and are
        /// copied into managed strings; DoNotTransfer leaves every handle owned by the JNI caller,
        /// so nothing is freed here.
        /// </summary>
        static void n_AddMusic_ILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            BradetroServiceFix __this = GetObject<BradetroServiceFix>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.AddMusic(p0, p1, p2);
        }

        [Register("addMusic", "(ILjava/lang/String;Ljava/lang/String;)V", "GetAddMusic_ILjava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual void AddMusic(int p0, string p1, string p2)
        {
            // The ID is resolved against class_ref once and then reused, because the addMusic
            // signature cannot change at run time.
            if (id_addMusic_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_addMusic_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "addMusic", "(ILjava/lang/String;Ljava/lang/String;)V");
            }
            // Both strings get new local references before the try, and the finally block deletes
            // them even if the Java call throws, so repeated calls do not pile up local
            // references.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);

            try
            {
                // There are three slots in the order of the (I, String, String) descriptor: the
                // int goes in by value and the strings go in by their new handles.
                JValue * __args = stackalloc JValue [3];
                __args [0] = new JValue(p0);
                __args [1] = new JValue(native_p1);
                __args [2] = new JValue(native_p2);
                // An exact BradetroServiceFix dispatches virtually; a managed subclass calls the Java
                // implementation non-virtually so an override calling base does not loop.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_addMusic_ILjava_lang_String_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addMusic", "(ILjava/lang/String;Ljava/lang/String;)V"), __args);
            }
            finally
            {
                // Only the references created by NewString in this method are freed; p0 is a
                // primitive and holds no reference.
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        /// <summary>
        /// This is the connector that the initAuth Register attribute names; like the others, it
        /// creates its delegate once and then returns the cached value.
        /// </summary>
        static Delegate GetInitAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_initAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_initAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_initAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The Context is resolved to a managed wrapper with GetObject, while the three strings are
        /// copied out of their jstring handles; none of these references are released here.
        /// </summary>
        static void n_InitAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            BradetroServiceFix __this = GetObject<BradetroServiceFix>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Content.Context p0 = GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
            __this.InitAuth(p0, p1, p2, p3);
        }

        [Register("initAuth", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetInitAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual void InitAuth(Android.Content.Context p0, string p1, string p2, string p3)
        {
            if (id_initAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_initAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "initAuth", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
            }

            // Only the three strings need new local references; the Context is passed by its
            // existing handle, so the finally block frees exactly these three.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            IntPtr native_p3 = JNIEnv.NewString(p3);

            try
            {
                // There are four slots in the order of the (Context, String, String, String)
                // descriptor, so reordering the parameters means changing the descriptor and these
                // indices together.
                JValue * __args = stackalloc JValue [4];
                __args [0] = new JValue(p0);
                __args [1] = new JValue(native_p1);
                __args [2] = new JValue(native_p2);
                __args[3] = new JValue(native_p3);
                // The test is the same as in AddMusic, and the non-virtual branch resolves its
                // method ID against ThresholdClass on every call instead of using the cached
                // field.
                if (((object) this).GetType() == ThresholdType)
                    
                    JNIEnv.CallVoidMethod(((Java.Lang.Object) this).Handle, id_initAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "initAuth", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
            }
            finally{
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
                JNIEnv.DeleteLocalRef(native_p3);
            }
        }

        /// <summary>
        /// This connector is used for Java calls to initBradetroService, and like the others it
        /// caches its delegate in the matching cb_ field.
        /// </summary>
        static Delegate GetInitBradetroService_Landroid_content_Context_Handler()
        {
            if (cb_initBradetroService_Landroid_content_Context_ == null)
                cb_initBradetroService_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_InitBradetroService_Landroid_content_Context_);
            return cb_initBradetroService_Landroid_content_Context_;
        }

        /// <summary>
        /// Both the receiver and the Context are looked up from their handles without taking
        /// ownership before the call goes to the public method.
        /// </summary>
        static void n_InitBradetroService_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BradetroServiceFix __this = GetObject<BradetroServiceFix>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Content.Context p0 = GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.InitBradetroService(p0);
        }

        /// <summary>
        /// initBradetroService takes only a Context, and because the Context is already a Java object
        /// no local reference is created or freed.
        /// </summary>
        [Register("initBradetroService", "(Landroid/content/Context;)V", "GetInitBradetroService_Landroid_content_Context_Handler")]
        public unsafe virtual void InitBradetroService(Android.Content.Context p0)
        {
            // The method ID is cached on first use, exactly as in the other wrappers.
            if (id_initBradetroService_Landroid_content_Context_ == IntPtr.Zero)
            {
                id_initBradetroService_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "initBradetroService", "(Landroid/content/Context;)V");
            }

            // A single slot holds the Context by its existing handle, which is why this method has
            // no try/finally.
            JValue * __args = stackalloc JValue [1];
            __args [0] = new JValue(p0);

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_initBradetroService_Landroid_content_Context_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "initBradetroService", "(Landroid/content/Context;)V"), __args);
        }

        /// <summary>
        /// This connector is used for Java calls to initRecord, which takes two Java objects from
        /// the engine session package.
        /// </summary>
        static Delegate GetInitRecord_Lcom_quabetia_bradetro_engine_session_ProjectOptions_Lcom_quabetia_bradetro_engine_session_VideoSessionCreateInfo_Handler()
        {
            if (cb_initRecord_Lcom_quabetia_bradetro_engine_session_ProjectOptions_Lcom_quabetia_bradetro_engine_session_VideoSessionCreateInfo_ == null)
                cb_initRecord_Lcom_quabetia_bradetro_engine_session_ProjectOptions_Lcom_quabetia_bradetro_engine_session_VideoSessionCreateInfo_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitRecord_Lcom_quabetia_bradetro_engine_session_ProjectOptions_Lcom_quabetia_bradetro_engine_session_VideoSessionCreateInfo_);
            return cb_initRecord_Lcom_quabetia_bradetro_engine_session_ProjectOptions_Lcom_quabetia_bradetro_engine_session_VideoSessionCreateInfo_;
        }

        /// <summary>
        /// ProjectOptions and VideoSessionCreateInfo are turned into their managed wrappers with
        /// DoNotTransfer, so the Java caller keeps ownership of both handles.
        /// </summary>
        static void n_InitRecord_Lcom_quabetia_bradetro_engine_session_ProjectOptions_Lcom_quabetia_bradetro_engine_session_VideoSessionCreateInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BradetroServiceFix __this = GetObject<BradetroServiceFix>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Quabetia.Bradetro.Engine.Session.ProjectOptions p0 = GetObject<Com.Quabetia.Bradetro.Engine.Session.ProjectOptions>(native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Quabetia.Bradetro.Engine.Session.VideoSessionCreateInfo p1 = GetObject<Com.Quabetia.Bradetro.Engine.Session.VideoSessionCreateInfo>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.InitRecord(p0, p1);
        }

        [Register("initRecord", "(Lcom/quabetia/bradetro/engine/session/ProjectOptions;Lcom/quabetia/bradetro/engine/session/VideoSessionCreateInfo;)V", "GetInitRecord_Lcom_quabetia_bradetro_engine_session_ProjectOptions_Lcom_quabetia_bradetro_engine_session_VideoSessionCreateInfo_Handler")]
        public unsafe virtual void InitRecord(Com.Quabetia.Bradetro.Engine.Session.ProjectOptions p0, Com.Quabetia.Bradetro.Engine.Session.VideoSessionCreateInfo p1)
        {
            // The descriptor names the two session types by their full Java class names, and it
            // has to match the Java method exactly or GetMethodID cannot find it.
            if (id_initRecord_Lcom_quabetia_bradetro_engine_session_ProjectOptions_Lcom_quabetia_bradetro_engine_session_VideoSessionCreateInfo_ == IntPtr.Zero)
            {
                id_initRecord_Lcom_quabetia_bradetro_engine_session_ProjectOptions_Lcom_quabetia_bradetro_engine_session_VideoSessionCreateInfo_ = JNIEnv.GetMethodID(class_ref, "initRecord", "(Lcom/quabetia/bradetro/engine/session/ProjectOptions;Lcom/quabetia/bradetro/engine/session/VideoSessionCreateInfo;)V");
            }
            // Both arguments are bound Java objects passed by their existing handles, so nothing
            // is allocated that needs freeing after the call.
            JValue * __args = stackalloc JValue [2];
            __args [0] = new JValue(p0);
            __args [1] = new JValue(p1);

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_initRecord_Lcom_quabetia_bradetro_engine_session_ProjectOptions_Lcom_quabetia_bradetro_engine_session_VideoSessionCreateInfo_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "initRecord", "(Lcom/quabetia/bradetro/engine/session/ProjectOptions;Lcom/quabetia/bradetro/engine/session/VideoSessionCreateInfo;)V"), __args);
        }

        /// <summary>
        /// This connector is used for Java calls to showRecordPage and returns the cached delegate
        /// once it exists.
        /// </summary>
        static Delegate GetShowRecordPage_Landroid_app_Activity_Handler()
        {
            if (cb_showRecordPage_Landroid_app_Activity_ == null)
                cb_showRecordPage_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_ShowRecordPage_Landroid_app_Activity_);
            return cb_showRecordPage_Landroid_app_Activity_;
        }

        /// <summary>
        /// The Activity handle is wrapped without taking ownership, and the call goes to the public
        /// ShowRecordPage.
        /// </summary>
        static void n_ShowRecordPage_Landroid_app_Activity_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BradetroServiceFix __this = GetObject<BradetroServiceFix>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.App.Activity p0 = GetObject<Android.App.Activity>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ShowRecordPage(p0);
        }

        [Register("showRecordPage", "(Landroid/app/Activity;)V", "GetShowRecordPage_Landroid_app_Activity_Handler")]
        public unsafe virtual void ShowRecordPage(Android.App.Activity p0)
        {
            if (id_showRecordPage_Landroid_app_Activity_ == IntPtr.Zero)
            {
                id_showRecordPage_Landroid_app_Activity_ = JNIEnv.GetMethodID(class_ref, "showRecordPage", "(Landroid/app/Activity;)V");
            }

            // The Activity goes into the single slot by its existing handle, with no local
            // reference to clean up.
            JValue * __args = stackalloc JValue [1];
            __args [0] = new JValue(p0);

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_showRecordPage_Landroid_app_Activity_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "showRecordPage", "(Landroid/app/Activity;)V"), __args);
        }

        /// <summary>
        /// This connector is used for Java calls to showRecordPageWithAuth, which has the same
        /// shape as showRecordPage but targets a different Java method.
        /// </summary>
        static Delegate GetShowRecordPageWithAuth_Landroid_app_Activity_Handler()
        {
            if (cb_showRecordPageWithAuth_Landroid_app_Activity_ == null)
                cb_showRecordPageWithAuth_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_ShowRecordPageWithAuth_Landroid_app_Activity_);
            return cb_showRecordPageWithAuth_Landroid_app_Activity_;
        }

        /// <summary>
        /// This callback marshals the same way as the showRecordPage one, calling
        /// ShowRecordPageWithAuth instead.
        /// </summary>
        static void n_ShowRecordPageWithAuth_Landroid_app_Activity_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BradetroServiceFix __this = GetObject<BradetroServiceFix>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.App.Activity p0 = GetObject<Android.App.Activity>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ShowRecordPageWithAuth(p0);
        }

        [Register("showRecordPageWithAuth", "(Landroid/app/Activity;)V", "GetShowRecordPageWithAuth_Landroid_app_Activity_Handler")]
        public unsafe virtual void ShowRecordPageWithAuth(Android.App.Activity p0)
        {
            // The ID is cached separately from showRecordPage, because the two methods are
            // distinct in Java despite having the same descriptor.
            if (id_showRecordPageWithAuth_Landroid_app_Activity_ == IntPtr.Zero)
            {
                id_showRecordPageWithAuth_Landroid_app_Activity_ = JNIEnv.GetMethodID(class_ref, "showRecordPageWithAuth", "(Landroid/app/Activity;)V");
            }
            // The single Activity argument is passed by handle, as in ShowRecordPage.
            JValue * __args = stackalloc JValue [1];
            __args [0] = new JValue(p0);

            // Both branches reach the Java showRecordPageWithAuth, and only a managed subclass
            // takes the non-virtual path.
            if (((object) this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(((Java.Lang.Object) this).Handle, id_showRecordPageWithAuth_Landroid_app_Activity_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(((Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "showRecordPageWithAuth", "(Landroid/app/Activity;)V"), __args);
        }
        
	}
}
