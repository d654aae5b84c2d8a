/*
 * Exposes a Java interface that declares no members to managed code. IComponent is the type
 * callers hold, and IComponentInvoker is the concrete wrapper built around a JNI handle. The
 * invoker first checks that handle against the Java interface, then keeps a global reference to
 * the object's runtime class until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wireless.Security.Open
{
    [Register ("com/ixvonex/wireless/security/open/IComponent", "", "Com.Ixvonex.Wireless.Security.Open.IComponentInvoker")]
    public partial interface IComponent : IJavaObject {
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.wireless.security.open']/interface[@name='IComponent']"
    [Register("com/ixvonex/wireless/security/open/IComponent", DoNotGenerateAcw=true)]
    internal class IComponentInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Wireless.Security.Open.IComponent
    {
        static readonly IntPtr java_class_ref = JNIEnv.FindClass("com/ixvonex/wireless/security/open/IComponent");

        IntPtr class_ref;
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IComponentInvoker); }
        }

        public static new global::Com.Ixvonex.Wireless.Security.Open.IComponent GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Wireless.Security.Open.IComponent> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor call, so a handle whose object is not an IComponent
        /// throws InvalidCastException, naming both classes, before the wrapper holds anything.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.wireless.security.open.IComponent"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing the field after the delete makes a repeated Dispose skip the delete.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // Local references die with the current JNI frame, so the class is promoted to a
            // global reference and the local one is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

    }
}
