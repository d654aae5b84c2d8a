/*
 * Binds an abstract Java Handler subclass that is built from a Looper and an owner object, and
 * that passes each message together with an owner to an abstract HandleMessage. A managed subclass
 * overrides HandleMessage, and Java reaches it through the stored callback delegate and
 * n_HandleMessage, which look up managed wrappers for the handler, owner and message. When Java
 * hands over an instance with no managed subclass, WeakReferenceHandlerInvoker wraps it and
 * forwards HandleMessage to the Java implementation.
 */
using System;

using Android.OS;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Utils
{
    /// <summary>
    /// The Java class is generic in T; here T appears as Java.Lang.Object, which is why the owner
    /// parameters use that type.
    /// </summary>
    [Register("com/quabetia/bradetro/utils/WeakReferenceHandler", DoNotGenerateAcw = true)]
    [Java.Interop.JavaTypeParameters(new string[] { "T" })]
    public abstract class WeakReferenceHandler : Handler
    {
        internal static IntPtr java_class_handle;
        // The constructor ID stays IntPtr.Zero until the exact class is first constructed.
        private static IntPtr id_ctor_Landroid_os_Looper_Ljava_lang_Object_;
        // Keeps the callback delegate reachable for as long as Java may call it.
        private static Delegate cb_handleMessage_Ljava_lang_Object_Landroid_os_Message_;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/quabetia/bradetro/utils/WeakReferenceHandler", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(WeakReferenceHandler); }
        }

        protected WeakReferenceHandler(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/os/Looper;Ljava/lang/Object;)V", "")]
        public WeakReferenceHandler(Looper p0, Java.Lang.Object p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already present means the Java object exists and this wrapper is being
            // attached to it.
            if (Handle != IntPtr.Zero)
                return;

            // The owner becomes a local JNI reference for the constructor call and is released in
            // finally, whether construction succeeds, returns early or throws.
            IntPtr ownerHandle = JNIEnv.ToLocalJniHandle(p1);
            try
            {
                var args = new JValue[] { new JValue(p0), new JValue(ownerHandle) };

                // A managed subclass is created through its own Java type so that its
                // HandleMessage override is reached from Java.
                if (GetType() != typeof(WeakReferenceHandler))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/os/Looper;Ljava/lang/Object;)V", args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(Landroid/os/Looper;Ljava/lang/Object;)V", args);
                    return;
                }

                if (id_ctor_Landroid_os_Looper_Ljava_lang_Object_ == IntPtr.Zero)
                    id_ctor_Landroid_os_Looper_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/os/Looper;Ljava/lang/Object;)V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_os_Looper_Ljava_lang_Object_, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_os_Looper_Ljava_lang_Object_, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(ownerHandle);
            }
        }

        // Named in the Register attribute on HandleMessage; the runtime takes this delegate when
        // registering a managed override, and it is built once and then kept.
        private static Delegate GetHandleMessage_Ljava_lang_Object_Landroid_os_Message_Handler()
        {
            if (cb_handleMessage_Ljava_lang_Object_Landroid_os_Message_ == null)
                cb_handleMessage_Ljava_lang_Object_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_HandleMessage_Ljava_lang_Object_Landroid_os_Message_));
            return cb_handleMessage_Ljava_lang_Object_Landroid_os_Message_;
        }

        private static void n_HandleMessage_Ljava_lang_Object_Landroid_os_Message_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // All three wrappers are looked up with DoNotTransfer, because the references belong
            // to the Java caller for the length of the call.
            var handler = Java.Lang.Object.GetObject<WeakReferenceHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var owner = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            var message = Java.Lang.Object.GetObject<Message>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the subclass's override, or to the invoker's forwarding version for a
            // Java-only instance.
            handler.HandleMessage(owner, message);
        }

        [Register("handleMessage", "(Ljava/lang/Object;Landroid/os/Message;)V", "GetHandleMessage_Ljava_lang_Object_Landroid_os_Message_Handler")]
        protected abstract void HandleMessage(Java.Lang.Object p0, Message p1);
    }

    /// <summary>
    /// Shares the Java class name with the abstract type, so the runtime can use it to wrap Java
    /// instances that have no managed subclass.
    /// </summary>
    [Register("com/quabetia/bradetro/utils/WeakReferenceHandler", DoNotGenerateAcw = true)]
    internal class WeakReferenceHandlerInvoker : WeakReferenceHandler
    {
        private static IntPtr id_handleMessage_Ljava_lang_Object_Landroid_os_Message_;

        public WeakReferenceHandlerInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }

        /// <summary>
        /// ThresholdClass is inherited, so lookups still resolve against the Java
        /// WeakReferenceHandler class.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(WeakReferenceHandlerInvoker); }
        }

        [Register("handleMessage", "(Ljava/lang/Object;Landroid/os/Message;)V", "GetHandleMessage_Ljava_lang_Object_Landroid_os_Message_Handler")]
        protected override void HandleMessage(Java.Lang.Object p0, Message p1)
        {
            // The method ID is taken from the abstract type's class_ref, the Java class that
            // declares handleMessage.
            if (id_handleMessage_Ljava_lang_Object_Landroid_os_Message_ == IntPtr.Zero)
                id_handleMessage_Ljava_lang_Object_Landroid_os_Message_ = JNIEnv.GetMethodID(WeakReferenceHandler.class_ref, "handleMessage", "(Ljava/lang/Object;Landroid/os/Message;)V");

            IntPtr ownerHandle = JNIEnv.ToLocalJniHandle(p0);
            try
            {
                var args = new JValue[] { new JValue(ownerHandle), new JValue(p1) };
                // A normal virtual call, so the concrete Java subclass's handleMessage runs; the
                // owner reference is released in finally afterwards.
                JNIEnv.CallVoidMethod(Handle, id_handleMessage_Ljava_lang_Object_Landroid_os_Message_, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(ownerHandle);
            }
        }
    }
}
