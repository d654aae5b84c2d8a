/*
 * Wraps a Java OutlineTextDrawable instance so .NET code can call its layout() method. Layout
 * looks up the Java method ID once and then reuses it, and it takes ownership of the returned
 * StaticLayout local reference.
 */
using System;
using Android.Runtime;
using Android.Text;
namespace Com.Quabetia.Bradetro.Stage.Android
{
    [global::Android.Runtime.RegisterAttribute ("com/quabetia/bradetro/stage/android/OutlineTextDrawable", DoNotGenerateAcw=true)]
    internal class OutlineTextDrawableInvoker : OutlineTextDrawable
    {
        public OutlineTextDrawableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
        }

        protected override Type ThresholdType {
            get { return typeof (OutlineTextDrawableInvoker); }
        }

        static IntPtr id_layout;
        [global::Android.Runtime.Register ("layout", "()Landroid/text/StaticLayout;", "GetLayoutHandler")]
        protected override global::Android.Text.StaticLayout Layout ()
        {
            // The ID is cached in a static field on first use. It is fetched from
            // OutlineTextDrawable.class_ref, so every wrapped instance shares it.
            if (id_layout == IntPtr.Zero)
                id_layout = JNIEnv.GetMethodID (OutlineTextDrawable.class_ref, "layout", "()Landroid/text/StaticLayout;");
            return global::Java.Lang.Object.GetObject<global::Android.Text.StaticLayout> (JNIEnv.CallObjectMethod  (Handle, id_layout), JniHandleOwnership.TransferLocalRef);
        }

    }

}
