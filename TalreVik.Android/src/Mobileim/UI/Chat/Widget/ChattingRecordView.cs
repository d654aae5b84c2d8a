/*
 * Exposes an existing Java record view to managed code through JNI, in both directions. Each Java
 * method has three parts: a public virtual method that calls into Java, a static n_ callback that
 * Java invokes to reach a managed override, and a Get...Handler that builds that callback's
 * delegate once. Method IDs and delegates are kept in static fields that are filled on first use
 * and shared by every instance. Every outgoing call compares GetType() with ThresholdType to
 * choose a virtual or a nonvirtual JNI call.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using System;

namespace Com.Ixvonex.Mobileim.UI.Chat.Widget
{
    /// <summary>
    /// DoNotGenerateAcw means no Java class is emitted for this type. The wrapper binds to the Java
    /// class that already exists under the registered name.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/ixvonex/mobileim/ui/chat/widget/ChattingRecordView", DoNotGenerateAcw = true)]
    public class ChattingRecordView : global::Java.Lang.Object, global::Android.Views.View.IOnLongClickListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Android.Views.View.IOnTouchListener
    {
        /// <summary>
        /// Holds the class reference that the first FindClass call stores here. It stays zero until
        /// class_ref is first read.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Each read passes java_class_handle by ref, so the class lookup happens on the first read
        /// and later reads reuse the stored handle.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/ixvonex/mobileim/ui/chat/widget/ChattingRecordView", ref java_class_handle);
            }
        }

        /// <summary>
        /// This is the Java class at which nonvirtual calls are resolved, so a managed subclass
        /// calling a base member reaches this class's Java code.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Each call wrapper compares this with GetType(). When they are equal there is no managed
        /// subclass, and a plain virtual call is enough.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof (ChattingRecordView); }
        }

        /// <summary>
        /// Wraps a Java instance that already exists. transfer says whether this wrapper takes over
        /// the reference it is given.
        /// </summary>
        protected ChattingRecordView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor method ID. It stays zero until the first construction of an exact
        /// ChattingRecordView, not a subclass.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_Landroid_view_ViewStub_Lcom_ixvonex_mobileim_ui_chat_widget_IRecordCallback_;

        /// <summary>
        /// Creates the Java object with the given context, view stub and record callback, then
        /// binds it to this wrapper.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/view/ViewStub;Lcom/ixvonex/mobileim/ui/chat/widget/IRecordCallback;)V", "")]
        public unsafe ChattingRecordView(global::Android.Content.Context p0, global::Android.Views.ViewStub p1, IRecordCallback
            p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java instance is already bound to this wrapper, so
            // creating another one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // The arguments live on the stack in signature order, so they are valid only for the
            // duration of this constructor.
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[(1)] = new JValue(p1);
            __args[(2)] = new JValue(p2);
            // For a managed subclass, the Java instance is created from the subclass's own type
            // rather than from this class. That way Java-side calls to overridden methods reach
            // the subclass.
            if (GetType() != typeof (ChattingRecordView))
            {
                SetHandle(
                    JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Landroid/view/ViewStub;Lcom/ixvonex/mobileim/ui/chat/widget/IRecordCallback;)V",
                        __args), JniHandleOwnership.TransferLocalRef);
                // SetHandle binds the handle before FinishCreateInstance runs the Java
                // constructor. Any callbacks made during construction can therefore already find
                // this managed object.
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Landroid/view/ViewStub;Lcom/ixvonex/mobileim/ui/chat/widget/IRecordCallback;)V",
                    __args);
                return;
            }

            // The constructor ID is looked up once and then reused for every later direct
            // construction.
            if (id_ctor_Landroid_content_Context_Landroid_view_ViewStub_Lcom_ixvonex_mobileim_ui_chat_widget_IRecordCallback_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Landroid_view_ViewStub_Lcom_ixvonex_mobileim_ui_chat_widget_IRecordCallback_ =
                    JNIEnv.GetMethodID(class_ref, "<init>",
                        "(Landroid/content/Context;Landroid/view/ViewStub;Lcom/ixvonex/mobileim/ui/chat/widget/IRecordCallback;)V");
            // TransferLocalRef hands the local reference returned by StartCreateInstance over to
            // this wrapper.
            SetHandle(
                JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_view_ViewStub_Lcom_ixvonex_mobileim_ui_chat_widget_IRecordCallback_,
                    __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_view_ViewStub_Lcom_ixvonex_mobileim_ui_chat_widget_IRecordCallback_,
                __args);
        }

        static Delegate cb_addRecordButton_Landroid_view_View_;

#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on AddRecordButton names this method, and the runtime calls it
        /// when binding the Java method. The null check makes it build the delegate only once.
        /// </summary>
        static Delegate GetAddRecordButton_Landroid_view_View_Handler()
        {
            if (cb_addRecordButton_Landroid_view_View_ == null)
                cb_addRecordButton_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_AddRecordButton_Landroid_view_View_);
            return cb_addRecordButton_Landroid_view_View_;
        }

        /// <summary>
        /// Java calls this when addRecordButton runs on a bound object. Both handles are wrapped
        /// with DoNotTransfer because the references still belong to the caller. The call then goes
        /// through the virtual method so that any managed override runs.
        /// </summary>
        private static void n_AddRecordButton_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ChattingRecordView __this = GetObject<ChattingRecordView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View p0 = GetObject<global::Android.Views.View>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddRecordButton(p0);
        }
#pragma warning restore 0169

        static IntPtr id_addRecordButton_Landroid_view_View_;

        [Register("addRecordButton", "(Landroid/view/View;)V", "GetAddRecordButton_Landroid_view_View_Handler")]
        public virtual unsafe void AddRecordButton(global::Android.Views.View p0)
        {
            // The method ID is resolved against class_ref on first use and cached in the static
            // field.
            if (id_addRecordButton_Landroid_view_View_ == IntPtr.Zero)
                id_addRecordButton_Landroid_view_View_ = JNIEnv.GetMethodID(class_ref, "addRecordButton", "(Landroid/view/View;)V");

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // Take a subclass override that calls base.AddRecordButton: GetType() is the subclass,
            // so it differs from ThresholdType. The nonvirtual branch then runs
            // ChattingRecordView's Java method instead of dispatching back into the override,
            // which would call itself again. In that branch the method ID is looked up on every
            // call.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_addRecordButton_Landroid_view_View_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass,
                    JNIEnv.GetMethodID(ThresholdClass, "addRecordButton", "(Landroid/view/View;)V"), __args);
        }

        static Delegate cb_onLongClick_Landroid_view_View_;

#pragma warning disable 0169
        static Delegate GetOnLongClick_Landroid_view_View_Handler()
        {
            if (cb_onLongClick_Landroid_view_View_ == null)
                cb_onLongClick_Landroid_view_View_ =
                    JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnLongClick_Landroid_view_View_);
            return cb_onLongClick_Landroid_view_View_;
        }

        /// <summary>
        /// The managed return value goes back to Java as the boolean result of onLongClick. Under
        /// Android's listener convention, true means the long click was consumed.
        /// </summary>
        private static bool n_OnLongClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ChattingRecordView __this = GetObject<ChattingRecordView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View p0 = GetObject<global::Android.Views.View>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.OnLongClick(p0);
        }
#pragma warning restore 0169

        static IntPtr id_onLongClick_Landroid_view_View_;

        [Register("onLongClick", "(Landroid/view/View;)Z", "GetOnLongClick_Landroid_view_View_Handler")]
        public virtual unsafe bool OnLongClick(global::Android.Views.View p0)
        {
            // Same lazy lookup as the other wrappers, using the boolean-returning signature.
            if (id_onLongClick_Landroid_view_View_ == IntPtr.Zero)
                id_onLongClick_Landroid_view_View_ = JNIEnv.GetMethodID(class_ref, "onLongClick", "(Landroid/view/View;)Z");

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            bool __ret;
            // Same dispatch choice as AddRecordButton. Only the JNI call differs, because this
            // method returns a boolean that is stored in __ret.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_onLongClick_Landroid_view_View_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass,
                    JNIEnv.GetMethodID(ThresholdClass, "onLongClick", "(Landroid/view/View;)Z"), __args);
            return __ret;
        }

        static Delegate cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;

#pragma warning disable 0169
        static Delegate GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler()
        {
            if (cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ == null)
                cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ =
                    JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)
                        n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_);
            return cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// The View and MotionEvent handles are both wrapped without taking ownership, so the Java
        /// caller keeps control of the event object.
        /// </summary>
        private static bool n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this,
            IntPtr native_p0, IntPtr native_p1)
        {
            ChattingRecordView __this = GetObject<ChattingRecordView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View p0 = GetObject<global::Android.Views.View>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.MotionEvent p1 = GetObject<global::Android.Views.MotionEvent>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.OnTouch(p0, p1);
        }
#pragma warning restore 0169

        static IntPtr id_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;

        [Register("onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z", "GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnTouch(global::Android.Views.View p0, global::Android.Views.MotionEvent p1)
        {
            // The method ID is cached under the two-argument signature, matching the View and
            // MotionEvent order used in the argument array.
            if (id_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ == IntPtr.Zero)
                id_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ =
                    JNIEnv.GetMethodID(class_ref, "onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z");

            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[(1)] = new JValue(p1);
            bool __ret;
            // The value returned by Java's onTouch is passed straight back to the caller,
            // whichever branch was taken.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_onTouch_Landroid_view_View_Landroid_view_MotionEvent_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass,
                    JNIEnv.GetMethodID(ThresholdClass, "onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z"),
                    __args);
            return __ret;
        }

        static Delegate cb_onTouchDown;

#pragma warning disable 0169
        static Delegate GetOnTouchDownHandler()
        {
            if (cb_onTouchDown == null)
                cb_onTouchDown = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_OnTouchDown);
            return cb_onTouchDown;
        }

        /// <summary>
        /// There are no arguments to wrap, so the callback resolves only the target object before
        /// calling OnTouchDown.
        /// </summary>
        private static void n_OnTouchDown(IntPtr jnienv, IntPtr native__this)
        {
            ChattingRecordView __this = GetObject<ChattingRecordView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnTouchDown();
        }
#pragma warning restore 0169

        static IntPtr id_onTouchDown;

        [Register("onTouchDown", "()V", "GetOnTouchDownHandler")]
        public virtual void OnTouchDown()
        {
            // With no parameters, no JValue array is needed, and the argument-free CallVoidMethod
            // overloads are used.
            if (id_onTouchDown == IntPtr.Zero)
                id_onTouchDown = JNIEnv.GetMethodID(class_ref, "onTouchDown", "()V");
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_onTouchDown);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onTouchDown",
                    "()V"));
        }

        static Delegate cb_onTouchMove_FF;

#pragma warning disable 0169
        static Delegate GetOnTouchMove_FFHandler()
        {
            if (cb_onTouchMove_FF == null)
                cb_onTouchMove_FF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float, float>) n_OnTouchMove_FF);
            return cb_onTouchMove_FF;
        }

        /// <summary>
        /// The two floats arrive as primitive values, so, unlike the object arguments elsewhere,
        /// nothing has to be wrapped.
        /// </summary>
        private static void n_OnTouchMove_FF(IntPtr jnienv, IntPtr native__this, float p0, float p1)
        {
            ChattingRecordView __this = GetObject<ChattingRecordView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnTouchMove(p0, p1);
        }
#pragma warning restore 0169

        static IntPtr id_onTouchMove_FF;

        [Register("onTouchMove", "(FF)V", "GetOnTouchMove_FFHandler")]
        public virtual unsafe void OnTouchMove(float p0, float p1)
        {
            if (id_onTouchMove_FF == IntPtr.Zero)
                id_onTouchMove_FF = JNIEnv.GetMethodID(class_ref, "onTouchMove", "(FF)V");

            // Both floats are packed in order, with p0 first, to match the (FF)V signature.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[(1)] = new JValue(p1);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_onTouchMove_FF, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass,
                    JNIEnv.GetMethodID(ThresholdClass, "onTouchMove", "(FF)V"), __args);
        }

        static Delegate cb_onTouchUp_Z;

#pragma warning disable 0169
        static Delegate GetOnTouchUp_ZHandler()
        {
            if (cb_onTouchUp_Z == null)
                cb_onTouchUp_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_OnTouchUp_Z);
            return cb_onTouchUp_Z;
        }

        /// <summary>
        /// The Java boolean arrives already converted to a managed bool and is passed on unchanged.
        /// </summary>
        private static void n_OnTouchUp_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            ChattingRecordView __this = GetObject<ChattingRecordView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnTouchUp(p0);
        }
#pragma warning restore 0169

        static IntPtr id_onTouchUp_Z;

        [Register("onTouchUp", "(Z)V", "GetOnTouchUp_ZHandler")]
        public virtual unsafe void OnTouchUp(bool p0)
        {
            if (id_onTouchUp_Z == IntPtr.Zero)
                id_onTouchUp_Z = JNIEnv.GetMethodID(class_ref, "onTouchUp", "(Z)V");

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The single bool argument is sent through the same virtual-or-nonvirtual choice used
            // by every other wrapper.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_onTouchUp_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass,
                    JNIEnv.GetMethodID(ThresholdClass, "onTouchUp", "(Z)V"), __args);
        }

        static Delegate cb_recycle;

#pragma warning disable 0169
        static Delegate GetRecycleHandler()
        {
            if (cb_recycle == null)
                cb_recycle = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_Recycle);
            return cb_recycle;
        }

        /// <summary>
        /// Java invokes this for recycle, and it forwards to the virtual Recycle so that any
        /// managed override runs.
        /// </summary>
        private static void n_Recycle(IntPtr jnienv, IntPtr native__this)
        {
            ChattingRecordView __this = GetObject<ChattingRecordView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Recycle();
        }
#pragma warning restore 0169

        static IntPtr id_recycle;

        [Register("recycle", "()V", "GetRecycleHandler")]
        public virtual void Recycle()
        {
            if (id_recycle == IntPtr.Zero)
                id_recycle = JNIEnv.GetMethodID(class_ref, "recycle", "()V");
            // Like OnTouchDown, this takes no arguments. The nonvirtual branch looks up the method
            // ID on ThresholdClass on every call.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_recycle);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "recycle", "()V"));
        }
    }
}
