/*
 * Exposes an abstract Java fragment class to managed code with the same JNI pattern as the
 * activity binding: a virtual managed member calls into Java, and a static callback with a cached
 * delegate lets Java reach managed overrides. It covers a custom title view and advice
 * registration. Because the type is abstract, a Java object with no managed subclass is surfaced
 * through a separate concrete invoker type. Class reference, method IDs and delegates are static
 * and shared by all instances.
 */
using System;

using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Ixvonex.Mobileim.Aop;
using Com.Ixvonex.Mobileim.Callback;
using Com.Ixvonex.Mobileim.Channel.Cloud;
using Com.Ixvonex.Mobileim.Contact;
using Com.Ixvonex.Mobileim.Conversation;
using Com.Ixvonex.Mobileim.Gingko;
using Com.Ixvonex.Mobileim.Kit.Common;
using Com.Ixvonex.Mobileim.Lib.Model.Message;
using Com.Ixvonex.Mobileim.Utility;
using Java.Lang;

namespace Com.Ixvonex.Mobileimexternal.UI.Aop.Aspectfragment
{
    [Register("com/ixvonex/mobileimexternal/ui/aop/aspectfragment/AspectSendAtMsgDetailFragment", DoNotGenerateAcw = true)]
    public abstract class AspectSendAtMsgDetailFragment : Com.Ixvonex.Mobileim.Kit.Common.IMBaseFragment, Com.Ixvonex.Mobileim.Aop.IPointcut
    {
        /// <summary>
        /// Global reference filled by FindClass on first use of class_ref; the invoker type also
        /// resolves its method IDs against it.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/ixvonex/mobileimexternal/ui/aop/aspectfragment/AspectSendAtMsgDetailFragment", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Since the class is abstract, no instance has exactly this type. A managed subclass
        /// therefore takes the non-virtual branch of each wrapper, unless it overrides this
        /// property.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(AspectSendAtMsgDetailFragment); }
        }

        protected AspectSendAtMsgDetailFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static IntPtr id_ctor;
        [Register(".ctor", "()V", "")]
        public AspectSendAtMsgDetailFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached, so none is created.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is always a subclass here because the class is abstract, so this branch
            // creates the subclass's Java counterpart and the direct creation below is not
            // reached.
            if (GetType() != typeof(AspectSendAtMsgDetailFragment))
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

        static Delegate cb_getCustomTitle;
#pragma warning disable 0169
        static Delegate GetGetCustomTitleHandler()
        {
            if (cb_getCustomTitle == null)
                cb_getCustomTitle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCustomTitle);
            return cb_getCustomTitle;
        }

        /// <summary>
        /// Java reaches a managed CustomTitle override through here. The borrowed this reference is
        /// not released, and the returned View becomes a new local reference for Java.
        /// </summary>
        static IntPtr n_GetCustomTitle(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Ixvonex.Mobileimexternal.UI.Aop.Aspectfragment.AspectSendAtMsgDetailFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CustomTitle);
        }
#pragma warning restore 0169

        static IntPtr id_getCustomTitle;
        public unsafe virtual global::Android.Views.View CustomTitle
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.aspectfragment']/class[@name='AspectSendAtMsgDetailFragment']/method[@name='getCustomTitle' and count(parameter)=0]"
            [Register("getCustomTitle", "()Landroid/view/View;", "GetGetCustomTitleHandler")]
            get
            {
                if (id_getCustomTitle == IntPtr.Zero)
                    id_getCustomTitle = JNIEnv.GetMethodID(class_ref, "getCustomTitle", "()Landroid/view/View;");
                // The virtual branch runs only when a subclass overrides ThresholdType to match
                // its own type, as the invoker does. Otherwise the non-virtual call keeps a
                // managed override from re-entering itself.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Views.View>(JNIEnv.CallObjectMethod(Handle, id_getCustomTitle), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Views.View>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCustomTitle", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_;
#pragma warning disable 0169
        static Delegate GetRegisterAdvice_Lcom_ixvonex_mobileim_aop_Advice_Handler()
        {
            if (cb_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_ == null)
                cb_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RegisterAdvice_Lcom_ixvonex_mobileim_aop_Advice_);
            return cb_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_;
        }

        static void n_RegisterAdvice_Lcom_ixvonex_mobileim_aop_Advice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Both incoming references are borrowed from JNI, hence DoNotTransfer for the fragment
            // and for the Advice argument.
            Com.Ixvonex.Mobileimexternal.UI.Aop.Aspectfragment.AspectSendAtMsgDetailFragment __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileimexternal.UI.Aop.Aspectfragment.AspectSendAtMsgDetailFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Aop.IAdvice p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.IAdvice>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RegisterAdvice(p0);
        }
#pragma warning restore 0169

        static IntPtr id_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.aspectfragment']/class[@name='AspectSendAtMsgDetailFragment']/method[@name='registerAdvice' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.aop.Advice']]"
        [Register("registerAdvice", "(Lcom/ixvonex/mobileim/aop/Advice;)V", "GetRegisterAdvice_Lcom_ixvonex_mobileim_aop_Advice_Handler")]
        public unsafe virtual void RegisterAdvice(global::Com.Ixvonex.Mobileim.Aop.IAdvice p0)
        {
            if (id_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_ == IntPtr.Zero)
                id_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_ = JNIEnv.GetMethodID(class_ref, "registerAdvice", "(Lcom/ixvonex/mobileim/aop/Advice;)V");
            // A single stack slot holds the one argument and stays valid for the synchronous call
            // below.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "registerAdvice", "(Lcom/ixvonex/mobileim/aop/Advice;)V"), __args);
        }
    }
}
