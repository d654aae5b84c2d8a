/*
 * Wraps a Java object that implements the template-message click advice, so managed code can
 * invoke its single clickTemplateContent method through JNI. It also provides the static callback
 * Java uses when the implementation is managed. The constructor validates the handle against the
 * interface class and keeps a global reference to the object's concrete class for the method-ID
 * lookup, and Dispose frees that reference. The outgoing call creates a Java string for the text
 * argument and deletes it afterwards, while the other arguments are passed as existing handles or
 * values.
 */
using Android.Runtime;
using System;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomTemplateMessageClickAdvice']"
    [Register("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomTemplateMessageClickAdvice", DoNotGenerateAcw=true)]
    internal class ICustomTemplateMessageClickAdviceInvoker : Java.Lang.Object, ICustomTemplateMessageClickAdvice
    {

        /// <summary>
        /// Resolves a handle to the managed ICustomTemplateMessageClickAdvice through the runtime
        /// lookup. The transfer argument says whether the result takes over the JNI reference.
        /// </summary>
        public static ICustomTemplateMessageClickAdvice GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ICustomTemplateMessageClickAdvice> (handle, transfer);
        }

        /// <summary>
        /// Called in the base-constructor argument, so a handle whose object does not implement the
        /// interface throws InvalidCastException before the wrapper is built.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.aop.pointcuts.chatting.CustomTemplateMessageClickAdvice"));
            return handle;
        }

        /// <summary>
        /// Frees the global class reference and zeroes it so a second Dispose does not delete it
        /// again, then lets the base class release the object.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        // This field needs to be static because of the nested generic type registration
        // ( JavaList<JavaDictionary<string, global::Android.Runtime.JavaObject>> ), which
        // calls GetObject() *during* the base .ctor, so *before* any of the instance
        // fields would be initialized with GetObject().
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomTemplateMessageClickAdvice");

        /// <summary>
        /// Global reference to the concrete class of the wrapped object. It is created in the
        /// constructor from a short-lived local reference and used for the method-ID lookup in
        /// ClickTemplateContent.
        /// </summary>
        IntPtr class_ref;

        public ICustomTemplateMessageClickAdviceInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (ICustomTemplateMessageClickAdviceInvoker); }
        }
        /// <summary>
        /// Delegate shared by all instances for Java-to-managed calls, built on first request. The
        /// ID field below is per instance and filled on the first outgoing call.
        /// </summary>
        static Delegate cb_clickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        IntPtr id_clickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;

        static Delegate GetClickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler ()
        {
            // The Action delegate has no result because the Java method returns void, the V in the
            // descriptor. Its seven parameters are the env, this, Fragment, String, boolean, View
            // and callback values.
            if (cb_clickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == null)
                cb_clickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_ClickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_);
            return cb_clickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_;
        }

        static void n_ClickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3, IntPtr native_p4)
        {
            ICustomTemplateMessageClickAdvice __this = global::Java.Lang.Object.GetObject<ICustomTemplateMessageClickAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a managed string without taking ownership, since Java
            // keeps the argument reference for the call.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View p3 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p3, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
            // Nothing is returned to Java, matching the void descriptor.
            __this.ClickTemplateContent (p0, p1, p2, p3, p4);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomTemplateMessageClickAdvice']/method[@name='clickTemplateContent' and count(parameter)=5 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='android.view.View'] and parameter[5][@type='com.ixvonex.mobileim.channel.event.IWxCallback']]"
        [Register ("clickTemplateContent", "(Landroid/support/v4/app/Fragment;Ljava/lang/String;ZLandroid/view/View;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V", "GetClickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_Handler")]
        public unsafe void ClickTemplateContent (global::Android.Support.V4.App.Fragment p0, string p1, bool p2, global::Android.Views.View p3, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback p4)
        {
            if (id_clickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ == IntPtr.Zero)
                id_clickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_ = JNIEnv.GetMethodID (class_ref, "clickTemplateContent", "(Landroid/support/v4/app/Fragment;Ljava/lang/String;ZLandroid/view/View;Lcom/ixvonex/mobileim/channel/event/IWxCallback;)V");
            // Unlike the object arguments, the managed string has no Java handle yet, so a new
            // local Java string is created for it and must be released after the call.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Five slots in parameter order: the Fragment handle, the new string handle, the
            // boolean, the View handle and the callback handle.
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (p4);
            JNIEnv.CallVoidMethod  (Handle, id_clickTemplateContent_Landroid_support_v4_app_Fragment_Ljava_lang_String_ZLandroid_view_View_Lcom_ixvonex_mobileim_channel_event_IWxCallback_, __args);
            // Deleting the local string reference after the call keeps repeated calls from piling
            // up local references in the current JNI frame.
            JNIEnv.DeleteLocalRef (native_p1);
        }

    }
}
