/*
 * Exposes eight static Java helper methods to managed code. They bring a view to the front, read
 * an int from a Context, read two static ints, set a drawable on an ActionBar, and make three
 * location calls that take one or two views. Every method follows the same pattern: look up its
 * static method ID once through class_ref, store it in a private static field, then call it with
 * its arguments packed as JValue values. The class holds no instance state, so the public
 * constructor only creates a Java object of this type.
 */
using System;

using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;

namespace Com.Quabetia.Bradetro.Utils
{
    [Register("com/quabetia/bradetro/utils/ViewUtil", DoNotGenerateAcw = true)]
    public class ViewUtil : Java.Lang.Object
    {
        /// <summary>
        /// Filled by JNIEnv.FindClass on the first read of class_ref; every static call below
        /// depends on it.
        /// </summary>
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor;
        /// <summary>
        /// One method ID per Java method; each stays IntPtr.Zero until its wrapper is first called.
        /// </summary>
        private static IntPtr id_bringToFront_Landroid_view_View_;
        private static IntPtr id_getNaturalOrientation_Landroid_content_Context_;
        private static IntPtr id_getX;
        private static IntPtr id_getY;
        private static IntPtr id_setBackgroundDrawable_Landroid_app_ActionBar_Landroid_graphics_drawable_Drawable_;
        private static IntPtr id_setLocationInWindow_Landroid_view_View_;
        private static IntPtr id_setLocationOnScreen_Landroid_view_View_;
        private static IntPtr id_setRelativeLocation_Landroid_view_View_Landroid_view_View_;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/quabetia/bradetro/utils/ViewUtil", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(ViewUtil); }
        }

        protected ViewUtil(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public ViewUtil()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already present means the Java object exists and this wrapper is being
            // attached to it, so no new instance is made.
            if (Handle != IntPtr.Zero)
                return;

            // A subclass is created through its own Java type so that overrides on the Java side
            // reach it.
            if (GetType() != typeof(ViewUtil))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            // Only an exact ViewUtil reaches here; the no-argument constructor ID is looked up
            // once and shared.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        [Register("bringToFront", "(Landroid/view/View;)V", "")]
        public static void BringToFront(View p0)
        {
            // Static methods need GetStaticMethodID; an ID from GetMethodID would not match a
            // static call.
            if (id_bringToFront_Landroid_view_View_ == IntPtr.Zero)
                id_bringToFront_Landroid_view_View_ = JNIEnv.GetStaticMethodID(class_ref, "bringToFront", "(Landroid/view/View;)V");

            var args = new JValue[] { new JValue(p0) };
            JNIEnv.CallStaticVoidMethod(class_ref, id_bringToFront_Landroid_view_View_, args);
        }

        [Register("getNaturalOrientation", "(Landroid/content/Context;)I", "")]
        public static int GetNaturalOrientation(Context p0)
        {
            if (id_getNaturalOrientation_Landroid_content_Context_ == IntPtr.Zero)
                id_getNaturalOrientation_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "getNaturalOrientation", "(Landroid/content/Context;)I");

            var args = new JValue[] { new JValue(p0) };
            // The int comes back from Java unchanged; no mapping to a managed enum happens here.
            return JNIEnv.CallStaticIntMethod(class_ref, id_getNaturalOrientation_Landroid_content_Context_, args);
        }

        [Register("getX", "()I", "")]
        public static int GetX()
        {
            if (id_getX == IntPtr.Zero)
                id_getX = JNIEnv.GetStaticMethodID(class_ref, "getX", "()I");
            return JNIEnv.CallStaticIntMethod(class_ref, id_getX);
        }

        [Register("getY", "()I", "")]
        public static int GetY()
        {
            // Like GetX, the returned int is fetched fresh from Java each time.
            if (id_getY == IntPtr.Zero)
                id_getY = JNIEnv.GetStaticMethodID(class_ref, "getY", "()I");
            return JNIEnv.CallStaticIntMethod(class_ref, id_getY);
        }

        [Register("setBackgroundDrawable", "(Landroid/app/ActionBar;Landroid/graphics/drawable/Drawable;)V", "")]
        public static void SetBackgroundDrawable(ActionBar p0, Drawable p1)
        {
            if (id_setBackgroundDrawable_Landroid_app_ActionBar_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
                id_setBackgroundDrawable_Landroid_app_ActionBar_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetStaticMethodID(class_ref, "setBackgroundDrawable", "(Landroid/app/ActionBar;Landroid/graphics/drawable/Drawable;)V");

            // The ActionBar and the Drawable are passed as their Java handles in the order the
            // signature lists them.
            var args = new JValue[] { new JValue(p0), new JValue(p1) };
            JNIEnv.CallStaticVoidMethod(class_ref, id_setBackgroundDrawable_Landroid_app_ActionBar_Landroid_graphics_drawable_Drawable_, args);
        }

        [Register("setLocationInWindow", "(Landroid/view/View;)V", "")]
        public static void SetLocationInWindow(View p0)
        {
            if (id_setLocationInWindow_Landroid_view_View_ == IntPtr.Zero)
                id_setLocationInWindow_Landroid_view_View_ = JNIEnv.GetStaticMethodID(class_ref, "setLocationInWindow", "(Landroid/view/View;)V");

            // Passes the single view straight to the Java static method; this wrapper returns
            // nothing.
            var args = new JValue[] { new JValue(p0) };
            JNIEnv.CallStaticVoidMethod(class_ref, id_setLocationInWindow_Landroid_view_View_, args);
        }

        [Register("setLocationOnScreen", "(Landroid/view/View;)V", "")]
        public static void SetLocationOnScreen(View p0)
        {
            if (id_setLocationOnScreen_Landroid_view_View_ == IntPtr.Zero)
                id_setLocationOnScreen_Landroid_view_View_ = JNIEnv.GetStaticMethodID(class_ref, "setLocationOnScreen", "(Landroid/view/View;)V");

            var args = new JValue[] { new JValue(p0) };
            JNIEnv.CallStaticVoidMethod(class_ref, id_setLocationOnScreen_Landroid_view_View_, args);
        }

        [Register("setRelativeLocation", "(Landroid/view/View;Landroid/view/View;)V", "")]
        public static void SetRelativeLocation(View p0, View p1)
        {
            if (id_setRelativeLocation_Landroid_view_View_Landroid_view_View_ == IntPtr.Zero)
                id_setRelativeLocation_Landroid_view_View_Landroid_view_View_ = JNIEnv.GetStaticMethodID(class_ref, "setRelativeLocation", "(Landroid/view/View;Landroid/view/View;)V");

            // The order of p0 and p1 follows the signature string, so the two views must not be
            // swapped.
            var args = new JValue[] { new JValue(p0), new JValue(p1) };
            JNIEnv.CallStaticVoidMethod(class_ref, id_setRelativeLocation_Landroid_view_View_Landroid_view_View_, args);
        }
    }
}
