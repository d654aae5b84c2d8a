/*
 * Binds a Java JS-bridge plugin class to .NET so managed code can construct it and call its
 * execute method, and Java can call a managed override of it. The JNI class reference and method
 * IDs are looked up on first use and cached in static fields shared by all instances. The
 * constructor creates either an instance of this exact Java class or, for a managed subclass, an
 * instance of that subclass's own Java type. Java-to-managed calls enter through the registered
 * handler delegate and n_Execute, which unwrap the JNI arguments and dispatch to the virtual
 * Execute.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Extra.Xblink.Jsbridge.Api
{
    [Register("com/ixvonex/mobileim/extra/xblink/jsbridge/api/WXPageAction", DoNotGenerateAcw = true)]
    public class WXPageAction : WVApiPlugin
    {
        /// <summary>
        /// Filled by FindClass the first time class_ref is read, then reused on later reads.
        /// </summary>
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor;
        /// <summary>
        /// Held in a static field so that one delegate is created, reused on every request and kept
        /// alive while Java may still call it.
        /// </summary>
        private static Delegate cb_execute_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_extra_xblink_jsbridge_WVCallBackContext_;
        private static IntPtr id_execute_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_extra_xblink_jsbridge_WVCallBackContext_;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/ixvonex/mobileim/extra/xblink/jsbridge/api/WXPageAction", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(WXPageAction); }
        }

        /// <summary>
        /// Used when wrapping an existing Java object; transfer decides whether this wrapper takes
        /// over the given reference.
        /// </summary>
        protected WXPageAction(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public WXPageAction()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, for example when Java
            // created it, so no second object is made.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java object is created from the subclass type so that
            // its overrides are reached from Java.
            if (GetType() != typeof(WXPageAction))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                return;
            }

            // The constructor ID is looked up once and reused by later constructions.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");

            // TransferLocalRef lets this wrapper take over the local reference returned by
            // StartCreateInstance.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }

        private static Delegate GetExecute_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_extra_xblink_jsbridge_WVCallBackContext_Handler()
        {
            if (cb_execute_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_extra_xblink_jsbridge_WVCallBackContext_ == null)
            {
                cb_execute_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_extra_xblink_jsbridge_WVCallBackContext_ =
                    JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_Execute_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_extra_xblink_jsbridge_WVCallBackContext_));
            }
            return cb_execute_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_extra_xblink_jsbridge_WVCallBackContext_;
        }

        /// <summary>
        /// Arguments are borrowed (DoNotTransfer), so nothing is released here; calling the virtual
        /// Execute runs a subclass override when there is one.
        /// </summary>
        private static bool n_Execute_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_extra_xblink_jsbridge_WVCallBackContext_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var self = Java.Lang.Object.GetObject<WXPageAction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var action = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var parameters = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            var context = Java.Lang.Object.GetObject<WVCallBackContext>(native_p2, JniHandleOwnership.DoNotTransfer);
            return self.Execute(action, parameters, context);
        }

        [Register("execute", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/extra/xblink/jsbridge/WVCallBackContext;)Z", "GetExecute_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_extra_xblink_jsbridge_WVCallBackContext_Handler")]
        public override unsafe bool Execute(string p0, string p1, WVCallBackContext p2)
        {
            if (id_execute_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_extra_xblink_jsbridge_WVCallBackContext_ == IntPtr.Zero)
            {
                id_execute_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_extra_xblink_jsbridge_WVCallBackContext_ =
                    JNIEnv.GetMethodID(class_ref, "execute", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/extra/xblink/jsbridge/WVCallBackContext;)Z");
            }

            // These calls create local references that the finally block frees once the Java call
            // returns or throws.
            IntPtr actionRef = JNIEnv.NewString(p0);
            IntPtr parametersRef = JNIEnv.NewString(p1);
            try
            {
                JValue* args = stackalloc JValue[3];
                args[0] = new JValue(actionRef);
                args[1] = new JValue(parametersRef);
                args[2] = new JValue(p2);

                bool result;
                // For this exact type a normal virtual call is made. For a subclass, a nonvirtual
                // call runs the Java base implementation, because a virtual call would dispatch
                // back into the managed override and recurse without end.
                if (GetType() == ThresholdType)
                {
                    result = JNIEnv.CallBooleanMethod(Handle, id_execute_Ljava_lang_String_Ljava_lang_String_Lcom_ixvonex_mobileim_extra_xblink_jsbridge_WVCallBackContext_, args);
                }
                else
                {
                    result = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass,
                        JNIEnv.GetMethodID(ThresholdClass, "execute", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixvonex/mobileim/extra/xblink/jsbridge/WVCallBackContext;)Z"), args);
                }
                return result;
            }
            finally
            {
                // Freed even when the call throws, so repeated calls do not accumulate local
                // references.
                JNIEnv.DeleteLocalRef(actionRef);
                JNIEnv.DeleteLocalRef(parametersRef);
            }
        }
    }
}
