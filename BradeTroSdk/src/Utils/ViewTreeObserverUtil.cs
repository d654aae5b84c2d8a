/*
 * Gives managed code access to a Java helper class with two static methods that take a
 * global-layout listener: one starts from a View, the other from a ViewTreeObserver. Each static
 * call looks up its method ID on first use, stores it, and then calls the Java method with both
 * arguments packed as JValue values. The constructor only creates a Java object of the class and
 * keeps no state of its own.
 */
using System;

using Android.Runtime;
using Android.Views;

namespace Com.Quabetia.Bradetro.Utils
{
    [Register("com/quabetia/bradetro/utils/ViewTreeObserverUtil", DoNotGenerateAcw = true)]
    public class ViewTreeObserverUtil : Java.Lang.Object
    {
        /// <summary>
        /// Filled by JNIEnv.FindClass the first time class_ref is read, and reused after that.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method IDs held here stay IntPtr.Zero until first needed; the two removal overloads need
        /// separate IDs because their Java signatures differ in the first parameter type.
        /// </summary>
        private static IntPtr id_ctor;
        private static IntPtr id_removeOnGlobalLayoutListener_Landroid_view_View_Landroid_view_ViewTreeObserver_OnGlobalLayoutListener_;
        private static IntPtr id_removeOnGlobalLayoutListener_Landroid_view_ViewTreeObserver_Landroid_view_ViewTreeObserver_OnGlobalLayoutListener_;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/quabetia/bradetro/utils/ViewTreeObserverUtil", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(ViewTreeObserverUtil); }
        }

        protected ViewTreeObserverUtil(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public ViewTreeObserverUtil()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already present means the Java object exists and this wrapper is being
            // attached to it, so nothing more is created.
            if (Handle != IntPtr.Zero)
                return;

            // A subclass is built from its own Java type so that Java-side overrides resolve to
            // it; only the exact class uses the stored ID below.
            if (GetType() != typeof(ViewTreeObserverUtil))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        [Register("removeOnGlobalLayoutListener", "(Landroid/view/View;Landroid/view/ViewTreeObserver$OnGlobalLayoutListener;)V", "")]
        public static void RemoveOnGlobalLayoutListener(View p0, ViewTreeObserver.IOnGlobalLayoutListener p1)
        {
            // GetStaticMethodID matches by name and full signature, so this overload and the
            // ViewTreeObserver one below resolve to different Java methods.
            if (id_removeOnGlobalLayoutListener_Landroid_view_View_Landroid_view_ViewTreeObserver_OnGlobalLayoutListener_ == IntPtr.Zero)
                id_removeOnGlobalLayoutListener_Landroid_view_View_Landroid_view_ViewTreeObserver_OnGlobalLayoutListener_ = JNIEnv.GetStaticMethodID(class_ref, "removeOnGlobalLayoutListener", "(Landroid/view/View;Landroid/view/ViewTreeObserver$OnGlobalLayoutListener;)V");

            // Arguments are sent in declared order, matching the signature string used for the
            // lookup.
            var args = new JValue[] { new JValue(p0), new JValue(p1) };
            JNIEnv.CallStaticVoidMethod(class_ref, id_removeOnGlobalLayoutListener_Landroid_view_View_Landroid_view_ViewTreeObserver_OnGlobalLayoutListener_, args);
        }

        [Register("removeOnGlobalLayoutListener", "(Landroid/view/ViewTreeObserver;Landroid/view/ViewTreeObserver$OnGlobalLayoutListener;)V", "")]
        public static void RemoveOnGlobalLayoutListener(ViewTreeObserver p0, ViewTreeObserver.IOnGlobalLayoutListener p1)
        {
            if (id_removeOnGlobalLayoutListener_Landroid_view_ViewTreeObserver_Landroid_view_ViewTreeObserver_OnGlobalLayoutListener_ == IntPtr.Zero)
                id_removeOnGlobalLayoutListener_Landroid_view_ViewTreeObserver_Landroid_view_ViewTreeObserver_OnGlobalLayoutListener_ = JNIEnv.GetStaticMethodID(class_ref, "removeOnGlobalLayoutListener", "(Landroid/view/ViewTreeObserver;Landroid/view/ViewTreeObserver$OnGlobalLayoutListener;)V");

            var args = new JValue[] { new JValue(p0), new JValue(p1) };
            JNIEnv.CallStaticVoidMethod(class_ref, id_removeOnGlobalLayoutListener_Landroid_view_ViewTreeObserver_Landroid_view_ViewTreeObserver_OnGlobalLayoutListener_, args);
        }
    }
}
