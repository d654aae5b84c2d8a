/*
 * Wraps Java classes through JNI so managed code can configure and use a video engine: a settings
 * object for a video session with a nested builder, an exception that carries an integer error
 * code, and an EGL session with release, surface and buffer-swap calls. A caller creates a
 * Builder, chains setters that each call into Java and return the builder Java hands back, then
 * calls Build to get a VideoSessionCreateInfo whose getters query that Java object on every read.
 * Each class keeps its own static class handle and method or field IDs, all IntPtr.Zero until the
 * first member that needs them runs. Session can be subclassed in managed code, because its static
 * n_ callbacks route calls made from Java into the managed virtual methods.
 */
using Android.Runtime;

using System;

using Java.Interop;

using Android.Graphics;

namespace Com.Quabetia.Bradetro.Engine.Session
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionCreateInfo']"
    [global::Android.Runtime.Register("com/quabetia/bradetro/engine/session/VideoSessionCreateInfo", DoNotGenerateAcw = true)]
    public sealed class VideoSessionCreateInfo : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionCreateInfo']/field[@name='WATER_MARK_POSITION_RIGHT_BOTTOM']"
        [global::Android.Runtime.Register("WATER_MARK_POSITION_RIGHT_BOTTOM")]
        public const int WaterMarkPositionRightBottom = 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionCreateInfo']/field[@name='WATER_MARK_POSITION_RIGHT_TOP']"
        [global::Android.Runtime.Register("WATER_MARK_POSITION_RIGHT_TOP")]
        public const int WaterMarkPositionRightTop = 1;

        /// <summary>
        /// Filled by FindClass through the ref argument in class_ref, so the class is looked up
        /// once and then reused by every member of this wrapper; it is internal, so it is visible
        /// across the assembly.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method IDs for the getters below, each zero until its getter first runs. A JNI method ID
        /// stays valid while its class is loaded, so resolving each one once is enough.
        /// </summary>
        static IntPtr id_getBeautyProgress;
        static IntPtr id_getBeautySkinOn;
        static IntPtr id_getCameraFacing;
        static IntPtr id_getCameraZoomLevelMax;
        static IntPtr id_getCaptureHeight;
        static IntPtr id_getMovieExportOptions;
        static IntPtr id_getThumbnailExportOptions;
        static IntPtr id_getTimelineTimeIndicator;
        static IntPtr id_getWaterMarkPath;
        static IntPtr id_getWaterMarkPosition;

        internal static IntPtr class_ref
        {
            get
            {
                // Resolves the class by its slash-separated JNI name; when java_class_handle is
                // still zero, FindClass looks the class up and stores the handle, otherwise it
                // returns the stored one.
                return JNIEnv.FindClass("com/quabetia/bradetro/engine/session/VideoSessionCreateInfo", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class this wrapper binds; paired with
        /// ThresholdType, it lets a wrapper decide between virtual and nonvirtual Java calls, as
        /// Session does below.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Returns the declaring type rather than GetType(), so a comparison against GetType()
        /// shows whether the runtime object is exactly this type or a managed subclass.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(VideoSessionCreateInfo); }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference. There is no public constructor, so callers get instances from Java,
        /// for example through Builder.Build.
        /// </summary>
        internal VideoSessionCreateInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionCreateInfo']/method[@name='getBeautyProgress' and count(parameter)=0]"
        [Register("getBeautyProgress", "()I", "GetGetBeautyProgressHandler")]
        public int BeautyProgress
        {
            get
            {
                if (id_getBeautyProgress == IntPtr.Zero)
                    id_getBeautyProgress = JNIEnv.GetMethodID(class_ref, "getBeautyProgress", "()I");
                // Every read is a new JNI call on Handle, so the value reflects the Java object's
                // current state; nothing is cached on the managed side.
                return JNIEnv.CallIntMethod(Handle, id_getBeautyProgress);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionCreateInfo']/method[@name='getBeautySkinOn' and count(parameter)=0]"
        [Register("getBeautySkinOn", "()Z", "GetGetBeautySkinOnHandler")]
        public bool BeautySkinOn
        {
            get
            {
                if (id_getBeautySkinOn == IntPtr.Zero)
                    id_getBeautySkinOn = JNIEnv.GetMethodID(class_ref, "getBeautySkinOn", "()Z");
                // The Z return type is JNI's jboolean, which CallBooleanMethod turns into a
                // managed bool.
                return JNIEnv.CallBooleanMethod(Handle, id_getBeautySkinOn);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionCreateInfo']/method[@name='getCameraFacing' and count(parameter)=0]"
        [Register("getCameraFacing", "()I", "GetGetCameraFacingHandler")]
        public int CameraFacing
        {
            get
            {
                if (id_getCameraFacing == IntPtr.Zero)
                    id_getCameraFacing = JNIEnv.GetMethodID(class_ref, "getCameraFacing", "()I");
                // Returned as a raw int, with no mapping to an enum, so callers compare it against
                // whatever values the Java side uses.
                return JNIEnv.CallIntMethod(Handle, id_getCameraFacing);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionCreateInfo']/method[@name='getCameraZoomLevelMax' and count(parameter)=0]"
        [Register("getCameraZoomLevelMax", "()F", "GetGetCameraZoomLevelMaxHandler")]
        public float CameraZoomLevelMax
        {
            get
            {
                if (id_getCameraZoomLevelMax == IntPtr.Zero)
                    id_getCameraZoomLevelMax = JNIEnv.GetMethodID(class_ref, "getCameraZoomLevelMax", "()F");
                // F in the signature is a 32-bit float, matched by CallFloatMethod; the Call
                // variant must agree with the return type, or the result is read wrongly.
                return JNIEnv.CallFloatMethod(Handle, id_getCameraZoomLevelMax);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionCreateInfo']/method[@name='getCaptureHeight' and count(parameter)=0]"
        [Register("getCaptureHeight", "()F", "GetGetCaptureHeightHandler")]
        public float CaptureHeight
        {
            get
            {
                if (id_getCaptureHeight == IntPtr.Zero)
                    id_getCaptureHeight = JNIEnv.GetMethodID(class_ref, "getCaptureHeight", "()F");
                return JNIEnv.CallFloatMethod(Handle, id_getCaptureHeight);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionCreateInfo']/method[@name='getMovieExportOptions' and count(parameter)=0]"
        [Register("getMovieExportOptions", "()Lcom/quabetia/bradetro/engine/session/MovieExportOptions;", "GetGetMovieExportOptionsHandler")]
        public MovieExportOptions MovieExportOptions
        {
            get
            {
                if (id_getMovieExportOptions == IntPtr.Zero)
                    id_getMovieExportOptions = JNIEnv.GetMethodID(class_ref, "getMovieExportOptions", "()Lcom/quabetia/bradetro/engine/session/MovieExportOptions;");
                // CallObjectMethod yields a local reference. GetObject with TransferLocalRef takes
                // it over for the returned wrapper, so no DeleteLocalRef is needed here, and a
                // null Java result comes back as null.
                return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.MovieExportOptions>(JNIEnv.CallObjectMethod(Handle, id_getMovieExportOptions), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionCreateInfo']/method[@name='getThumbnailExportOptions' and count(parameter)=0]"
        [Register("getThumbnailExportOptions", "()Lcom/quabetia/bradetro/engine/session/ThumbnailExportOptions;", "GetGetThumbnailExportOptionsHandler")]
        public ThumbnailExportOptions ThumbnailExportOptions
        {
            get
            {
                if (id_getThumbnailExportOptions == IntPtr.Zero)
                    id_getThumbnailExportOptions = JNIEnv.GetMethodID(class_ref, "getThumbnailExportOptions", "()Lcom/quabetia/bradetro/engine/session/ThumbnailExportOptions;");
                // Uses the same ownership pattern as MovieExportOptions: the local reference moves
                // into a wrapper whose type comes from the generic argument.
                return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.ThumbnailExportOptions>(JNIEnv.CallObjectMethod(Handle, id_getThumbnailExportOptions), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionCreateInfo']/method[@name='getTimelineTimeIndicator' and count(parameter)=0]"
        [Register("getTimelineTimeIndicator", "()Z", "GetGetTimelineTimeIndicatorHandler")]
        public bool TimelineTimeIndicator
        {
            get
            {
                if (id_getTimelineTimeIndicator == IntPtr.Zero)
                    id_getTimelineTimeIndicator = JNIEnv.GetMethodID(class_ref, "getTimelineTimeIndicator", "()Z");
                // Queried from Java on each access, like the other flags.
                return JNIEnv.CallBooleanMethod(Handle, id_getTimelineTimeIndicator);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionCreateInfo']/method[@name='getWaterMarkPath' and count(parameter)=0]"
        [Register("getWaterMarkPath", "()Ljava/lang/String;", "GetGetWaterMarkPathHandler")]
        public string WaterMarkPath
        {
            get
            {
                if (id_getWaterMarkPath == IntPtr.Zero)
                    id_getWaterMarkPath = JNIEnv.GetMethodID(class_ref, "getWaterMarkPath", "()Ljava/lang/String;");
                // GetString copies the Java string into a managed string and, with
                // TransferLocalRef, frees the local reference; a null Java string yields null.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getWaterMarkPath), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionCreateInfo']/method[@name='getWaterMarkPosition' and count(parameter)=0]"
        [Register("getWaterMarkPosition", "()I", "GetGetWaterMarkPositionHandler")]
        public int WaterMarkPosition
        {
            get
            {
                if (id_getWaterMarkPosition == IntPtr.Zero)
                    id_getWaterMarkPosition = JNIEnv.GetMethodID(class_ref, "getWaterMarkPosition", "()I");
                // Returned unchecked. The constants above declare 0 for
                // WaterMarkPositionRightBottom and 1 for WaterMarkPositionRightTop, and they are
                // compile-time consts, so their values are copied into the calling code.
                return JNIEnv.CallIntMethod(Handle, id_getWaterMarkPosition);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionCreateInfo$Builder']"
        [global::Android.Runtime.Register("com/quabetia/bradetro/engine/session/VideoSessionCreateInfo$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : global::Java.Lang.Object
        {
            /// <summary>
            /// The builder has its own class handle, separate from the outer class's, because
            /// VideoSessionCreateInfo$Builder is a distinct Java class.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// id_ctor caches the no-argument &lt;init&gt; ID. id_build and the setter IDs follow
            /// the same zero-until-first-use rule, and each suffix spells out the JNI parameter
            /// type.
            /// </summary>
            static IntPtr id_ctor;
            static IntPtr id_build;
            static IntPtr id_setBeautyProgress_I;
            static IntPtr id_setBeautySkinOn_Z;
            static IntPtr id_setCameraFacing_I;
            static IntPtr id_setCaptureHeight_F;
            static IntPtr id_setMovieExportOptions_Lcom_quabetia_bradetro_engine_session_MovieExportOptions_;
            static IntPtr id_setThumbnailExportOptions_Lcom_quabetia_bradetro_engine_session_ThumbnailExportOptions_;
            static IntPtr id_setTimelineTimeIndicator_Z;
            static IntPtr id_setWaterMarkPath_Ljava_lang_String_;
            static IntPtr id_setWaterMarkPosition_I;

            internal static IntPtr class_ref
            {
                get
                {
                    // In JNI notation a $ joins a nested class name to its outer class, so this
                    // resolves the builder and not VideoSessionCreateInfo itself.
                    return JNIEnv.FindClass("com/quabetia/bradetro/engine/session/VideoSessionCreateInfo$Builder", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(Builder); }
            }

            /// <summary>
            /// Wraps a builder that already exists in Java, such as the one each setter returns.
            /// </summary>
            internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionCreateInfo.Builder']/constructor[@name='VideoSessionCreateInfo.Builder' and count(parameter)=0]"
            [Register(".ctor", "()V", "")]
            public Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The base call passes IntPtr.Zero, so Handle is normally zero at this point. If a
                // peer has already been attached, the constructor keeps it and creates no second
                // Java object.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    if (GetType() != typeof(Builder))
                    {
                        SetHandle(
                                JNIEnv.StartCreateInstance(GetType(), "()V"),
                                JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance(Handle, "()V");
                        return;
                    }

                    // Resolves the no-argument constructor ID on first use only.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                    // Creation takes two steps: StartCreateInstance allocates the Java object and
                    // SetHandle adopts its local reference as this wrapper's handle.
                    // FinishCreateInstance then runs the constructor on Handle, so the handle must
                    // be set first.
                    SetHandle(
                            JNIEnv.StartCreateInstance(class_ref, id_ctor),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionCreateInfo.Builder']/method[@name='build' and count(parameter)=0]"
            [Register("build", "()Lcom/quabetia/bradetro/engine/session/VideoSessionCreateInfo;", "")]
            public global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionCreateInfo Build()
            {
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID(class_ref, "build", "()Lcom/quabetia/bradetro/engine/session/VideoSessionCreateInfo;");
                // Build returns a separate Java object wrapped as VideoSessionCreateInfo, and its
                // getters query that object and not this builder.
                return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionCreateInfo>(JNIEnv.CallObjectMethod(Handle, id_build), JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionCreateInfo.Builder']/method[@name='setBeautyProgress' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setBeautyProgress", "(I)Lcom/quabetia/bradetro/engine/session/VideoSessionCreateInfo$Builder;", "")]
            public unsafe global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionCreateInfo.Builder SetBeautyProgress(int p0)
            {
                if (id_setBeautyProgress_I == IntPtr.Zero)
                    id_setBeautyProgress_I = JNIEnv.GetMethodID(class_ref, "setBeautyProgress", "(I)Lcom/quabetia/bradetro/engine/session/VideoSessionCreateInfo$Builder;");
                // A one-slot JValue array on the stack carries the argument. Using stackalloc is
                // why the method is unsafe, and the memory is freed only when the method returns,
                // after the JNI call has read it.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // Java returns a Builder, which GetObject wraps, so a chain such as
                // SetBeautyProgress(50).SetBeautySkinOn(true) keeps working on whichever builder
                // Java returned.
                return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionCreateInfo.Builder>(JNIEnv.CallObjectMethod(Handle, id_setBeautyProgress_I, __args), JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionCreateInfo.Builder']/method[@name='setBeautySkinOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("setBeautySkinOn", "(Z)Lcom/quabetia/bradetro/engine/session/VideoSessionCreateInfo$Builder;", "")]
            public unsafe global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionCreateInfo.Builder SetBeautySkinOn(bool p0)
            {
                if (id_setBeautySkinOn_Z == IntPtr.Zero)
                    id_setBeautySkinOn_Z = JNIEnv.GetMethodID(class_ref, "setBeautySkinOn", "(Z)Lcom/quabetia/bradetro/engine/session/VideoSessionCreateInfo$Builder;");
                JValue* __args = stackalloc JValue[1];
                // JValue(bool) stores a jboolean, which matches the Z in the signature.
                __args[0] = new JValue(p0);
                return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionCreateInfo.Builder>(JNIEnv.CallObjectMethod(Handle, id_setBeautySkinOn_Z, __args), JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionCreateInfo.Builder']/method[@name='setCameraFacing' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setCameraFacing", "(I)Lcom/quabetia/bradetro/engine/session/VideoSessionCreateInfo$Builder;", "")]
            public unsafe global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionCreateInfo.Builder SetCameraFacing(int p0)
            {
                if (id_setCameraFacing_I == IntPtr.Zero)
                    id_setCameraFacing_I = JNIEnv.GetMethodID(class_ref, "setCameraFacing", "(I)Lcom/quabetia/bradetro/engine/session/VideoSessionCreateInfo$Builder;");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // The int reaches Java unchecked, so the Java side decides what a valid value is.
                return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionCreateInfo.Builder>(JNIEnv.CallObjectMethod(Handle, id_setCameraFacing_I, __args), JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionCreateInfo.Builder']/method[@name='setCaptureHeight' and count(parameter)=1 and parameter[1][@type='float']]"
            [Register("setCaptureHeight", "(F)Lcom/quabetia/bradetro/engine/session/VideoSessionCreateInfo$Builder;", "")]
            public unsafe global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionCreateInfo.Builder SetCaptureHeight(float p0)
            {
                if (id_setCaptureHeight_F == IntPtr.Zero)
                    id_setCaptureHeight_F = JNIEnv.GetMethodID(class_ref, "setCaptureHeight", "(F)Lcom/quabetia/bradetro/engine/session/VideoSessionCreateInfo$Builder;");
                JValue* __args = stackalloc JValue[1];
                // The float is passed as a jfloat to match F; an int literal would first be
                // widened to float by C#.
                __args[0] = new JValue(p0);
                return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionCreateInfo.Builder>(JNIEnv.CallObjectMethod(Handle, id_setCaptureHeight_F, __args), JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionCreateInfo.Builder']/method[@name='setMovieExportOptions' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.engine.session.MovieExportOptions']]"
            [Register("setMovieExportOptions", "(Lcom/quabetia/bradetro/engine/session/MovieExportOptions;)Lcom/quabetia/bradetro/engine/session/VideoSessionCreateInfo$Builder;", "")]
            public unsafe global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionCreateInfo.Builder SetMovieExportOptions(global::Com.Quabetia.Bradetro.Engine.Session.MovieExportOptions p0)
            {
                if (id_setMovieExportOptions_Lcom_quabetia_bradetro_engine_session_MovieExportOptions_ == IntPtr.Zero)
                    id_setMovieExportOptions_Lcom_quabetia_bradetro_engine_session_MovieExportOptions_ = JNIEnv.GetMethodID(class_ref, "setMovieExportOptions", "(Lcom/quabetia/bradetro/engine/session/MovieExportOptions;)Lcom/quabetia/bradetro/engine/session/VideoSessionCreateInfo$Builder;");
                JValue* __args = stackalloc JValue[1];
                // A JValue built from a Java object wrapper carries that object's handle, so p0
                // stays owned by the caller and no reference is created or deleted here.
                __args[0] = new JValue(p0);
                return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionCreateInfo.Builder>(JNIEnv.CallObjectMethod(Handle, id_setMovieExportOptions_Lcom_quabetia_bradetro_engine_session_MovieExportOptions_, __args), JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionCreateInfo.Builder']/method[@name='setThumbnailExportOptions' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.engine.session.ThumbnailExportOptions']]"
            [Register("setThumbnailExportOptions", "(Lcom/quabetia/bradetro/engine/session/ThumbnailExportOptions;)Lcom/quabetia/bradetro/engine/session/VideoSessionCreateInfo$Builder;", "")]
            public unsafe global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionCreateInfo.Builder SetThumbnailExportOptions(global::Com.Quabetia.Bradetro.Engine.Session.ThumbnailExportOptions p0)
            {
                if (id_setThumbnailExportOptions_Lcom_quabetia_bradetro_engine_session_ThumbnailExportOptions_ == IntPtr.Zero)
                    id_setThumbnailExportOptions_Lcom_quabetia_bradetro_engine_session_ThumbnailExportOptions_ = JNIEnv.GetMethodID(class_ref, "setThumbnailExportOptions", "(Lcom/quabetia/bradetro/engine/session/ThumbnailExportOptions;)Lcom/quabetia/bradetro/engine/session/VideoSessionCreateInfo$Builder;");
                JValue* __args = stackalloc JValue[1];
                // Uses the same argument handling as SetMovieExportOptions: the options wrapper's
                // handle is passed and ownership stays with the caller.
                __args[0] = new JValue(p0);
                return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionCreateInfo.Builder>(JNIEnv.CallObjectMethod(Handle, id_setThumbnailExportOptions_Lcom_quabetia_bradetro_engine_session_ThumbnailExportOptions_, __args), JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionCreateInfo.Builder']/method[@name='setTimelineTimeIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("setTimelineTimeIndicator", "(Z)Lcom/quabetia/bradetro/engine/session/VideoSessionCreateInfo$Builder;", "")]
            public unsafe global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionCreateInfo.Builder SetTimelineTimeIndicator(bool p0)
            {
                if (id_setTimelineTimeIndicator_Z == IntPtr.Zero)
                    id_setTimelineTimeIndicator_Z = JNIEnv.GetMethodID(class_ref, "setTimelineTimeIndicator", "(Z)Lcom/quabetia/bradetro/engine/session/VideoSessionCreateInfo$Builder;");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // Passes the flag as a jboolean, like SetBeautySkinOn.
                return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionCreateInfo.Builder>(JNIEnv.CallObjectMethod(Handle, id_setTimelineTimeIndicator_Z, __args), JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionCreateInfo.Builder']/method[@name='setWaterMarkPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setWaterMarkPath", "(Ljava/lang/String;)Lcom/quabetia/bradetro/engine/session/VideoSessionCreateInfo$Builder;", "")]
            public unsafe global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionCreateInfo.Builder SetWaterMarkPath(string p0)
            {
                if (id_setWaterMarkPath_Ljava_lang_String_ == IntPtr.Zero)
                    id_setWaterMarkPath_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setWaterMarkPath", "(Ljava/lang/String;)Lcom/quabetia/bradetro/engine/session/VideoSessionCreateInfo$Builder;");
                // NewString makes a Java copy of p0 as a local reference that this method owns,
                // unlike the object arguments of the other setters.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                // The try ensures the local reference is deleted even if the Java call throws,
                // since local references otherwise build up until control returns to Java.
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // The result is wrapped before the finally runs, so only the argument string
                    // is freed there, not the returned builder.
                    var __rm = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionCreateInfo.Builder>(JNIEnv.CallObjectMethod(Handle, id_setWaterMarkPath_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __rm;
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='VideoSessionCreateInfo.Builder']/method[@name='setWaterMarkPosition' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setWaterMarkPosition", "(I)Lcom/quabetia/bradetro/engine/session/VideoSessionCreateInfo$Builder;", "")]
            public unsafe global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionCreateInfo.Builder SetWaterMarkPosition(int p0)
            {
                if (id_setWaterMarkPosition_I == IntPtr.Zero)
                    id_setWaterMarkPosition_I = JNIEnv.GetMethodID(class_ref, "setWaterMarkPosition", "(I)Lcom/quabetia/bradetro/engine/session/VideoSessionCreateInfo$Builder;");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // Passes the position value as-is; this method accepts any int, not only 0 or 1.
                return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.VideoSessionCreateInfo.Builder>(JNIEnv.CallObjectMethod(Handle, id_setWaterMarkPosition_I, __args), JniHandleOwnership.TransferLocalRef);
            }

        }
    }
}

namespace Com.Quabetia.Bradetro.Egl
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.egl']/class[@name='EGLException']"
    [global::Android.Runtime.Register("com/quabetia/bradetro/egl/EGLException", DoNotGenerateAcw = true)]
    public sealed class EGLException : global::Java.Lang.Exception
    {

        /// <summary>
        /// Field ID for the Java instance field errorCode, shared by the getter and setter and
        /// resolved by whichever runs first.
        /// </summary>
        static IntPtr errorCode_jfieldId;

        internal static IntPtr java_class_handle;
        /// <summary>
        /// Cached ID for the constructor that takes a String and an int.
        /// </summary>
        static IntPtr id_ctor_Ljava_lang_String_I;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.egl']/class[@name='EGLException']/field[@name='errorCode']"
        [Register("errorCode")]
        public int ErrorCode
        {
            get
            {
                if (errorCode_jfieldId == IntPtr.Zero)
                    errorCode_jfieldId = JNIEnv.GetFieldID(class_ref, "errorCode", "I");
                // Reads the field directly with GetIntField instead of calling a Java getter,
                // which returns the value stored on this exception's Java object.
                return JNIEnv.GetIntField(Handle, errorCode_jfieldId);
            }

            set
            {
                if (errorCode_jfieldId == IntPtr.Zero)
                    errorCode_jfieldId = JNIEnv.GetFieldID(class_ref, "errorCode", "I");
                // Writes straight into the Java field, so Java code holding the same exception
                // object sees the new code.
                JNIEnv.SetField(Handle, errorCode_jfieldId, value);
            }
        }

        internal static IntPtr class_ref
        {
            get
            {
                // Resolves the exception class on first use and reuses the stored handle after
                // that.
                return JNIEnv.FindClass("com/quabetia/bradetro/egl/EGLException", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(EGLException); }
        }

        /// <summary>
        /// Wraps an existing Java exception object; transfer decides whether the wrapper takes over
        /// the reference.
        /// </summary>
        internal EGLException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.egl']/class[@name='EGLException']/constructor[@name='EGLException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register(".ctor", "(Ljava/lang/String;I)V", "")]
        public unsafe EGLException(string p0, int p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The message becomes a Java local reference before the branch, so both creation paths
            // use it; the finally deletes it after either path finishes.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // Two JValue slots in parameter order, the message reference then the int code,
                // matching (Ljava/lang/String;I)V.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                // For a managed subclass, the Java class registered for the runtime type is
                // created with the same signature and arguments.
                if (GetType() != typeof(EGLException))
                {
                    SetHandle(
                            JNIEnv.StartCreateInstance(GetType(), "(Ljava/lang/String;I)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(Ljava/lang/String;I)V", __args);
                    return;
                }

                if (id_ctor_Ljava_lang_String_I == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_I = JNIEnv.GetMethodID(class_ref, "<init>", "(Ljava/lang/String;I)V");
                // Start allocates the object with the cached constructor ID and Finish runs that
                // constructor, and both receive the same argument array.
                SetHandle(
                        JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljava_lang_String_I, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljava_lang_String_I, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.egl']/class[@name='Session']"
    [global::Android.Runtime.Register("com/quabetia/bradetro/egl/Session", DoNotGenerateAcw = true)]
    public class Session : global::Java.Lang.Object
    {
        /// <summary>
        /// Each virtual method has a cb_ delegate, used when Java calls into a managed subclass,
        /// and an id_ method ID, used when managed code calls Java; both stay empty until first
        /// use.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;
        static Delegate cb_release;
        static IntPtr id_release;
        static Delegate cb_setEGLSurface_Landroid_view_Surface_;
        static IntPtr id_setEGLSurface_Landroid_view_Surface_;
        static Delegate cb_swapBuffers;
        static IntPtr id_swapBuffers;

        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/quabetia/bradetro/egl/Session", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(Session); }
        }

        /// <summary>
        /// Protected, so derived managed types can wrap existing Java objects through it.
        /// </summary>
        protected Session(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.egl']/class[@name='Session']/constructor[@name='Session' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]

        public Session() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // For a managed subclass, StartCreateInstance with GetType() creates the Java
                // class registered for that subclass rather than plain Session, so Java calls to
                // release, setEGLSurface or swapBuffers can reach the managed overrides through
                // the n_ callbacks.
                if (GetType() != typeof(Session))
                {
                    SetHandle(
                            JNIEnv.StartCreateInstance(GetType(), "()V"),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }

                // For the exact Session type, a plain Java Session is built through the cached
                // no-argument constructor ID.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(
                        JNIEnv.StartCreateInstance(class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Named in the Register attribute on Release and used when a managed subclass's override
        /// is connected to Java. Caching the delegate in cb_release keeps one instance alive and
        /// reuses it.
        /// </summary>
        static Delegate GetReleaseHandler()
        {
            if (cb_release == null)
                cb_release = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Release);
            return cb_release;
        }

        static void n_Release(IntPtr jnienv, IntPtr native__this)
        {
            // native__this is borrowed from the Java caller, so DoNotTransfer leaves it alone
            // while GetObject finds or creates the managed wrapper. The virtual call then reaches
            // the subclass override.
            global::Com.Quabetia.Bradetro.Egl.Session __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Egl.Session>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Release();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.egl']/class[@name='Session']/method[@name='release' and count(parameter)=0]"
        [Register("release", "()V", "GetReleaseHandler")]
        public virtual void Release()
        {
            if (id_release == IntPtr.Zero)
                id_release = JNIEnv.GetMethodID(class_ref, "release", "()V");
            // When the runtime type is exactly Session, an ordinary virtual JNI call is made. For
            // a subclass, the Java peer's release would call back into n_Release and the override,
            // so base.Release() inside an override would loop; the nonvirtual call on
            // ThresholdClass runs Session's own Java release instead.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_release);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "release", "()V"));
        }

        static Delegate GetSetEGLSurface_Landroid_view_Surface_Handler()
        {
            // Creates the delegate once; the Action has three IntPtr parameters because the Java
            // method takes one object argument on top of the environment and this pointers.
            if (cb_setEGLSurface_Landroid_view_Surface_ == null)
                cb_setEGLSurface_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetEGLSurface_Landroid_view_Surface_);
            return cb_setEGLSurface_Landroid_view_Surface_;
        }

        static void n_SetEGLSurface_Landroid_view_Surface_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Both the session and the Surface arrive as borrowed references from Java and are
            // wrapped with DoNotTransfer, so neither is deleted here.
            global::Com.Quabetia.Bradetro.Egl.Session __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Egl.Session>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.Surface p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetEGLSurface(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.egl']/class[@name='Session']/method[@name='setEGLSurface' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
        [Register("setEGLSurface", "(Landroid/view/Surface;)V", "GetSetEGLSurface_Landroid_view_Surface_Handler")]
        public virtual unsafe void SetEGLSurface(global::Android.Views.Surface p0)
        {
            if (id_setEGLSurface_Landroid_view_Surface_ == IntPtr.Zero)
                id_setEGLSurface_Landroid_view_Surface_ = JNIEnv.GetMethodID(class_ref, "setEGLSurface", "(Landroid/view/Surface;)V");
            // The Surface wrapper's handle fills the single argument slot, and the same array
            // serves whichever dispatch branch runs below.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // Uses the same dispatch split as Release: nonvirtual for subclasses, so an override
            // that calls base.SetEGLSurface reaches Java's implementation without re-entering
            // itself. That branch looks up its method ID on every call instead of caching it.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setEGLSurface_Landroid_view_Surface_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setEGLSurface", "(Landroid/view/Surface;)V"), __args);
        }

        static Delegate GetSwapBuffersHandler()
        {
            // Cached like the other handlers, so only one delegate for n_SwapBuffers is created.
            if (cb_swapBuffers == null)
                cb_swapBuffers = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_SwapBuffers);
            return cb_swapBuffers;
        }

        static void n_SwapBuffers(IntPtr jnienv, IntPtr native__this)
        {
            // The borrowed Java reference is wrapped without taking ownership, and the virtual
            // SwapBuffers call then reaches any managed override.
            global::Com.Quabetia.Bradetro.Egl.Session __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Egl.Session>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SwapBuffers();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.egl']/class[@name='Session']/method[@name='swapBuffers' and count(parameter)=0]"
        [Register("swapBuffers", "()V", "GetSwapBuffersHandler")]
        public virtual void SwapBuffers()
        {
            if (id_swapBuffers == IntPtr.Zero)
                id_swapBuffers = JNIEnv.GetMethodID(class_ref, "swapBuffers", "()V");
            // Uses the same rule as Release and SetEGLSurface: a virtual call for exact Session,
            // and a nonvirtual call to Session's Java swapBuffers when a subclass invokes the base
            // method.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_swapBuffers);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "swapBuffers", "()V"));
        }

    }
}
