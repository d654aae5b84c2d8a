/*
 * Wraps a Java object handle as the managed IWXType interface, which declares no members of its
 * own. The constructor first checks, through Validate, that the handle is an instance of the Java
 * WXType class, then keeps a global reference to the object's runtime class to report as
 * ThresholdClass, and Dispose releases that reference. The interface's Register attribute names
 * this invoker type as the wrapper to use when a Java object reaches managed code typed as
 * IWXType.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixvonex.Mobileim.Channel.Constant {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/interface[@name='WXType']"
    [global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/constant/WXType", DoNotGenerateAcw=true)]
    internal class IWXTypeInvoker : global::Java.Lang.Object, IWXType {

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IWXTypeInvoker); }
        }

        static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXType");
        IntPtr class_ref;

        public static global::Com.Ixvonex.Mobileim.Channel.Constant.IWXType GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.IWXType> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // This check runs before the base constructor takes over the handle, so a handle of
            // the wrong class fails with InvalidCastException naming its actual Java class instead
            // of being wrapped.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.constant.WXType"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Zeroing after the delete means a second Dispose call skips DeleteGlobalRef rather
            // than freeing the same global reference twice.
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IWXTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
    }
}

namespace Com.Ixvonex.Mobileim.Channel.Constant {

	// Binding written for the callers in this assembly: only the members they use.
	[Register ("com/ixvonex/mobileim/channel/constant/WXType", "", "Com.Ixvonex.Mobileim.Channel.Constant.IWXTypeInvoker")]
	public partial interface IWXType : IJavaObject {
	}
}
