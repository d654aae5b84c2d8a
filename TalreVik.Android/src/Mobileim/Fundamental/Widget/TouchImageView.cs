/*
 * Exposes a Java touch-enabled image view to C# through JNI. Each managed member looks up a Java
 * field or method ID once, caches it in a static and forwards the call to the Java object behind
 * Handle. Calls also run the other way: the static Get*Handler methods named in the Register
 * attributes give the runtime delegates that turn a Java call into a call on the managed wrapper,
 * so C# overrides take effect. The four C# events share one IOnImageTouchListenerImplementor,
 * which is handed to the Java view through SetOnImageTouchListener and sends each Java callback to
 * its own EventHandler field. IOnImageTouchListenerInvoker covers the opposite direction, wrapping
 * a listener written in Java so C# can call it.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Fundamental.Widget
{
    /// <summary>
    /// DoNotGenerateAcw says the Java class already exists, so this path must match the real Java
    /// class; class_ref looks it up by the same string.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/ixvonex/mobileim/fundamental/widget/TouchImageView", DoNotGenerateAcw = true)]
    public class TouchImageView : global::Android.Widget.ImageView
    {
        /// <summary>
        /// Field IDs for the Java float fields. Zero means not yet looked up; each accessor fills
        /// the ID on first use so later reads and writes skip the JNI lookup.
        /// </summary>
        static global::System.IntPtr origHeight_jfieldId;
        static global::System.IntPtr origWidth_jfieldId;

        /// <summary>
        /// Reads and writes go straight to the Java object's field, so a value set here is what the
        /// Java code sees and nothing is kept on the managed side; "F" is the JNI signature for
        /// float.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("origHeight")]
        protected float OrigHeight
        {
            get
            {
                if (origHeight_jfieldId == global::System.IntPtr.Zero)
                    origHeight_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, "origHeight", "F");
                return global::Android.Runtime.JNIEnv.GetFloatField(Handle, origHeight_jfieldId);
            }
            set
            {
                if (origHeight_jfieldId == global::System.IntPtr.Zero)
                    origHeight_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, "origHeight", "F");
                global::Android.Runtime.JNIEnv.SetField(Handle, origHeight_jfieldId, value);
            }
        }

        /// <summary>
        /// Same lazy-ID pattern as OrigHeight, against the Java field origWidth.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("origWidth")]
        protected float OrigWidth
        {
            get
            {
                if (origWidth_jfieldId == global::System.IntPtr.Zero)
                    origWidth_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, "origWidth", "F");
                return global::Android.Runtime.JNIEnv.GetFloatField(Handle, origWidth_jfieldId);
            }
            set
            {
                if (origWidth_jfieldId == global::System.IntPtr.Zero)
                    origWidth_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, "origWidth", "F");
                global::Android.Runtime.JNIEnv.SetField(Handle, origWidth_jfieldId, value);
            }
        }

        /// <summary>
        /// Holds the Java class reference once FindClass has resolved it; it is passed by ref so
        /// later reads of class_ref reuse it instead of searching again.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Every field and method ID in this class is looked up against this class reference.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return global::Android.Runtime.JNIEnv.FindClass("com/ixvonex/mobileim/fundamental/widget/TouchImageView", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the methods below when the running object is
        /// exactly this type. A managed subclass reports a different GetType(), which switches
        /// calls to the nonvirtual path.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(TouchImageView); }
        }

        /// <summary>
        /// Used by the runtime when a Java instance already exists and only needs a managed
        /// wrapper; transfer says whether this wrapper takes over the JNI reference.
        /// </summary>
        protected TouchImageView(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached ID of the Java constructor taking a Context, shared by all instances.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_;
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe TouchImageView(global::Android.Content.Context p0) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already bound to this wrapper, so a second
            // one must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // The arguments are packed in a stack buffer of JValue; it only has to live until the
            // Java constructor has run, which happens before this constructor returns.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            // A C# subclass has its own Java class, so the object is created from GetType() by
            // signature. StartCreateInstance yields the new object and FinishCreateInstance runs
            // its constructor with the same arguments; SetHandle sits between them so the wrapper
            // is bound before Java code can call back into it.
            if (GetType() != typeof(TouchImageView))
            {
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;)V", __args),
                    global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;)V", __args);
                return;
            }

            // For the exact type, the cached constructor ID on class_ref is used; it is looked up
            // once and reused by every later construction.
            if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;)V");
            SetHandle(
                global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_, __args),
                global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
        }

        /// <summary>
        /// Constructor that also takes an AttributeSet; it follows the same steps as the
        /// Context-only constructor with a two-slot argument buffer and its own cached ID.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe TouchImageView(global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
            __args[0] = new global::Android.Runtime.JValue(p0);
            __args[1] = new global::Android.Runtime.JValue(p1);
            if (GetType() != typeof(TouchImageView))
            {
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
                    global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
                return;
            }

            if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
            SetHandle(
                global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
                global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
        }

        /// <summary>
        /// Delegate cached after the first request, so the runtime gets one native callback for
        /// isZOOMMode rather than a fresh one each time.
        /// </summary>
        static Delegate cb_isZOOMMode;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on IsZOOMMode. The runtime finds it by that string, so
        /// renaming it breaks Java-to-C# dispatch.
        /// </summary>
        static Delegate GetIsZOOMModeHandler()
        {
            if (cb_isZOOMMode == null)
                cb_isZOOMMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsZOOMMode);
            return cb_isZOOMMode;
        }

        /// <summary>
        /// Entry point when Java calls isZOOMMode on an object with a C# subclass. It finds the
        /// managed wrapper for native__this without taking over the reference and reads the virtual
        /// property, so an override decides the answer.
        /// </summary>
        static bool n_IsZOOMMode(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.IsZOOMMode;
        }
#pragma warning restore 0169

        static IntPtr id_isZOOMMode;
        public virtual unsafe bool IsZOOMMode
        {
            [global::Android.Runtime.RegisterAttribute("isZOOMMode", "()Z", "GetIsZOOMModeHandler")]
            get
            {
                // The ID is cached statically for the virtual call. The nonvirtual branch below
                // looks its ID up again on each call.
                if (id_isZOOMMode == IntPtr.Zero)
                    id_isZOOMMode = JNIEnv.GetMethodID(class_ref, "isZOOMMode", "()Z");

                // For an exact TouchImageView a normal virtual call is made. For a subclass, a
                // virtual call would come back into the subclass's override through n_IsZOOMMode
                // and recurse, so this class's Java method is called nonvirtually; base.IsZOOMMode
                // from an override relies on this.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isZOOMMode);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isZOOMMode", "()Z"));
            }
        }

        /// <summary>
        /// ScaleImage uses the same handler, native entry and virtual/nonvirtual dispatch as
        /// IsZOOMMode, as a void call with no arguments.
        /// </summary>
        static Delegate cb_ScaleImage;
#pragma warning disable 0169
        static Delegate GetScaleImageHandler()
        {
            if (cb_ScaleImage == null)
                cb_ScaleImage = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ScaleImage);
            return cb_ScaleImage;
        }

        static void n_ScaleImage(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ScaleImage();
        }
#pragma warning restore 0169

        static IntPtr id_ScaleImage;
        [global::Android.Runtime.RegisterAttribute("ScaleImage", "()V", "GetScaleImageHandler")]
        public virtual unsafe void ScaleImage()
        {
            if (id_ScaleImage == IntPtr.Zero)
                id_ScaleImage = JNIEnv.GetMethodID(class_ref, "ScaleImage", "()V");

            if (GetType() == ThresholdType)
                global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_ScaleImage);
            else
                global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ScaleImage", "()V"));
        }

        /// <summary>
        /// SetMaxZoom follows the same pattern with one float argument; nothing on the managed side
        /// checks its range, so any limit is the Java method's.
        /// </summary>
        static Delegate cb_setMaxZoom_F;
#pragma warning disable 0169
        static Delegate GetSetMaxZoom_FHandler()
        {
            if (cb_setMaxZoom_F == null)
                cb_setMaxZoom_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetMaxZoom_F);
            return cb_setMaxZoom_F;
        }

        /// <summary>
        /// The value arrives as a Java float and is handed to the managed override unchanged, so
        /// SetMaxZoom(3f) called from Java reaches an override as 3.0.
        /// </summary>
        static void n_SetMaxZoom_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetMaxZoom(p0);
        }
#pragma warning restore 0169

        static IntPtr id_setMaxZoom_F;
        [global::Android.Runtime.RegisterAttribute("setMaxZoom", "(F)V", "GetSetMaxZoom_FHandler")]
        public virtual unsafe void SetMaxZoom(float p0)
        {
            if (id_setMaxZoom_F == IntPtr.Zero)
                id_setMaxZoom_F = JNIEnv.GetMethodID(class_ref, "setMaxZoom", "(F)V");

            // A one-slot JValue buffer carries the float; the same buffer is used on both dispatch
            // paths.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new global::Android.Runtime.JValue(p0);
            if (GetType() == ThresholdType)
                global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setMaxZoom_F, __args);
            else
                global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMaxZoom", "(F)V"), __args);
        }

        /// <summary>
        /// Handler pair for the listener setter, named by the Register attribute on
        /// SetOnImageTouchListener.
        /// </summary>
        static Delegate cb_setOnImageTouchListener_Lcom_ixvonex_mobileim_fundamental_widget_TouchImageView_OnImageTouchListener_;
#pragma warning disable 0169
        static Delegate GetSetOnImageTouchListener_Lcom_ixvonex_mobileim_fundamental_widget_TouchImageView_OnImageTouchListener_Handler()
        {
            if (cb_setOnImageTouchListener_Lcom_ixvonex_mobileim_fundamental_widget_TouchImageView_OnImageTouchListener_ == null)
                cb_setOnImageTouchListener_Lcom_ixvonex_mobileim_fundamental_widget_TouchImageView_OnImageTouchListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetOnImageTouchListener_Lcom_ixvonex_mobileim_fundamental_widget_TouchImageView_OnImageTouchListener_);
            return cb_setOnImageTouchListener_Lcom_ixvonex_mobileim_fundamental_widget_TouchImageView_OnImageTouchListener_;
        }

        static void n_SetOnImageTouchListener_Lcom_ixvonex_mobileim_fundamental_widget_TouchImageView_OnImageTouchListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The listener arrives as a JNI handle. GetObject returns the existing managed object
            // for it or, for a listener written in Java, wraps it through the interface's invoker
            // type.
            global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListener p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListener>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetOnImageTouchListener(p0);
        }
#pragma warning restore 0169

        static IntPtr id_setOnImageTouchListener_Lcom_ixvonex_mobileim_fundamental_widget_TouchImageView_OnImageTouchListener_;
        [global::Android.Runtime.RegisterAttribute("setOnImageTouchListener", "(Lcom/ixvonex/mobileim/fundamental/widget/TouchImageView$OnImageTouchListener;)V", "GetSetOnImageTouchListener_Lcom_ixvonex_mobileim_fundamental_widget_TouchImageView_OnImageTouchListener_Handler")]
        public virtual unsafe void SetOnImageTouchListener(global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListener p0)
        {
            if (id_setOnImageTouchListener_Lcom_ixvonex_mobileim_fundamental_widget_TouchImageView_OnImageTouchListener_ == IntPtr.Zero)
                id_setOnImageTouchListener_Lcom_ixvonex_mobileim_fundamental_widget_TouchImageView_OnImageTouchListener_ = JNIEnv.GetMethodID(class_ref, "setOnImageTouchListener", "(Lcom/ixvonex/mobileim/fundamental/widget/TouchImageView$OnImageTouchListener;)V");

            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            // The listener is passed as a Java object reference; the event remove accessors call
            // this method with null to detach the listener.
            __args[0] = new global::Android.Runtime.JValue(p0);
            if (GetType() == ThresholdType)
                global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setOnImageTouchListener_Lcom_ixvonex_mobileim_fundamental_widget_TouchImageView_OnImageTouchListener_, __args);
            else
                global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setOnImageTouchListener", "(Lcom/ixvonex/mobileim/fundamental/widget/TouchImageView$OnImageTouchListener;)V"), __args);
        }

        /// <summary>
        /// Weak reference to the one implementor shared by all four events, so this field alone
        /// does not keep it alive; EventHelper reads and replaces it through the ref.
        /// </summary>
        WeakReference weak_implementor_SetOnImageTouchListener;

        public event global::System.EventHandler DoubleTap
        {
            add
            {
                // On the first handler, EventHelper creates an implementor through
                // __CreateIOnImageTouchListenerImplementor and passes it to
                // SetOnImageTouchListener. Later handlers for any of the four events are added to
                // the same implementor's fields.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListener, global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListenerImplementor>(
                        ref weak_implementor_SetOnImageTouchListener,
                        __CreateIOnImageTouchListenerImplementor,
                        SetOnImageTouchListener,
                        __h => __h.OnDoubleTapHandler += value);
            }
            remove
            {
                // After the handler is removed, __IsEmpty is checked; only when all four handler
                // fields are null is SetOnImageTouchListener(null) called, so removing DoubleTap
                // leaves the other events working.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListener, global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListenerImplementor>(
                        ref weak_implementor_SetOnImageTouchListener,
                        global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListenerImplementor.__IsEmpty,
                        __v => SetOnImageTouchListener (null),
                        __h => __h.OnDoubleTapHandler -= value);
            }
        }

        public event global::System.EventHandler LongTouch
        {
            add
            {
                // Same add and remove rules as DoubleTap, using OnLongTouchHandler on the shared
                // implementor.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListener, global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListenerImplementor>(
                        ref weak_implementor_SetOnImageTouchListener,
                        __CreateIOnImageTouchListenerImplementor,
                        SetOnImageTouchListener,
                        __h => __h.OnLongTouchHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListener, global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListenerImplementor>(
                        ref weak_implementor_SetOnImageTouchListener,
                        global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListenerImplementor.__IsEmpty,
                        __v => SetOnImageTouchListener (null),
                        __h => __h.OnLongTouchHandler -= value);
            }
        }

        public event global::System.EventHandler ScaleBegin
        {
            add
            {
                // Same add and remove rules as DoubleTap, using OnScaleBeginHandler on the shared
                // implementor.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListener, global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListenerImplementor>(
                        ref weak_implementor_SetOnImageTouchListener,
                        __CreateIOnImageTouchListenerImplementor,
                        SetOnImageTouchListener,
                        __h => __h.OnScaleBeginHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListener, global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListenerImplementor>(
                        ref weak_implementor_SetOnImageTouchListener,
                        global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListenerImplementor.__IsEmpty,
                        __v => SetOnImageTouchListener (null),
                        __h => __h.OnScaleBeginHandler -= value);
            }
        }

        public event global::System.EventHandler SingleTouch
        {
            add
            {
                // Same add and remove rules as DoubleTap, using OnSingleTouchHandler on the shared
                // implementor.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListener, global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListenerImplementor>(
                        ref weak_implementor_SetOnImageTouchListener,
                        __CreateIOnImageTouchListenerImplementor,
                        SetOnImageTouchListener,
                        __h => __h.OnSingleTouchHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListener, global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListenerImplementor>(
                        ref weak_implementor_SetOnImageTouchListener,
                        global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListenerImplementor.__IsEmpty,
                        __v => SetOnImageTouchListener (null),
                        __h => __h.OnSingleTouchHandler -= value);
            }
        }

        /// <summary>
        /// The view passes itself in, so it is the sender of every event the implementor raises.
        /// </summary>
        IOnImageTouchListenerImplementor __CreateIOnImageTouchListenerImplementor()
        {
            return new IOnImageTouchListenerImplementor(this);
        }


        /// <summary>
        /// Wraps a listener whose class is written in Java so C# code holding an
        /// IOnImageTouchListener can call it; the interface's Register attribute names this type
        /// for that purpose.
        /// </summary>
        [global::Android.Runtime.Register("com/ixvonex/mobileim/fundamental/widget/TouchImageView$OnImageTouchListener", DoNotGenerateAcw = true)]
        internal class IOnImageTouchListenerInvoker : global::Java.Lang.Object, IOnImageTouchListener
        {
            /// <summary>
            /// Global reference to the wrapped object's own class, not the interface. Method IDs
            /// are looked up on it, so they are kept per instance rather than static.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// The interface class, used only by Validate for the instance check.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass("com/ixvonex/mobileim/fundamental/widget/TouchImageView$OnImageTouchListener");
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(IOnImageTouchListenerInvoker); }
            }

            public static IOnImageTouchListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IOnImageTouchListener> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor takes the handle, so a handle of the wrong Java
            /// type throws InvalidCastException naming its actual class and no wrapper is built.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(
                            string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance(handle), "com.ixvonex.mobileim.fundamental.widget.TouchImageView.OnImageTouchListener"));
                return handle;
            }

            /// <summary>
            /// Releases the class global reference and zeroes it, so a repeated Dispose does not
            /// delete it twice.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// GetObjectClass returns a local reference, which is promoted to a global one to
            /// outlive this constructor and then freed.
            /// </summary>
            public IOnImageTouchListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Handler pair used when Java calls onDoubleTap on a managed listener: it resolves the
            /// managed object for native__this and calls its OnDoubleTap.
            /// </summary>
            static Delegate cb_onDoubleTap;
#pragma warning disable 0169
            static Delegate GetOnDoubleTapHandler()
            {
                if (cb_onDoubleTap == null)
                    cb_onDoubleTap = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnDoubleTap);
                return cb_onDoubleTap;
            }

            static void n_OnDoubleTap(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnDoubleTap();
            }
#pragma warning restore 0169

            IntPtr id_onDoubleTap;
            /// <summary>
            /// Calls the Java listener's onDoubleTap with no arguments; the ID is looked up on the
            /// object's own class on first use.
            /// </summary>
            public unsafe void OnDoubleTap()
            {
                if (id_onDoubleTap == IntPtr.Zero)
                    id_onDoubleTap = JNIEnv.GetMethodID(class_ref, "onDoubleTap", "()V");
                JNIEnv.CallVoidMethod(Handle, id_onDoubleTap);
            }

            /// <summary>
            /// onLongTouch, onScaleBegin and onSingleTouch below repeat the onDoubleTap pattern
            /// with their own cached delegates and IDs.
            /// </summary>
            static Delegate cb_onLongTouch;
#pragma warning disable 0169
            static Delegate GetOnLongTouchHandler()
            {
                if (cb_onLongTouch == null)
                    cb_onLongTouch = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnLongTouch);
                return cb_onLongTouch;
            }

            static void n_OnLongTouch(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnLongTouch();
            }
#pragma warning restore 0169

            IntPtr id_onLongTouch;
            public unsafe void OnLongTouch()
            {
                if (id_onLongTouch == IntPtr.Zero)
                    id_onLongTouch = JNIEnv.GetMethodID(class_ref, "onLongTouch", "()V");
                JNIEnv.CallVoidMethod(Handle, id_onLongTouch);
            }

            static Delegate cb_onScaleBegin;
#pragma warning disable 0169
            static Delegate GetOnScaleBeginHandler()
            {
                if (cb_onScaleBegin == null)
                    cb_onScaleBegin = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnScaleBegin);
                return cb_onScaleBegin;
            }

            static void n_OnScaleBegin(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnScaleBegin();
            }
#pragma warning restore 0169

            IntPtr id_onScaleBegin;
            public unsafe void OnScaleBegin()
            {
                if (id_onScaleBegin == IntPtr.Zero)
                    id_onScaleBegin = JNIEnv.GetMethodID(class_ref, "onScaleBegin", "()V");
                JNIEnv.CallVoidMethod(Handle, id_onScaleBegin);
            }

            static Delegate cb_onSingleTouch;
#pragma warning disable 0169
            static Delegate GetOnSingleTouchHandler()
            {
                if (cb_onSingleTouch == null)
                    cb_onSingleTouch = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnSingleTouch);
                return cb_onSingleTouch;
            }

            static void n_OnSingleTouch(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView.IOnImageTouchListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnSingleTouch();
            }
#pragma warning restore 0169

            IntPtr id_onSingleTouch;
            public unsafe void OnSingleTouch()
            {
                if (id_onSingleTouch == IntPtr.Zero)
                    id_onSingleTouch = JNIEnv.GetMethodID(class_ref, "onSingleTouch", "()V");
                JNIEnv.CallVoidMethod(Handle, id_onSingleTouch);
            }

        }

        /// <summary>
        /// There is no DoNotGenerateAcw here, so a Java class with this name is built for it, and
        /// Java calls on that class reach the methods below.
        /// </summary>
        [global::Android.Runtime.Register("mono/com/ixvonex/mobileim/fundamental/widget/TouchImageView_OnImageTouchListenerImplementor")]
        internal sealed class IOnImageTouchListenerImplementor : global::Java.Lang.Object, IOnImageTouchListener
        {
            object sender;

            /// <summary>
            /// The Java object is created through its no-argument constructor before sender is
            /// stored; sender is whatever was passed, which from the events is the TouchImageView.
            /// </summary>
            public IOnImageTouchListenerImplementor(object sender) : base(
                    global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/fundamental/widget/TouchImageView_OnImageTouchListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                this.sender = sender;
            }

            public void OnDoubleTap ()
            {
                // The handler is copied to a local so a removal between the null check and the
                // call cannot make the call hit null; with no handler the callback does nothing.
                EventHandler __h = OnDoubleTapHandler;
                if (__h != null)
                    __h (sender, new EventArgs ());
            }

            /// <summary>
            /// Combined and split by the += and -= lambdas in the TouchImageView event accessors.
            /// </summary>
            public EventHandler OnDoubleTapHandler;
            public void OnLongTouch ()
            {
                EventHandler __h = OnLongTouchHandler;
                if (__h != null)
                    __h (sender, new EventArgs ());
            }

            public EventHandler OnLongTouchHandler;
            /// <summary>
            /// OnLongTouch, OnScaleBegin and OnSingleTouch raise their own fields in the same way,
            /// each with a new EventArgs.
            /// </summary>
            public void OnScaleBegin ()
            {
                EventHandler __h = OnScaleBeginHandler;
                if (__h != null)
                    __h (sender, new EventArgs ());
            }

            public EventHandler OnScaleBeginHandler;
            public void OnSingleTouch ()
            {
                EventHandler __h = OnSingleTouchHandler;
                if (__h != null)
                    __h (sender, new EventArgs ());
            }

            public EventHandler OnSingleTouchHandler;
            /// <summary>
            /// Used by the remove accessors: true only when all four handler fields are null, the
            /// signal to detach the listener from the view.
            /// </summary>
            internal static bool __IsEmpty (IOnImageTouchListenerImplementor value) {
                return value.OnDoubleTapHandler == null && value.OnLongTouchHandler == null && value.OnScaleBeginHandler == null && value.OnSingleTouchHandler == null;
            }
        }

        /// <summary>
        /// Only the handle constructor is exposed, so C# can wrap an instance made by Java but
        /// cannot create one; it adds no members.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/ixvonex/mobileim/fundamental/widget/TouchImageView$MySimpleGesture", DoNotGenerateAcw = true)]
        public class MySimpleGesture : global::Android.Views.GestureDetector.SimpleOnGestureListener
        {

            protected MySimpleGesture(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

        }

        /// <summary>
        /// The third argument names the invoker type the runtime uses to wrap a Java object that
        /// implements this interface without a managed peer.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/ixvonex/mobileim/fundamental/widget/TouchImageView$OnImageTouchListener", "", "Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView/IOnImageTouchListenerInvoker")]

        public interface IOnImageTouchListener : global::Android.Runtime.IJavaObject, IDisposable
        {

            /// <summary>
            /// The handler string names the TalreVik.Android assembly. If the assembly is renamed,
            /// the invoker's handler cannot be found for this method.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("onDoubleTap", "()V", "GetOnDoubleTapHandler:Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView/IOnImageTouchListenerInvoker, TalreVik.Android")]
            void OnDoubleTap();

            /// <summary>
            /// Same binding form as OnDoubleTap, pointing at the invoker's GetOnLongTouchHandler.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("onLongTouch", "()V", "GetOnLongTouchHandler:Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView/IOnImageTouchListenerInvoker, TalreVik.Android")]
            void OnLongTouch();

            /// <summary>
            /// Same binding form as OnDoubleTap, pointing at the invoker's GetOnScaleBeginHandler.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("onScaleBegin", "()V", "GetOnScaleBeginHandler:Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView/IOnImageTouchListenerInvoker, TalreVik.Android")]
            void OnScaleBegin();

            /// <summary>
            /// Same binding form as OnDoubleTap, pointing at the invoker's GetOnSingleTouchHandler.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("onSingleTouch", "()V", "GetOnSingleTouchHandler:Com.Ixvonex.Mobileim.Fundamental.Widget.TouchImageView/IOnImageTouchListenerInvoker, TalreVik.Android")]
            void OnSingleTouch();

        }

        /// <summary>
        /// Like MySimpleGesture, it can only wrap an existing Java instance, and its behavior lives
        /// wholly in the Java class.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/ixvonex/mobileim/fundamental/widget/TouchImageView$ScaleListener", DoNotGenerateAcw = true)]
        public class ScaleListener : global::Android.Views.ScaleGestureDetector.SimpleOnScaleGestureListener
        {

            protected ScaleListener(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

        }

    }
}
