/*
 * Wraps a Java ViewStack class for .NET over JNI. The constructors create the Java object, and the
 * ActiveIndex property, AddView and SetActiveViewID forward each call to the matching Java method.
 * The static n_ methods run the other way, so Java can call into a .NET subclass's overrides.
 * Method IDs and callback delegates are looked up on first use and cached in static fields. When
 * the instance is a .NET subclass, calls go non-virtually to ViewStack's own Java implementation,
 * so a subclass that calls the base member does not bounce back into its own override.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Widget.Control
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.widget.control']/class[@name='ViewStack']"
    [Register("com/quabetia/bradetro/widget/control/ViewStack", DoNotGenerateAcw = true)]
    public class ViewStack : global::Java.Lang.Object
    {
        /// <summary>
        /// Global class reference shared by all instances; class_ref fills it through
        /// JNIEnv.FindClass on first access and reuses it afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/quabetia/bradetro/widget/control/ViewStack", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType are compared against GetType() in each forwarding
        /// member to tell an exact ViewStack from a .NET subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(ViewStack); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
        /// the JNI reference it is given.
        /// </summary>
        protected ViewStack(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static IntPtr id_ctor_I;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.widget.control']/class[@name='ViewStack']/constructor[@name='ViewStack' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register(".ctor", "(I)V", "")]
        public unsafe ViewStack(int p0) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means the Java object exists, so creating a second one is
            // skipped.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The single int argument lives on the stack only for the duration of this constructor
            // call.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // For a subclass, the instance is created from the subclass's own Java type by
            // signature, so Java-side overrides reach the .NET subclass.
            if (GetType() != typeof(ViewStack))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(I)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(I)V", __args);
                return;
            }

            if (id_ctor_I == IntPtr.Zero)
                id_ctor_I = JNIEnv.GetMethodID(class_ref, "<init>", "(I)V");
            // StartCreateInstance returns a local reference, which TransferLocalRef hands to this
            // wrapper; FinishCreateInstance then runs the Java (int) constructor on it.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_I, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_I, __args);
        }

        static IntPtr id_ctor;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.widget.control']/class[@name='ViewStack']/constructor[@name='ViewStack' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public ViewStack() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Same split as the int constructor, with an empty argument array for the no-argument
            // Java constructor.
            if (GetType() != typeof(ViewStack))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
        }

        /// <summary>
        /// Cached delegate for Java-to-.NET calls of getActiveIndex, built once by
        /// GetGetActiveIndexHandler.
        /// </summary>
        static Delegate cb_getActiveIndex;

        /// <summary>
        /// Named in the getter's Register attribute, so the runtime asks for this delegate when
        /// binding Java's getActiveIndex to managed code.
        /// </summary>
        static Delegate GetGetActiveIndexHandler()
        {
            if (cb_getActiveIndex == null)
                cb_getActiveIndex = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetActiveIndex);
            return cb_getActiveIndex;
        }

        /// <summary>
        /// Finds the managed peer of the Java object without taking ownership and reads the virtual
        /// ActiveIndex, so a subclass override answers Java.
        /// </summary>
        static int n_GetActiveIndex(IntPtr jnienv, IntPtr native__this)
        {
            ViewStack __this = global::Java.Lang.Object.GetObject<ViewStack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ActiveIndex;
        }

        static Delegate cb_setActiveIndex_I;

        static Delegate GetSetActiveIndex_IHandler()
        {
            if (cb_setActiveIndex_I == null)
                cb_setActiveIndex_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetActiveIndex_I);
            return cb_setActiveIndex_I;
        }

        /// <summary>
        /// Setter counterpart: the int Java passes in is assigned to ActiveIndex on the managed
        /// peer, running any override.
        /// </summary>
        static void n_SetActiveIndex_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            ViewStack __this = global::Java.Lang.Object.GetObject<ViewStack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ActiveIndex = p0;
        }

        static IntPtr id_getActiveIndex;
        static IntPtr id_setActiveIndex_I;

        public virtual unsafe int ActiveIndex
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.widget.control']/class[@name='ViewStack']/method[@name='getActiveIndex' and count(parameter)=0]"
            [Register("getActiveIndex", "()I", "GetGetActiveIndexHandler")]
            get
            {
                // The method ID is resolved against class_ref once and reused for every exact-type
                // call.
                if (id_getActiveIndex == IntPtr.Zero)
                    id_getActiveIndex = JNIEnv.GetMethodID(class_ref, "getActiveIndex", "()I");

                // Exact ViewStack takes a plain virtual call. A subclass takes a non-virtual call
                // to ViewStack's Java getActiveIndex, whose method ID is fetched again on each
                // call.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getActiveIndex);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getActiveIndex", "()I"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.widget.control']/class[@name='ViewStack']/method[@name='setActiveIndex' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setActiveIndex", "(I)V", "GetSetActiveIndex_IHandler")]
            set
            {
                if (id_setActiveIndex_I == IntPtr.Zero)
                    id_setActiveIndex_I = JNIEnv.GetMethodID(class_ref, "setActiveIndex", "(I)V");

                // For example, setting ActiveIndex to 2 packs 2 into this one-slot array before it
                // is passed to setActiveIndex.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setActiveIndex_I, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setActiveIndex", "(I)V"), __args);
            }
        }

        /// <summary>
        /// Cached delegate that lets Java's addView reach a managed override, created once by the
        /// handler method below.
        /// </summary>
        static Delegate cb_addView_Landroid_view_View_;

        static Delegate GetAddView_Landroid_view_View_Handler()
        {
            if (cb_addView_Landroid_view_View_ == null)
                cb_addView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddView_Landroid_view_View_);
            return cb_addView_Landroid_view_View_;
        }

        /// <summary>
        /// Both the ViewStack and the View argument are looked up as managed peers without taking
        /// ownership, and AddView is then called virtually.
        /// </summary>
        static void n_AddView_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ViewStack __this = global::Java.Lang.Object.GetObject<ViewStack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddView(p0);
        }

        static IntPtr id_addView_Landroid_view_View_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.widget.control']/class[@name='ViewStack']/method[@name='addView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register("addView", "(Landroid/view/View;)V", "GetAddView_Landroid_view_View_Handler")]
        public virtual unsafe void AddView(global::Android.Views.View p0)
        {
            if (id_addView_Landroid_view_View_ == IntPtr.Zero)
                id_addView_Landroid_view_View_ = JNIEnv.GetMethodID(class_ref, "addView", "(Landroid/view/View;)V");

            JValue* __args = stackalloc JValue[1];
            // The JValue carries the view's JNI handle, so the Java side receives the same View
            // object.
            __args[0] = new JValue(p0);
            // The same exact-type versus subclass split as ActiveIndex, here with a void Java
            // method taking a View.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_addView_Landroid_view_View_, __args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addView", "(Landroid/view/View;)V"), __args);
        }

        /// <summary>
        /// Cached delegate for Java calls of setActiveViewID into managed code.
        /// </summary>
        static Delegate cb_setActiveViewID_I;

        static Delegate GetSetActiveViewID_IHandler()
        {
            if (cb_setActiveViewID_I == null)
                cb_setActiveViewID_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetActiveViewID_I);
            return cb_setActiveViewID_I;
        }

        /// <summary>
        /// Passes the int from Java to the virtual SetActiveViewID on the managed peer.
        /// </summary>
        static void n_SetActiveViewID_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            ViewStack __this = global::Java.Lang.Object.GetObject<ViewStack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetActiveViewID(p0);
        }

        static IntPtr id_setActiveViewID_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.widget.control']/class[@name='ViewStack']/method[@name='setActiveViewID' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setActiveViewID", "(I)V", "GetSetActiveViewID_IHandler")]
        public virtual unsafe void SetActiveViewID(int p0)
        {
            // The method ID is looked up on first use and cached for later exact-type calls.
            if (id_setActiveViewID_I == IntPtr.Zero)
                id_setActiveViewID_I = JNIEnv.GetMethodID(class_ref, "setActiveViewID", "(I)V");

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // A subclass is routed non-virtually to ViewStack's Java setActiveViewID, so an
            // override that calls the base member does not re-enter itself.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_setActiveViewID_I, __args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setActiveViewID", "(I)V"), __args);
        }
    }
}
