/*
 * Concrete class the runtime can instantiate for a Java object of the abstract fragment type when
 * no managed subclass exists; its members call Java virtually, so the object's own Java class
 * supplies the behavior.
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
    internal class AspectSendAtMsgDetailFragmentInvoker : AspectSendAtMsgDetailFragment {
        public AspectSendAtMsgDetailFragmentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Matching the invoker's own type makes GetType() equal ThresholdType in the base
        /// wrappers, so inherited members such as CustomTitle take the virtual Java path.
        /// </summary>
        protected override Type ThresholdType {
            get { return typeof (AspectSendAtMsgDetailFragmentInvoker); }
        }

        static IntPtr id_onBackPressed;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.aspectfragment']/class[@name='AspectSendAtMsgDetailFragment']/method[@name='onBackPressed' and count(parameter)=0]"
        [Register("onBackPressed", "()Z", "GetOnBackPressedHandler")]
        public override unsafe bool OnBackPressed()
        {
            // The ID is resolved against the base class's Java class because the invoker registers
            // no Java class of its own. The call is always virtual, with no threshold check.
            if (id_onBackPressed == IntPtr.Zero)
                id_onBackPressed = JNIEnv.GetMethodID (AspectSendAtMsgDetailFragment.class_ref, "onBackPressed", "()Z");
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_onBackPressed);
        }

        static IntPtr id_onShow;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.aspectfragment']/class[@name='AspectSendAtMsgDetailFragment']/method[@name='onShow' and count(parameter)=0]"
        [Register("onShow", "()V", "GetOnShowHandler")]
        public override unsafe void OnShow()
        {
            // Same as OnBackPressed but void, so nothing comes back from Java.
            if (id_onShow == IntPtr.Zero)
                id_onShow = JNIEnv.GetMethodID (AspectSendAtMsgDetailFragment.class_ref, "onShow", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_onShow);
        }
    }
}
