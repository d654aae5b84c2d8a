/*
 * Binds the Java activity com/cynovio/qupaiui/MainActivity, which also serves as a View click
 * listener, to managed code. The default constructor creates the Java peer over JNI unless one is
 * already attached, and OnClick forwards clicks to the Java onClick. The n_OnClick_ callback
 * carries Java-side calls back into managed overrides.
 */
using Android.App;
using static Android.Views.View;
using Android.Views;
using System;
using Android.Runtime;

namespace Com.Cynovio.Qupaiui
{
    [Register("com/cynovio/qupaiui/MainActivity", DoNotGenerateAcw = true)]
    public class MainActivity : Activity, IOnClickListener
    {
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;
        static Delegate cb_onClick_Landroid_view_View_;
        static IntPtr id_onClick_Landroid_view_View_;

        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/cynovio/qupaiui/MainActivity", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(MainActivity); }
        }

        /// <summary>
        /// The runtime uses this to wrap an existing Java activity when converting a handle into a
        /// MainActivity.
        /// </summary>
        protected MainActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public MainActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java side already created this object and is attaching
            // its managed peer, so creating another Java instance would duplicate it.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java object is created from GetType() so that its Java
            // peer matches the subclass and not MainActivity.
            if (GetType() != typeof(MainActivity))
            {
                // SetHandle takes over the local reference before FinishCreateInstance runs,
                // because FinishCreateInstance is given Handle to run the ()V constructor on.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                return;
            }

            if (id_ctor == IntPtr.Zero)
            {
                // The exact MainActivity type uses a cached ID for the no-argument Java
                // constructor, which is looked up once.
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            }
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
        }

        static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
            return cb_onClick_Landroid_view_View_;
        }

        static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Both handles are wrapped without taking ownership before the call goes to OnClick.
            MainActivity __this = GetObject<MainActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            View p0 = GetObject<View>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnClick(p0);
        }

        [Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public unsafe virtual void OnClick(View p0)
        {
            if (id_onClick_Landroid_view_View_ == IntPtr.Zero)
            {
                id_onClick_Landroid_view_View_ = JNIEnv.GetMethodID(class_ref, "onClick", "(Landroid/view/View;)V");
            }

            JValue * __args = stackalloc JValue [1];
            __args [0] = new JValue(p0);

            // An exact MainActivity calls onClick virtually, while a subclass calls the
            // MainActivity implementation non-virtually so that an override calling base does not
            // recurse.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_onClick_Landroid_view_View_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onClick", "(Landroid/view/View;)V"), __args);
        }
    }
}
