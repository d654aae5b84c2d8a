/*
 * Wraps a Java object of the registered ViewGroup class behind a JNI handle, so a call to OnLayout
 * runs the Java onLayout method through JNI.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Widget.Android.View {
    [Register ("com/quabetia/bradetro/widget/android/view/ViewGroup", DoNotGenerateAcw=true)]
    internal class ViewGroupInvoker : ViewGroup {
        protected override Type ThresholdType {
            get { return typeof(ViewGroupInvoker); }
        }

        public ViewGroupInvoker (IntPtr handle, JniHandleOwnership ownership) : base (handle, ownership) { }

        // method id for onLayout
        static IntPtr id_onLayout_ZIIII;

        [Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
        unsafe protected override void OnLayout (bool changed, int l, int t, int r, int b) {
            // The method ID is looked up once and cached in the static field, and later calls
            // reuse it.
            if (id_onLayout_ZIIII == IntPtr.Zero)
                id_onLayout_ZIIII = JNIEnv.GetMethodID(ViewGroup.class_ref, "onLayout", "(ZIIII)V");
            // Five stack-allocated JValues carry the arguments in the order of the (ZIIII)V
            // signature: the changed flag, then l, t, r, b.
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (changed);
            __args [1] = new JValue (l);
            __args [2] = new JValue (t);
            __args [3] = new JValue (r);
            __args [4] = new JValue (b);
            JNIEnv.CallVoidMethod (Handle, id_onLayout_ZIIII, __args);
        }

    }
}
