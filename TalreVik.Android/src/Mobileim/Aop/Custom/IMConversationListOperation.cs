/*
 * Lets managed code call a Java conversation-list class through JNI, and lets a C# subclass
 * override its hooks so that calls made on the Java side reach the managed overrides. Each hook
 * has three parts: a cached delegate with a getter that builds it once, a static n_ entry point
 * that Java calls into, and a public virtual method that calls the Java method. The class
 * reference and the method IDs are looked up on first use and kept in static fields that all
 * instances share. The public methods use virtual dispatch when the runtime type is exactly this
 * class and nonvirtual dispatch otherwise, so an override that calls base reaches the Java code
 * instead of looping back. Every hook call goes through Handle, so an instance needs a Java peer
 * first, either from the IPointcut constructor or from the constructor that wraps an existing
 * handle.
 */
using System;
using System.Collections.Generic;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Views;
using Com.Ixvonex.Mobileim.Aop;
using Com.Ixvonex.Mobileim.Aop.Pointcuts.Conversation;
using Com.Ixvonex.Mobileim.Conversation;
using Android.Content;

namespace Com.Ixvonex.Mobileim.Aop.Custom
{

    /// <summary>
    /// .NET Binding for the Java class: com.ixvonex.mobileim.aop.custom.IMConversationListOperation
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/ixvonex/mobileim/aop/custom/IMConversationListOperation", DoNotGenerateAcw = true)]
    public class IMConversationListOperation : BaseAdvice, ICustomConversationAdvice, ICustomConversationItemClickAdvice
    {

        /// <summary>
        /// Holds the JNI class reference once FindClass has filled it in through the ref argument;
        /// it stays IntPtr.Zero until class_ref is first read.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every method ID below is resolved against this class reference, so the first read of
        /// this property also decides which Java class all later lookups use.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                // FindClass only does the lookup while java_class_handle is still zero and then
                // reuses the stored reference, so repeated reads of class_ref cost a field read
                // rather than a JNI class search.
                return JNIEnv.FindClass("com/ixvonex/mobileim/aop/custom/IMConversationListOperation", ref java_class_handle);
            }
        }

        /// <summary>
        /// The base type and the hook methods in this class use this as the Java class for
        /// nonvirtual calls, which pins the call to this class's own Java implementation.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in every hook: an exact match means the object is a plain
        /// wrapper, and any other type means a managed subclass that may override the hook.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(IMConversationListOperation); }
        }

        /// <summary>
        /// Constructor for Java objects
        /// </summary>
        /// <param name="javaReference">Handle to the JNI reference to the Java object</param>
        /// <param name="transfer">How to handle the JNIEnv JNI object reference</param>
        protected IMConversationListOperation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Caches the constructor ID for the Pointcut signature; it is only needed when the exact
        /// type is constructed, because subclasses are created by type instead.
        /// </summary>
        static IntPtr id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='IMConversationListOperation']/constructor[@name='IMConversationListOperation' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.aop.Pointcut']]"
        [Register(".ctor", "(Lcom/ixvonex/mobileim/aop/Pointcut;)V", "")]
        public unsafe IMConversationListOperation(global::Com.Ixvonex.Mobileim.Aop.IPointcut p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When the Java side created the object first and then activated this managed peer,
            // Handle is already set, and creating a second Java object here would leave the peer
            // pointing at the wrong one.
            if (Handle != IntPtr.Zero)
                return;

            // The argument block lives on the stack, so it is valid only for the JNI calls inside
            // this constructor; p0 is passed by its Java handle.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // A managed subclass needs a Java instance of its own registered Java type, not of
            // this class, so that Java calls on it reach the subclass's n_ callbacks.
            if (GetType() != typeof(IMConversationListOperation))
            {
                // StartCreateInstance allocates the Java object for the runtime type, and
                // TransferLocalRef hands the returned local reference to SetHandle, which takes
                // over its lifetime.
                SetHandle(
                    JNIEnv.StartCreateInstance(GetType(), "(Lcom/ixvonex/mobileim/aop/Pointcut;)V", __args),
                    JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and arguments once the handle
                // is attached, so any callbacks the constructor makes can already find this
                // managed peer.
                JNIEnv.FinishCreateInstance(Handle, "(Lcom/ixvonex/mobileim/aop/Pointcut;)V", __args);
                return;
            }

            // The constructor ID is looked up on first use only; later constructions of the exact
            // type reuse it.
            if (id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_ == IntPtr.Zero)
                id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/ixvonex/mobileim/aop/Pointcut;)V");
            // The exact type is created directly from class_ref with the cached constructor ID,
            // skipping the lookup by managed type that subclasses go through.
            SetHandle(
                JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_, __args),
                JniHandleOwnership.TransferLocalRef);
            // Finishes construction against class_ref and the same ID, mirroring the subclass path
            // but without a per-call method lookup.
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_, __args);
        }


        /// <summary>
        /// Holds the delegate that Java calls for getConversationDefaultHead; keeping it in a
        /// static field builds it once and keeps it alive for as long as Java may call it.
        /// </summary>
        static Delegate cb_getConversationDefaultHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on GetConversationDefaultHead names this getter, and the runtime
        /// calls it when registering native methods for a managed subclass.
        /// </summary>
        static Delegate GetGetConversationDefaultHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler()
        {
            if (cb_getConversationDefaultHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_getConversationDefaultHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_GetConversationDefaultHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
            return cb_getConversationDefaultHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// Java enters here when getConversationDefaultHead is called on the Java object of a
        /// managed subclass; the int result goes back to Java unchanged.
        /// </summary>
        static int n_GetConversationDefaultHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer is used because Java owns these references for the duration of the
            // call; the code wraps them without taking ownership, so the JVM frees them when the
            // callback returns.
            IMConversationListOperation __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Custom.IMConversationListOperation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The fragment and conversation handles are turned into managed wrappers so that the
            // override receives ordinary objects rather than raw pointers.
            global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation>(native_p1, JniHandleOwnership.DoNotTransfer);
            // This virtual call reaches the subclass override if there is one, otherwise the
            // method below, which calls back into Java without virtual dispatch.
            int __ret = __this.GetConversationDefaultHead(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the virtual call path, looked up once against class_ref; the nonvirtual
        /// path looks its ID up again on each call.
        /// </summary>
        static IntPtr id_getConversationDefaultHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        [Register("getConversationDefaultHead", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetConversationDefaultHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
        public virtual unsafe int GetConversationDefaultHead(global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
        {
            // The first call resolves the method ID and later calls reuse it, for any instance.
            if (id_getConversationDefaultHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
                id_getConversationDefaultHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID(class_ref, "getConversationDefaultHead", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)I");

            // Both arguments go in by their Java handles in a stack block that only has to outlive
            // the JNI call below.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);

            int __ret;
            // Example: for an object whose type is exactly this class, CallIntMethod dispatches
            // virtually in Java; for a subclass MyOps that overrides this and calls base, the
            // nonvirtual call runs this class's Java method, so control does not re-enter n_ and
            // MyOps again.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallIntMethod(Handle, id_getConversationDefaultHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getConversationDefaultHead", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)I"), __args);
            return __ret;
        }

        /// <summary>
        /// Delegate for getConversationHeadPath, built once and kept in this field so the native
        /// registration keeps a live target.
        /// </summary>
        static Delegate cb_getConversationHeadPath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on GetConversationHeadPath, so the runtime finds this
        /// getter when it binds the Java method to n_GetConversationHeadPath.
        /// </summary>
        static Delegate GetGetConversationHeadPath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler()
        {
            if (cb_getConversationHeadPath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_getConversationHeadPath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GetConversationHeadPath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
            return cb_getConversationHeadPath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// Java-to-managed entry for getConversationHeadPath; the string from the override must
        /// come back to Java as a JNI string handle, not a managed string.
        /// </summary>
        static IntPtr n_GetConversationHeadPath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IMConversationListOperation __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Custom.IMConversationListOperation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation>(native_p1, JniHandleOwnership.DoNotTransfer);
            string __ret = __this.GetConversationHeadPath(p0, p1);
            // NewString creates a new Java string as a local reference, which the JVM takes over
            // as the return value of the native call.
            return JNIEnv.NewString(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getConversationHeadPath on class_ref, used only on the exact-type path.
        /// </summary>
        static IntPtr id_getConversationHeadPath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        [Register("getConversationHeadPath", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;", "GetGetConversationHeadPath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
        public virtual unsafe string GetConversationHeadPath(global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
        {
            // The lookup runs only while the cached ID is still zero, so the class reference and
            // signature string are read once per process.
            if (id_getConversationHeadPath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
                id_getConversationHeadPath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID(class_ref, "getConversationHeadPath", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;");

            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);

            string __ret;
            // GetString with TransferLocalRef converts the returned Java string and releases its
            // local reference, so repeated calls do not fill the JNI local reference table.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getConversationHeadPath_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getConversationHeadPath", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Delegate for getConversationItemClickIntent, created on first request by its getter and
        /// then reused.
        /// </summary>
        static Delegate cb_getConversationItemClickIntent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
        static Delegate GetGetConversationItemClickIntent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler()
        {
            if (cb_getConversationItemClickIntent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_getConversationItemClickIntent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GetConversationItemClickIntent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
            return cb_getConversationItemClickIntent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// Java calls this when a managed subclass implements getConversationItemClickIntent; the
        /// returned Intent must be turned back into a JNI handle for Java.
        /// </summary>
        static IntPtr n_GetConversationItemClickIntent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IMConversationListOperation __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Custom.IMConversationListOperation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Intent __ret = __this.GetConversationItemClickIntent(p0, p1);
            // ToLocalJniHandle gives Java a local reference to the Intent's Java object, which the
            // JVM takes over as the native method's return value.
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// ID of getConversationItemClickIntent on class_ref, resolved lazily by the method below.
        /// </summary>
        static IntPtr id_getConversationItemClickIntent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        [Register("getConversationItemClickIntent", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/content/Intent;", "GetGetConversationItemClickIntent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
        public virtual unsafe global::Android.Content.Intent GetConversationItemClickIntent(global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
        {
            if (id_getConversationItemClickIntent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
                id_getConversationItemClickIntent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID(class_ref, "getConversationItemClickIntent", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/content/Intent;");

            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);

            global::Android.Content.Intent __ret;
            // GetObject with TransferLocalRef wraps the returned Java Intent as a managed Intent
            // and takes ownership of the local reference the call produced.
            if (GetType() == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallObjectMethod(Handle, id_getConversationItemClickIntent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getConversationItemClickIntent", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Delegate for getConversationName; the getter below fills it once and returns the same
        /// instance after that.
        /// </summary>
        static Delegate cb_getConversationName_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
        static Delegate GetGetConversationName_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler()
        {
            if (cb_getConversationName_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_getConversationName_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GetConversationName_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
            return cb_getConversationName_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// Entry point Java uses for getConversationName on a subclass peer; it mirrors
        /// n_GetConversationHeadPath, with the same argument wrapping and string conversion.
        /// </summary>
        static IntPtr n_GetConversationName_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IMConversationListOperation __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Custom.IMConversationListOperation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation>(native_p1, JniHandleOwnership.DoNotTransfer);
            string __ret = __this.GetConversationName(p0, p1);
            // The managed result is copied into a new Java string local reference before it goes
            // back across JNI.
            return JNIEnv.NewString(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// ID of getConversationName, cached after the first lookup on class_ref.
        /// </summary>
        static IntPtr id_getConversationName_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        [Register("getConversationName", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;", "GetGetConversationName_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
        public virtual unsafe string GetConversationName(global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
        {
            if (id_getConversationName_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
                id_getConversationName_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID(class_ref, "getConversationName", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;");

            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);

            string __ret;
            // Both branches convert the Java string the same way; only the dispatch differs,
            // virtual on Handle or nonvirtual pinned to ThresholdClass.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getConversationName_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getConversationName", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Delegate for getLongClickMenuList, built once so the JNI registration keeps a stable
        /// target.
        /// </summary>
        static Delegate cb_getLongClickMenuList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
        static Delegate GetGetLongClickMenuList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler()
        {
            if (cb_getLongClickMenuList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_getLongClickMenuList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GetLongClickMenuList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
            return cb_getLongClickMenuList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// Java enters here for getLongClickMenuList on a subclass; the managed IList&lt;string&gt;
        /// has to come back as a Java List handle.
        /// </summary>
        static IntPtr n_GetLongClickMenuList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IMConversationListOperation __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Custom.IMConversationListOperation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<string> __ret = __this.GetLongClickMenuList(p0, p1);
            // JavaList<string>.ToLocalJniHandle turns the managed list into a local reference to a
            // Java List, which Java receives as the return value.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// ID of getLongClickMenuList on class_ref, resolved once on the virtual path.
        /// </summary>
        static IntPtr id_getLongClickMenuList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        [Register("getLongClickMenuList", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/util/List;", "GetGetLongClickMenuList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<string> GetLongClickMenuList(global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
        {
            if (id_getLongClickMenuList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
                id_getLongClickMenuList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID(class_ref, "getLongClickMenuList", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/util/List;");

            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);

            global::System.Collections.Generic.IList<string> __ret;
            // FromJniHandle wraps the Java List that was returned and takes ownership of its local
            // reference, giving callers an IList<string> view.
            if (GetType() == ThresholdType)
                __ret = global::Android.Runtime.JavaList<string>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getLongClickMenuList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Android.Runtime.JavaList<string>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLongClickMenuList", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Delegate for onConversationItemClick; it is an Action because the Java method returns
        /// void.
        /// </summary>
        static Delegate cb_onConversationItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
        static Delegate GetOnConversationItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler()
        {
            if (cb_onConversationItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_onConversationItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnConversationItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
            return cb_onConversationItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// Void callback from Java for onConversationItemClick on a subclass peer; nothing is
        /// converted back to Java.
        /// </summary>
        static void n_OnConversationItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IMConversationListOperation __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Custom.IMConversationListOperation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually, so a subclass override runs here; with no override, the base
            // method forwards to Java nonvirtually.
            __this.OnConversationItemClick(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// ID of onConversationItemClick, looked up once against class_ref.
        /// </summary>
        static IntPtr id_onConversationItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        [Register("onConversationItemClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetOnConversationItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
        public virtual unsafe void OnConversationItemClick(global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
        {
            if (id_onConversationItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
                id_onConversationItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID(class_ref, "onConversationItemClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V");

            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);

            // The same dispatch rule as the other hooks, with the void JNI call variants, because
            // the Java method returns nothing.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_onConversationItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onConversationItemClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)V"), __args);
        }

        /// <summary>
        /// Delegate for the two-argument onConversationItemLongClick, whose Java signature returns
        /// a boolean.
        /// </summary>
        static Delegate cb_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
        static Delegate GetOnConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler()
        {
            if (cb_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_OnConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
            return cb_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// Java entry for the two-argument overload; the bool from the managed method is handed
        /// back to Java as the jboolean result.
        /// </summary>
        static bool n_OnConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IMConversationListOperation __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Custom.IMConversationListOperation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Overload resolution picks the two-argument virtual method, so a subclass overriding
            // only this overload is reached here.
            bool __ret = __this.OnConversationItemLongClick(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Separate ID field for the two-argument overload; the three-argument one has a different
        /// signature and so a different ID.
        /// </summary>
        static IntPtr id_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        [Register("onConversationItemLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetOnConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
        public virtual unsafe bool OnConversationItemLongClick(global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
        {
            if (id_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
                id_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID(class_ref, "onConversationItemLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z");

            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);

            bool __ret;
            // CallBooleanMethod and CallNonvirtualBooleanMethod are chosen to match the Z return
            // type in the signature used for the lookup above.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onConversationItemLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z"), __args);
            return __ret;
        }

        /// <summary>
        /// Delegate for the three-argument onConversationItemLongClick, which takes an extra Java
        /// string and returns void.
        /// </summary>
        static Delegate cb_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_Handler()
        {
            if (cb_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ == null)
                cb_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_OnConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_);
            return cb_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this for the three-argument overload on a subclass; the extra string argument
        /// arrives as a raw handle and has to be converted.
        /// </summary>
        static void n_OnConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            IMConversationListOperation __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Custom.IMConversationListOperation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation>(native_p1, JniHandleOwnership.DoNotTransfer);
            // GetString with DoNotTransfer reads the Java string without releasing it, since the
            // reference belongs to the calling Java frame.
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnConversationItemLongClick(p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// ID for the three-argument overload, keyed by its own signature so it cannot be mixed up
        /// with the two-argument ID.
        /// </summary>
        static IntPtr id_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;
        [Register("onConversationItemLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/lang/String;)V", "GetOnConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_Handler")]
        public virtual unsafe void OnConversationItemLongClick(global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1, string p2)
        {
            // Resolved on first use, like the other IDs; the signature includes the String
            // parameter that tells the two overloads apart.
            if (id_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ == IntPtr.Zero)
                id_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onConversationItemLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/lang/String;)V");
            // The managed string becomes a new Java string local reference before the argument
            // block is built, because JNI can only pass the handle.
            IntPtr native_p2 = JNIEnv.NewString(p2);
            // The try block ensures the local reference created just above is released even if the
            // Java method throws.
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(native_p2);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_onConversationItemLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onConversationItemLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/lang/String;)V"), __args);
            }
            finally
            {
                // Deletes the string's local reference after the call, so frequent long clicks do
                // not build up local references in this thread.
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        /// <summary>
        /// Delegate for onItemClick, which returns a boolean to Java.
        /// </summary>
        static Delegate cb_onItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
#pragma warning disable 0169
        static Delegate GetOnItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler()
        {
            if (cb_onItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_onItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_OnItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_);
            return cb_onItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// Java-to-managed entry for onItemClick on a subclass peer; it wraps both arguments and
        /// returns the override's bool.
        /// </summary>
        static bool n_OnItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IMConversationListOperation __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Aop.Custom.IMConversationListOperation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWConversation>(native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnItemClick(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// ID of onItemClick on class_ref, cached after the first call on the virtual path.
        /// </summary>
        static IntPtr id_onItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        [Register("onItemClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetOnItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
        public virtual unsafe bool OnItemClick(global::Android.Support.V4.App.Fragment p0, global::Com.Ixvonex.Mobileim.Conversation.YWConversation p1)
        {
            if (id_onItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == IntPtr.Zero)
                id_onItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNIEnv.GetMethodID(class_ref, "onItemClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z");

            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);

            bool __ret;
            // Virtual call for the exact type; otherwise the nonvirtual call runs this class's
            // Java onItemClick, so a subclass override that calls base does not recurse into
            // itself.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_onItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onItemClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z"), __args);
            return __ret;
        }

    }
}
