/*
 * Wraps a Java object implementing the CustomChattingCustomViewAdvice interface so managed code
 * can request a custom chat view from it and ask whether to use that view. It also provides
 * callbacks through which Java reaches a managed implementation of the same two methods.
 * Construction validates the handle against the interface class and keeps a global reference to
 * the object's runtime class; each call uses that reference to resolve and cache its method ID on
 * first use. The view method moves a Java object reference across the boundary in each direction,
 * while the other returns a plain boolean, so only the view path involves a returned JNI
 * reference.
 */
using Android.Runtime;
using System;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingCustomViewAdvice']"
    [global::Android.Runtime.Register("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingCustomViewAdvice", DoNotGenerateAcw=true)]
    internal class ICustomChattingCustomViewAdviceInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingCustomViewAdvice {

        /// <summary>
        /// Interface class reference, resolved once when the type is first used and shared by all
        /// instances. It is used only by Validate.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingCustomViewAdvice");

        /// <summary>
        /// Exposes the runtime class held in class_ref, which becomes IntPtr.Zero after Dispose.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ICustomChattingCustomViewAdviceInvoker); }
        }

        /// <summary>
        /// Global reference to the wrapped object's concrete class, created in the constructor and
        /// released in Dispose. Both method lookups resolve against it.
        /// </summary>
        IntPtr class_ref;

        public static global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingCustomViewAdvice GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingCustomViewAdvice>(handle, transfer);
        }

        /// <summary>
        /// Rejects a handle whose object is not an instance of the interface, throwing
        /// InvalidCastException with the actual Java class name before the base constructor takes
        /// the handle.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", 
                        JNIEnv.GetClassNameFromInstance(handle), "com.ixvonex.mobileim.aop.pointcuts.chatting.CustomChattingCustomViewAdvice"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference before the base dispose, then zeroes it so a repeated
        /// Dispose does nothing to it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// The handle passes through Validate before the base constructor stores it.
        /// </summary>
        public ICustomChattingCustomViewAdviceInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The class comes back as a local reference, which is promoted to a global one so it
            // outlives the current JNI frame, then released right away.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Built on the first request and reused by every instance.
        /// </summary>
        static Delegate cb_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_;
        /// <summary>
        /// The Func shape is JNIEnv, this, Fragment and Intent handles in, and a View handle out:
        /// four IntPtr inputs and one IntPtr result.
        /// </summary>
        static Delegate GetGetChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Handler ()
        {
            if (cb_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ == null)
                cb_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_);
            return cb_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_;
        }

        /// <summary>
        /// Runs when Java calls getChattingFragmentCustomViewAdvice on an object whose
        /// implementation is managed.
        /// </summary>
        static IntPtr n_GetChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // All three handles are borrowed from the Java caller, hence DoNotTransfer; the
            // wrappers do not own or release them.
            global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingCustomViewAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingCustomViewAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View __ret = __this.GetChattingFragmentCustomViewAdvice (p0, p1);
            // ToLocalJniHandle gives Java a local reference to the returned view's Java peer,
            // which Java receives as the method result.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
        /// <summary>
        /// Per-instance method ID, looked up lazily; IntPtr.Zero means not yet resolved.
        /// </summary>
        IntPtr id_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_;
        public unsafe global::Android.Views.View GetChattingFragmentCustomViewAdvice (global::Android.Support.V4.App.Fragment p0, global::Android.Content.Intent p1)
        {
            // The descriptor takes a Fragment and an Intent and returns a View; it must match the
            // Java method exactly.
            if (id_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ == IntPtr.Zero)
                id_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "getChattingFragmentCustomViewAdvice", "(Landroid/support/v4/app/Fragment;Landroid/content/Intent;)Landroid/view/View;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The returned local reference is transferred to the View wrapper, which then owns it,
            // so nothing is deleted here.
            global::Android.Views.View __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getChattingFragmentCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Shared, lazily created delegate for the boolean callback.
        /// </summary>
        static Delegate cb_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_;
        /// <summary>
        /// Its Func ends in bool rather than IntPtr, because a boolean result needs no JNI
        /// reference.
        /// </summary>
        static Delegate GetIsUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_Handler ()
        {
            if (cb_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ == null)
                cb_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_);
            return cb_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_;
        }

        /// <summary>
        /// Java-to-managed path for isUseChattingCustomViewAdvice; the argument handles are
        /// borrowed, not owned.
        /// </summary>
        static bool n_IsUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingCustomViewAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingCustomViewAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The managed boolean is returned directly, with no handle created.
            bool __ret = __this.IsUseChattingCustomViewAdvice (p0, p1);
            return __ret;
        }
        IntPtr id_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_;
        public unsafe bool IsUseChattingCustomViewAdvice (global::Android.Support.V4.App.Fragment p0, global::Android.Content.Intent p1)
        {
            // The descriptor ends in Z, the JNI code for a boolean return.
            if (id_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ == IntPtr.Zero)
                id_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "isUseChattingCustomViewAdvice", "(Landroid/support/v4/app/Fragment;Landroid/content/Intent;)Z");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // CallBooleanMethod returns the Java boolean as a C# bool, so no reference cleanup
            // follows.
            bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isUseChattingCustomViewAdvice_Landroid_support_v4_app_Fragment_Landroid_content_Intent_, __args);
            return __ret;
        }

    }
}
