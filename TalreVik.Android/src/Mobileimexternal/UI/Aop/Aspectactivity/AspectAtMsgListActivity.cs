/*
 * Exposes a Java activity class and its members to managed code over JNI. Each Java method is
 * served by three parts that work together. A public virtual member calls into Java. A static n_
 * callback lets Java reach a managed override. A delegate built on first request hands that
 * callback to the runtime. Two object fields are read and written directly through cached field
 * IDs. Class references, field and method IDs and callback delegates sit in static fields, so all
 * instances share them; each is looked up on first use and reused afterwards, except the IDs on
 * the non-virtual path.
 */
using System;

using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Ixvonex.Mobileim.Aop;
using Com.Ixvonex.Mobileim.Channel.Cloud;
using Com.Ixvonex.Mobileim.Conversation;
using Com.Ixvonex.Mobileim.Kit.Common;
using Com.Ixvonex.Mobileim.Utility;
using Com.Ixvonex.Mobileimexternal.UI.Aop.Internal;
using Java.Lang;

namespace Com.Ixvonex.Mobileimexternal.UI.Aop.Aspectactivity
{
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper class is produced for this type, so the Java class
    /// named here must already exist; every class, field and method lookup below resolves against
    /// it.
    /// </summary>
    [Register("com/ixvonex/mobileimexternal/ui/aop/aspectactivity/AspectAtMsgListActivity", DoNotGenerateAcw = true)]
    public class AspectAtMsgListActivity : Com.Ixvonex.Mobileim.Kit.Common.IMBaseActivity, Com.Ixvonex.Mobileim.Aop.IPointcut
    {
        /// <summary>
        /// Both field IDs start as IntPtr.Zero and are filled by whichever accessor of the matching
        /// property runs first. A JNI field ID stays valid while its class is loaded, so one lookup
        /// per process is enough.
        /// </summary>
        static IntPtr opPointcutManager_jfieldId;
        static IntPtr uiPointcutManager_jfieldId;
        [Register ("opPointcutManager")]
        public global::Com.Ixvonex.Mobileimexternal.UI.Aop.Internal.AtMsgListActivityPointcutManager OpPointcutManager {
            get {
                // The type signature must match the Java field's declared type exactly or the
                // lookup fails; getter and setter repeat the same lookup so either one can fill
                // the cache.
                if (opPointcutManager_jfieldId == IntPtr.Zero)
                    opPointcutManager_jfieldId = JNIEnv.GetFieldID (class_ref, "opPointcutManager", "Lcom/ixvonex/mobileimexternal/ui/aop/internal/AtMsgListActivityPointcutManager;");
                // GetObjectField returns a new local reference. TransferLocalRef lets GetObject
                // take ownership and release it, so repeated reads do not pile up local
                // references. A null Java field comes back as null.
                IntPtr __ret = JNIEnv.GetObjectField (Handle, opPointcutManager_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileimexternal.UI.Aop.Internal.AtMsgListActivityPointcutManager> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (opPointcutManager_jfieldId == IntPtr.Zero)
                    opPointcutManager_jfieldId = JNIEnv.GetFieldID (class_ref, "opPointcutManager", "Lcom/ixvonex/mobileimexternal/ui/aop/internal/AtMsgListActivityPointcutManager;");
                // ToLocalJniHandle makes a fresh local reference for the value, or IntPtr.Zero for
                // null, which clears the Java field. This method owns that reference, so it is
                // deleted in finally, and the delete runs even when SetField throws.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, opPointcutManager_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        /// <summary>
        /// Same pattern as OpPointcutManager, with its own cached field ID; only the Java field
        /// name differs, and both fields have the same Java type.
        /// </summary>
        [Register ("uiPointcutManager")]
        public global::Com.Ixvonex.Mobileimexternal.UI.Aop.Internal.AtMsgListActivityPointcutManager UiPointcutManager {
            get {
                if (uiPointcutManager_jfieldId == IntPtr.Zero)
                    uiPointcutManager_jfieldId = JNIEnv.GetFieldID (class_ref, "uiPointcutManager", "Lcom/ixvonex/mobileimexternal/ui/aop/internal/AtMsgListActivityPointcutManager;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, uiPointcutManager_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileimexternal.UI.Aop.Internal.AtMsgListActivityPointcutManager> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (uiPointcutManager_jfieldId == IntPtr.Zero)
                    uiPointcutManager_jfieldId = JNIEnv.GetFieldID (class_ref, "uiPointcutManager", "Lcom/ixvonex/mobileimexternal/ui/aop/internal/AtMsgListActivityPointcutManager;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, uiPointcutManager_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Global reference to the Java class. FindClass fills it on the first read of class_ref
        /// and returns the cached value afterwards, and every ID lookup in this type depends on it.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/ixvonex/mobileimexternal/ui/aop/aspectactivity/AspectAtMsgListActivity", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType set the boundary each wrapper below checks. Calls on an
        /// exact instance of this type dispatch virtually in Java. Calls on a managed subclass go
        /// non-virtually to this class's own Java implementation.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(AspectAtMsgListActivity); }
        }

        /// <summary>
        /// Used when a Java object already exists and the runtime needs a managed peer for it.
        /// Handle and ownership pass straight to the base, so no new Java object is created.
        /// </summary>
        protected AspectAtMsgListActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Method ID of the Java no-argument constructor, cached only when this exact type is
        /// constructed directly.
        /// </summary>
        static IntPtr id_ctor;
        [Register(".ctor", "()V", "")]
        public AspectAtMsgListActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call with IntPtr.Zero leaves Handle empty in the normal case. A non-zero
            // Handle here means a Java object is already attached, so none is created.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass is created from its own type rather than from class_ref, so its
            // Java counterpart can route Java calls to overridden members back into the managed
            // overrides.
            if (GetType() != typeof(AspectAtMsgListActivity))
            {
                // StartCreateInstance returns a local reference that SetHandle takes over, then
                // FinishCreateInstance runs the Java constructor on it. Both steps must finish, in
                // this order, before any other member uses Handle.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            // Exact type: the Java class is instantiated directly with the cached constructor ID.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Delegate for Java's getChattingActivityClass, built once and held in a static field so
        /// it stays reachable while Java may call through it.
        /// </summary>
        static Delegate cb_getChattingActivityClass;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the getter's Register attribute. The runtime calls it
        /// when it binds native methods, and JNINativeWrapper wraps n_GetChattingActivityClass so
        /// managed exceptions are handled at the JNI boundary.
        /// </summary>
        static Delegate GetGetChattingActivityClassHandler()
        {
            if (cb_getChattingActivityClass == null)
                cb_getChattingActivityClass = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetChattingActivityClass);
            return cb_getChattingActivityClass;
        }

        /// <summary>
        /// Runs when Java calls getChattingActivityClass on an object that routes to managed code.
        /// The this reference is borrowed, so it is not released. The possibly overridden property
        /// is read and returned as a new local reference, which Java receives as the result.
        /// </summary>
        static IntPtr n_GetChattingActivityClass(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Ixvonex.Mobileimexternal.UI.Aop.Aspectactivity.AspectAtMsgListActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChattingActivityClass);
        }
#pragma warning restore 0169

        static IntPtr id_getChattingActivityClass;
        public virtual Java.Lang.Class ChattingActivityClass
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.aspectactivity']/class[@name='AspectAtMsgListActivity']/method[@name='getChattingActivityClass' and count(parameter)=0]"
            [Register("getChattingActivityClass", "()Ljava/lang/Class;", "GetGetChattingActivityClassHandler")]
            get
            {
                // Cached against class_ref and used only on the virtual path; the non-virtual path
                // below looks its ID up against ThresholdClass on every call.
                if (id_getChattingActivityClass == IntPtr.Zero)
                    id_getChattingActivityClass = JNIEnv.GetMethodID(class_ref, "getChattingActivityClass", "()Ljava/lang/Class;");
                // Example: a subclass overrides ChattingActivityClass and calls
                // base.ChattingActivityClass, so GetType() differs from ThresholdType. A virtual
                // call would reach the subclass's Java counterpart, come back through
                // n_GetChattingActivityClass into the override, and recurse without end. The
                // non-virtual call runs this class's Java method instead.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<Java.Lang.Class>(JNIEnv.CallObjectMethod(Handle, id_getChattingActivityClass), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<Java.Lang.Class>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getChattingActivityClass", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same pattern as ChattingActivityClass, but Java returns an int by value, so neither side
        /// converts or releases a reference.
        /// </summary>
        static Delegate cb_getCustomAtMsgTabIndicatorColorId;
#pragma warning disable 0169
        static Delegate GetGetCustomAtMsgTabIndicatorColorIdHandler()
        {
            if (cb_getCustomAtMsgTabIndicatorColorId == null)
                cb_getCustomAtMsgTabIndicatorColorId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCustomAtMsgTabIndicatorColorId);
            return cb_getCustomAtMsgTabIndicatorColorId;
        }

        /// <summary>
        /// The managed int goes back to Java unchanged as the method's int result.
        /// </summary>
        static int n_GetCustomAtMsgTabIndicatorColorId(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileimexternal.UI.Aop.Aspectactivity.AspectAtMsgListActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CustomAtMsgTabIndicatorColorId;
        }
#pragma warning restore 0169

        static IntPtr id_getCustomAtMsgTabIndicatorColorId;
        public virtual int CustomAtMsgTabIndicatorColorId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.aspectactivity']/class[@name='AspectAtMsgListActivity']/method[@name='getCustomAtMsgTabIndicatorColorId' and count(parameter)=0]"
            [Register("getCustomAtMsgTabIndicatorColorId", "()I", "GetGetCustomAtMsgTabIndicatorColorIdHandler")]
            get
            {
                if (id_getCustomAtMsgTabIndicatorColorId == IntPtr.Zero)
                    id_getCustomAtMsgTabIndicatorColorId = JNIEnv.GetMethodID(class_ref, "getCustomAtMsgTabIndicatorColorId", "()I");
                // Both call variants return the Java int as is; unlike the object-returning
                // members, there is no null case.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getCustomAtMsgTabIndicatorColorId);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCustomAtMsgTabIndicatorColorId", "()I"));
            }
        }

        static Delegate cb_getCustomAtMsgTabTextColorId;
#pragma warning disable 0169
        static Delegate GetGetCustomAtMsgTabTextColorIdHandler()
        {
            if (cb_getCustomAtMsgTabTextColorId == null)
                cb_getCustomAtMsgTabTextColorId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCustomAtMsgTabTextColorId);
            return cb_getCustomAtMsgTabTextColorId;
        }

        static int n_GetCustomAtMsgTabTextColorId(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileimexternal.UI.Aop.Aspectactivity.AspectAtMsgListActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CustomAtMsgTabTextColorId;
        }
#pragma warning restore 0169

        static IntPtr id_getCustomAtMsgTabTextColorId;
        public virtual int CustomAtMsgTabTextColorId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.aspectactivity']/class[@name='AspectAtMsgListActivity']/method[@name='getCustomAtMsgTabTextColorId' and count(parameter)=0]"
            [Register("getCustomAtMsgTabTextColorId", "()I", "GetGetCustomAtMsgTabTextColorIdHandler")]
            get
            {
                if (id_getCustomAtMsgTabTextColorId == IntPtr.Zero)
                    id_getCustomAtMsgTabTextColorId = JNIEnv.GetMethodID(class_ref, "getCustomAtMsgTabTextColorId", "()I");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getCustomAtMsgTabTextColorId);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCustomAtMsgTabTextColorId", "()I"));
            }
        }

        static Delegate cb_getCustomRecAtMsgTabIndicatorImageSrcId;
#pragma warning disable 0169
        static Delegate GetGetCustomRecAtMsgTabIndicatorImageSrcIdHandler()
        {
            if (cb_getCustomRecAtMsgTabIndicatorImageSrcId == null)
                cb_getCustomRecAtMsgTabIndicatorImageSrcId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCustomRecAtMsgTabIndicatorImageSrcId);
            return cb_getCustomRecAtMsgTabIndicatorImageSrcId;
        }

        static int n_GetCustomRecAtMsgTabIndicatorImageSrcId(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileimexternal.UI.Aop.Aspectactivity.AspectAtMsgListActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CustomRecAtMsgTabIndicatorImageSrcId;
        }
#pragma warning restore 0169

        static IntPtr id_getCustomRecAtMsgTabIndicatorImageSrcId;
        /// <summary>
        /// Differs from the other int members only by Java method name. A rename must change the
        /// Register attribute, both GetMethodID strings and the callback together, or Java and
        /// managed dispatch no longer line up.
        /// </summary>
        public virtual int CustomRecAtMsgTabIndicatorImageSrcId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.aspectactivity']/class[@name='AspectAtMsgListActivity']/method[@name='getCustomRecAtMsgTabIndicatorImageSrcId' and count(parameter)=0]"
            [Register("getCustomRecAtMsgTabIndicatorImageSrcId", "()I", "GetGetCustomRecAtMsgTabIndicatorImageSrcIdHandler")]
            get
            {
                if (id_getCustomRecAtMsgTabIndicatorImageSrcId == IntPtr.Zero)
                    id_getCustomRecAtMsgTabIndicatorImageSrcId = JNIEnv.GetMethodID(class_ref, "getCustomRecAtMsgTabIndicatorImageSrcId", "()I");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getCustomRecAtMsgTabIndicatorImageSrcId);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCustomRecAtMsgTabIndicatorImageSrcId", "()I"));
            }
        }

        static Delegate cb_getCustomSendAtMsgTabIndicatorImageSrcId;
#pragma warning disable 0169
        static Delegate GetGetCustomSendAtMsgTabIndicatorImageSrcIdHandler()
        {
            if (cb_getCustomSendAtMsgTabIndicatorImageSrcId == null)
                cb_getCustomSendAtMsgTabIndicatorImageSrcId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCustomSendAtMsgTabIndicatorImageSrcId);
            return cb_getCustomSendAtMsgTabIndicatorImageSrcId;
        }

        static int n_GetCustomSendAtMsgTabIndicatorImageSrcId(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileimexternal.UI.Aop.Aspectactivity.AspectAtMsgListActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CustomSendAtMsgTabIndicatorImageSrcId;
        }
#pragma warning restore 0169

        static IntPtr id_getCustomSendAtMsgTabIndicatorImageSrcId;
        public virtual int CustomSendAtMsgTabIndicatorImageSrcId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.aspectactivity']/class[@name='AspectAtMsgListActivity']/method[@name='getCustomSendAtMsgTabIndicatorImageSrcId' and count(parameter)=0]"
            [Register("getCustomSendAtMsgTabIndicatorImageSrcId", "()I", "GetGetCustomSendAtMsgTabIndicatorImageSrcIdHandler")]
            get
            {
                if (id_getCustomSendAtMsgTabIndicatorImageSrcId == IntPtr.Zero)
                    id_getCustomSendAtMsgTabIndicatorImageSrcId = JNIEnv.GetMethodID(class_ref, "getCustomSendAtMsgTabIndicatorImageSrcId", "()I");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getCustomSendAtMsgTabIndicatorImageSrcId);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCustomSendAtMsgTabIndicatorImageSrcId", "()I"));
            }
        }

        static Delegate cb_getCustomTitle;
#pragma warning disable 0169
        static Delegate GetGetCustomTitleHandler()
        {
            if (cb_getCustomTitle == null)
                cb_getCustomTitle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCustomTitle);
            return cb_getCustomTitle;
        }

        static IntPtr n_GetCustomTitle(IntPtr jnienv, IntPtr native__this)
        {
            // A null View from an override becomes a null reference for Java; any other View
            // becomes a new local reference.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Ixvonex.Mobileimexternal.UI.Aop.Aspectactivity.AspectAtMsgListActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CustomTitle);
        }
#pragma warning restore 0169

        static IntPtr id_getCustomTitle;
        public unsafe virtual global::Android.Views.View CustomTitle
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.aspectactivity']/class[@name='AspectAtMsgListActivity']/method[@name='getCustomTitle' and count(parameter)=0]"
            [Register("getCustomTitle", "()Landroid/view/View;", "GetGetCustomTitleHandler")]
            get
            {
                if (id_getCustomTitle == IntPtr.Zero)
                    id_getCustomTitle = JNIEnv.GetMethodID(class_ref, "getCustomTitle", "()Landroid/view/View;");
                // The returned local reference is handed to GetObject with TransferLocalRef, so
                // the View wrapper owns it, and a null result from Java yields null.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Views.View>(JNIEnv.CallObjectMethod(Handle, id_getCustomTitle), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Views.View>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCustomTitle", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Boolean variant of the pattern; the delegate type Func&lt;IntPtr, IntPtr, bool&gt;
        /// matches the ()Z signature.
        /// </summary>
        static Delegate cb_isNeedDrawIndicatorLine;
#pragma warning disable 0169
        static Delegate GetIsNeedDrawIndicatorLineHandler()
        {
            if (cb_isNeedDrawIndicatorLine == null)
                cb_isNeedDrawIndicatorLine = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNeedDrawIndicatorLine);
            return cb_isNeedDrawIndicatorLine;
        }

        static bool n_IsNeedDrawIndicatorLine(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileimexternal.UI.Aop.Aspectactivity.AspectAtMsgListActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNeedDrawIndicatorLine;
        }
#pragma warning restore 0169

        static IntPtr id_isNeedDrawIndicatorLine;
        public virtual bool IsNeedDrawIndicatorLine
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.aspectactivity']/class[@name='AspectAtMsgListActivity']/method[@name='isNeedDrawIndicatorLine' and count(parameter)=0]"
            [Register("isNeedDrawIndicatorLine", "()Z", "GetIsNeedDrawIndicatorLineHandler")]
            get
            {
                if (id_isNeedDrawIndicatorLine == IntPtr.Zero)
                    id_isNeedDrawIndicatorLine = JNIEnv.GetMethodID(class_ref, "isNeedDrawIndicatorLine", "()Z");
                // On both paths the Java boolean comes back as a managed bool.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isNeedDrawIndicatorLine);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNeedDrawIndicatorLine", "()Z"));
            }
        }

        /// <summary>
        /// registerAdvice returns nothing, so its delegate is an Action rather than a Func.
        /// </summary>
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
            // Both incoming references are borrowed from the JNI call, so DoNotTransfer keeps them
            // from being released here.
            Com.Ixvonex.Mobileimexternal.UI.Aop.Aspectactivity.AspectAtMsgListActivity __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileimexternal.UI.Aop.Aspectactivity.AspectAtMsgListActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java Advice argument is surfaced as the managed IAdvice interface before
            // dispatch.
            global::Com.Ixvonex.Mobileim.Aop.IAdvice p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.IAdvice>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the possibly overridden managed RegisterAdvice, so a subclass override
            // runs when Java calls registerAdvice.
            __this.RegisterAdvice(p0);
        }
#pragma warning restore 0169

        static IntPtr id_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_;
        [Register("registerAdvice", "(Lcom/ixvonex/mobileim/aop/Advice;)V", "GetRegisterAdvice_Lcom_ixvonex_mobileim_aop_Advice_Handler")]
        public unsafe virtual void RegisterAdvice(global::Com.Ixvonex.Mobileim.Aop.IAdvice p0)
        {
            if (id_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_ == IntPtr.Zero)
                id_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_ = JNIEnv.GetMethodID(class_ref, "registerAdvice", "(Lcom/ixvonex/mobileim/aop/Advice;)V");
            // A single stack slot holds the one argument. It lives until this method returns,
            // which covers the synchronous Java call below.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // Same dispatch rule as the getters: a virtual call for an exact instance, and a
            // non-virtual call for a managed subclass so its override cannot re-enter itself.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "registerAdvice", "(Lcom/ixvonex/mobileim/aop/Advice;)V"), __args);
        }

    }
}
