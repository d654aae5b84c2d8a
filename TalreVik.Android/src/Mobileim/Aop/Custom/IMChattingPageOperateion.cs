/*
 * Binds a Java class to C# through JNI, so that C# code can call its methods and a C# subclass can
 * override them. Apart from the constructor, each Java method has a cached method ID, a public
 * virtual C# member that fills a stack-allocated JValue array and calls into Java, a static n_
 * callback that Java enters when a C# subclass overrides the method, and a cached delegate that
 * wraps that callback. Most members share the Call* helpers. These make a virtual call when the
 * runtime type is exactly this class and a nonvirtual call otherwise. Strings and lists passed to
 * Java become local references that are deleted in finally blocks, and object results are wrapped
 * so that the wrapper takes over their returned references.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Com.Ixvonex.Mobileim.Aop.Model;
using Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting;
using Com.Ixvonex.Mobileim.Conversation;
using Com.Ixvonex.Mobileim.Kit.Contact;
using Activity = Android.App.Activity;
using Fragment = Android.Support.V4.App.Fragment;

namespace Com.Ixvonex.Mobileim.Aop.Custom
{
    /// <summary>
    /// Each public member maps to one Java method whose name and JNI signature appear in its
    /// Register attribute. DoNotGenerateAcw tells the build not to create a Java wrapper class for
    /// this exact type, so the Java class named here is the one that is looked up and instantiated.
    /// A C# subclass still gets its own Java class, which is why the constructor and the call
    /// helpers compare GetType() against this type.
    /// </summary>
    [Register("com/ixvonex/mobileim/aop/custom/IMChattingPageOperateion", DoNotGenerateAcw = true)]
    public class IMChattingPageOperateion : BaseAdvice, ICustomAudioModeAdvice, ICustomChattingActivityResultAdvice, ICustomChattingCommonTips, ICustomChattingReplyBarItemAdvice, IAdvice, ICustomChattingReplyBarItemAdvice2, ICustomMessageAdvice, ICustomMessageClickAdvice, ICustomMessageViewWithoutHeadAdvice, ICustomSendMessageWhenOpenChattingAdvice, ICustomUrlViewAdvice, IOnNumberClickAdvice, IOnUrlClickChattingAdvice
    {
        /// <summary>
        /// Cached reference to the Java class, zero until class_ref is first read. JNIEnv.FindClass
        /// fills it through the ref parameter and returns the stored value on later reads, so the
        /// class is looked up once and not on every call.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Every method-ID lookup and the constructor go through this property. Only the first read
        /// does a JNI class lookup; later reads reuse java_class_handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/ixvonex/mobileim/aop/custom/IMChattingPageOperateion", ref java_class_handle); }
        }

        /// <summary>
        /// Target class for nonvirtual calls. When the object is a C# subclass, a call made through
        /// this class runs the Java body declared here and not an override. It resolves to the same
        /// cached reference as class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Each call path compares GetType() with this value. A match means the object is exactly
        /// this binding type. A mismatch means it is a C# subclass whose Java class may route calls
        /// back into C#.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(IMChattingPageOperateion); }
        }

        /// <summary>
        /// Returns the method ID held in cachedId. On the first call it looks the ID up and stores
        /// it back through the ref, so later calls skip the JNI lookup. Every Java method has its
        /// own static id_ field that is passed here. For example, the first read of
        /// CustomViewTypeCount stores the ID of getCustomViewTypeCount in
        /// id_getCustomViewTypeCount, and every later read gets it straight back.
        /// </summary>
        private static IntPtr MethodId(ref IntPtr cachedId, string name, string signature)
        {
            // IntPtr.Zero marks a field that has not been looked up yet. JNI returns a non-null ID
            // for any method it finds, so once a lookup succeeds it is never repeated.
            if (cachedId == IntPtr.Zero)
                cachedId = JNIEnv.GetMethodID(class_ref, name, signature);
            return cachedId;
        }

        /// <summary>
        /// Recovers the C# peer for the Java object that JNI passed as this to a callback.
        /// DoNotTransfer leaves the handle alone, because that reference belongs to the callback's
        /// JNI frame and is released when the callback returns.
        /// </summary>
        private static IMChattingPageOperateion Self(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<IMChattingPageOperateion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Wraps a handle received as a callback argument without taking it over. The Java caller
        /// still owns that reference, so the wrapper must not release it.
        /// </summary>
        private static T Borrowed<T>(IntPtr handle) where T : class, IJavaObject
        {
            return Java.Lang.Object.GetObject<T>(handle, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Wraps an object handle returned by a Java call and takes over its local reference. That
        /// reference is then released instead of staying in the thread's local reference table. The
        /// non-list, non-string object results in this class go through this helper.
        /// </summary>
        private static T Owned<T>(IntPtr handle) where T : class, IJavaObject
        {
            return Java.Lang.Object.GetObject<T>(handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Calls a Java method that returns an object and hands back the raw local reference. The
        /// caller must wrap it with Owned, with JavaList.FromJniHandle, or with JNIEnv.GetString
        /// using TransferLocalRef, so that the reference is released.
        /// </summary>
        private unsafe IntPtr CallObject(ref IntPtr cachedId, string name, string signature, JValue* args)
        {
            IntPtr methodId = MethodId(ref cachedId, name, signature);
            // A virtual call is made only when the object is exactly this type. On a C# subclass,
            // a virtual call would reach the subclass's Java override, which calls back into the
            // C# override. A C# override that calls base would then loop back into itself without
            // end.
            if (GetType() == ThresholdType)
                return JNIEnv.CallObjectMethod(Handle, methodId, args);
            // This branch looks up the method ID on ThresholdClass on every call instead of using
            // cachedId, so calls made on subclass instances pay for one JNI lookup each time.
            return JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, name, signature), args);
        }

        /// <summary>
        /// Same dispatch rule as CallObject, for Java methods that return a boolean. The result is
        /// a plain value, so nothing has to be released afterwards.
        /// </summary>
        private unsafe bool CallBoolean(ref IntPtr cachedId, string name, string signature, JValue* args)
        {
            IntPtr methodId = MethodId(ref cachedId, name, signature);
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, methodId, args);
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, name, signature), args);
        }

        /// <summary>
        /// Same dispatch rule, for Java methods that return an int. GetCustomViewType,
        /// GetFastReplyResId and GetRecordResId use it.
        /// </summary>
        private unsafe int CallInt(ref IntPtr cachedId, string name, string signature, JValue* args)
        {
            IntPtr methodId = MethodId(ref cachedId, name, signature);
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, methodId, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, name, signature), args);
        }

        /// <summary>
        /// Same dispatch rule, for Java methods that return void.
        /// </summary>
        private unsafe void CallVoid(ref IntPtr cachedId, string name, string signature, JValue* args)
        {
            IntPtr methodId = MethodId(ref cachedId, name, signature);
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, methodId, args);
                // Returning here stops the nonvirtual call below from running as well, which would
                // invoke the Java method a second time.
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, name, signature), args);
        }

        /// <summary>
        /// Cached ID of the Java constructor that takes a Pointcut. Only the exact-type path of the
        /// constructor below fills and reads it.
        /// </summary>
        private static IntPtr id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_;

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The transfer value
        /// tells the base whether the wrapper takes over javaReference or only borrows it. No Java
        /// code runs here.
        /// </summary>
        protected IMChattingPageOperateion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a Java instance through its one-argument constructor and binds this C# object to
        /// it. The base call starts with no handle. The body then takes one of three paths: it
        /// returns at once if a handle already exists, it builds the Java class registered for a C#
        /// subclass, or it builds this Java class with the cached constructor ID.
        /// </summary>
        [Register(".ctor", "(Lcom/ixvonex/mobileim/aop/Pointcut;)V", "")]
        public unsafe IMChattingPageOperateion(IPointcut p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This string must match the Java constructor exactly, because both creation paths use
            // it to find the constructor. A mismatch makes the lookup fail at run time.
            const string signature = "(Lcom/ixvonex/mobileim/aop/Pointcut;)V";
            // A handle that is already set means the Java object exists and this C# peer is being
            // attached to it. Creating another Java instance here would leave two Java objects for
            // one peer.
            if (Handle != IntPtr.Zero)
                return;
            // One slot for the single constructor argument, holding the handle of p0. The stack
            // memory lasts until the constructor returns, which is long enough because both
            // creation calls finish inside it.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            // For a C# subclass, StartCreateInstance receives GetType(), so the Java object
            // created belongs to the class registered for that subclass. Java calls to overridden
            // methods then reach the C# overrides.
            if (GetType() != typeof(IMChattingPageOperateion))
            {
                // Start allocates the Java object and SetHandle binds it before
                // FinishCreateInstance runs the Java constructor. If that constructor calls an
                // overridden method, the C# peer can already be found.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, signature, args);
                return;
            }
            // The first exact-type construction stores the constructor ID, and later constructions
            // reuse it.
            if (id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_ == IntPtr.Zero)
                id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_ = JNIEnv.GetMethodID(class_ref, "<init>", signature);
            // Same allocate-then-construct sequence as the subclass path, but it uses class_ref
            // and the cached constructor ID.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_, args);
        }

        /// <summary>
        /// Holds the delegate that wraps n_GetCustomAlbumReplyBarItem once it is created. Keeping
        /// it in a static field keeps it reachable, so the garbage collector does not reclaim it
        /// while Java still points at it.
        /// </summary>
        private static Delegate cb_getCustomAlbumReplyBarItem;
        /// <summary>
        /// Cached method ID of getCustomAlbumReplyBarItem. It stays zero until the getter first
        /// runs, whichever type the instance has, because MethodId is called before the type check.
        /// </summary>
        private static IntPtr id_getCustomAlbumReplyBarItem;

        /// <summary>
        /// Named as the connector in the Register attribute on the getter below. The runtime calls
        /// it when it registers the native method for a C# subclass, and the delegate is built only
        /// on the first call.
        /// </summary>
        private static Delegate GetGetCustomAlbumReplyBarItemHandler()
        {
            // CreateDelegate wraps the callback so that a C# exception thrown inside it is handled
            // at the JNI boundary instead of unwinding through Java frames.
            if (cb_getCustomAlbumReplyBarItem == null)
                cb_getCustomAlbumReplyBarItem = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCustomAlbumReplyBarItem));
            return cb_getCustomAlbumReplyBarItem;
        }

        /// <summary>
        /// Java enters here for getCustomAlbumReplyBarItem on a C# subclass. The method finds the
        /// peer, reads its property (possibly overridden), and returns a new local reference to the
        /// result for Java to use.
        /// </summary>
        private static IntPtr n_GetCustomAlbumReplyBarItem(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).CustomAlbumReplyBarItem);
        }

        /// <summary>
        /// Reading this property from C# calls the Java getter. A C# subclass may override it, and
        /// Java then reads the override through the callback above.
        /// </summary>
        public virtual ReplyBarItem CustomAlbumReplyBarItem
        {
            [Register("getCustomAlbumReplyBarItem", "()Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;", "GetGetCustomAlbumReplyBarItemHandler")]
            get
            {
                const string signature = "()Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;";
                IntPtr methodId = MethodId(ref id_getCustomAlbumReplyBarItem, "getCustomAlbumReplyBarItem", signature);
                // Exact type: an ordinary virtual call through the cached ID. Otherwise the next
                // line makes a nonvirtual call to the Java getter declared in this class. In both
                // cases Owned takes over the returned reference.
                if (GetType() == ThresholdType)
                    return Owned<ReplyBarItem>(JNIEnv.CallObjectMethod(Handle, methodId));
                return Owned<ReplyBarItem>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCustomAlbumReplyBarItem", signature)));
            }
        }

        /// <summary>
        /// Delegate cache for the photo getter callback, kept static for the same reachability
        /// reason as the album one.
        /// </summary>
        private static Delegate cb_getCustomPhotoReplyBarItem;
        /// <summary>
        /// Method-ID cache for getCustomPhotoReplyBarItem, separate from the album one because each
        /// Java method has its own ID.
        /// </summary>
        private static IntPtr id_getCustomPhotoReplyBarItem;

        /// <summary>
        /// Connector for getCustomPhotoReplyBarItem. It creates the delegate on first use and
        /// returns the stored one after that.
        /// </summary>
        private static Delegate GetGetCustomPhotoReplyBarItemHandler()
        {
            if (cb_getCustomPhotoReplyBarItem == null)
                cb_getCustomPhotoReplyBarItem = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCustomPhotoReplyBarItem));
            return cb_getCustomPhotoReplyBarItem;
        }

        /// <summary>
        /// Returns the peer's CustomPhotoReplyBarItem to Java as a new local reference.
        /// </summary>
        private static IntPtr n_GetCustomPhotoReplyBarItem(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).CustomPhotoReplyBarItem);
        }

        /// <summary>
        /// Same path as CustomAlbumReplyBarItem, but for getCustomPhotoReplyBarItem and with its
        /// own ID cache.
        /// </summary>
        public virtual ReplyBarItem CustomPhotoReplyBarItem
        {
            [Register("getCustomPhotoReplyBarItem", "()Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;", "GetGetCustomPhotoReplyBarItemHandler")]
            get
            {
                const string signature = "()Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;";
                IntPtr methodId = MethodId(ref id_getCustomPhotoReplyBarItem, "getCustomPhotoReplyBarItem", signature);
                // Virtual call only for the exact type. For a subclass, the nonvirtual call below
                // reaches the Java body of this class instead of an override.
                if (GetType() == ThresholdType)
                    return Owned<ReplyBarItem>(JNIEnv.CallObjectMethod(Handle, methodId));
                return Owned<ReplyBarItem>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCustomPhotoReplyBarItem", signature)));
            }
        }

        private static Delegate cb_getCustomViewTypeCount;
        private static IntPtr id_getCustomViewTypeCount;

        private static Delegate GetGetCustomViewTypeCountHandler()
        {
            // The Func returns int because the Java method returns a primitive int, so no
            // reference conversion is needed on the way back.
            if (cb_getCustomViewTypeCount == null)
                cb_getCustomViewTypeCount = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCustomViewTypeCount));
            return cb_getCustomViewTypeCount;
        }

        /// <summary>
        /// Returns the peer's value unchanged. An int crosses JNI by value, so no handle is
        /// created.
        /// </summary>
        private static int n_GetCustomViewTypeCount(IntPtr jnienv, IntPtr native__this)
        {
            return Self(jnienv, native__this).CustomViewTypeCount;
        }

        /// <summary>
        /// The value is read from Java on every access; only the method ID is cached.
        /// </summary>
        public virtual int CustomViewTypeCount
        {
            [Register("getCustomViewTypeCount", "()I", "GetGetCustomViewTypeCountHandler")]
            get
            {
                // There are no arguments, so this getter calls JNIEnv directly without a JValue
                // array instead of going through CallInt.
                IntPtr methodId = MethodId(ref id_getCustomViewTypeCount, "getCustomViewTypeCount", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, methodId);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCustomViewTypeCount", "()I"));
            }
        }

        /// <summary>
        /// Caches for enableDoubleClickEnlargeMessageText, which takes a Fragment and returns a
        /// boolean.
        /// </summary>
        private static Delegate cb_enableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_;
        private static IntPtr id_enableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_;

        /// <summary>
        /// Connector named in the Register attribute of EnableDoubleClickEnlargeMessageText. It
        /// builds a delegate taking env, this and one object handle, on first use.
        /// </summary>
        private static Delegate GetEnableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_Handler()
        {
            if (cb_enableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_ == null)
                cb_enableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_EnableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_));
            return cb_enableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_;
        }

        /// <summary>
        /// Entry point from Java. The Fragment argument is wrapped as a borrowed reference and
        /// passed to the peer's virtual method, whose bool goes straight back to Java.
        /// </summary>
        private static bool n_EnableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            Fragment fragment = Borrowed<Fragment>(native_p0);
            return self.EnableDoubleClickEnlargeMessageText(fragment);
        }

        /// <summary>
        /// Puts p0 in the single JValue slot and dispatches through CallBoolean. The JValue only
        /// holds p0's handle and creates no new reference, so there is nothing to clean up.
        /// </summary>
        [Register("enableDoubleClickEnlargeMessageText", "(Landroid/support/v4/app/Fragment;)Z", "GetEnableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_Handler")]
        public virtual unsafe bool EnableDoubleClickEnlargeMessageText(Fragment p0)
        {
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            return CallBoolean(ref id_enableDoubleClickEnlargeMessageText_Landroid_support_v4_app_Fragment_, "enableDoubleClickEnlargeMessageText", "(Landroid/support/v4/app/Fragment;)Z", args);
        }

        /// <summary>
        /// Caches for getCustomGeoMessageView, which takes a Fragment and a YWMessage and returns a
        /// View.
        /// </summary>
        private static Delegate cb_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static IntPtr id_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;

        /// <summary>
        /// Connector for getCustomGeoMessageView. The delegate takes env, this and two object
        /// handles, and returns an object handle.
        /// </summary>
        private static Delegate GetGetCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler()
        {
            if (cb_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
                cb_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_));
            return cb_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        }

        /// <summary>
        /// Wraps both arguments as borrowed objects, calls the peer's GetCustomGeoMessageView, and
        /// returns the View to Java as a new local reference.
        /// </summary>
        private static IntPtr n_GetCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            Fragment fragment = Borrowed<Fragment>(native_p0);
            YWMessage message = Borrowed<YWMessage>(native_p1);
            return JNIEnv.ToLocalJniHandle(self.GetCustomGeoMessageView(fragment, message));
        }

        /// <summary>
        /// Packs p0 and p1 in signature order, calls through CallObject, and lets Owned take over
        /// the returned View reference.
        /// </summary>
        [Register("getCustomGeoMessageView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Landroid/view/View;", "GetGetCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
        public virtual unsafe View GetCustomGeoMessageView(Fragment p0, YWMessage p1)
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            return Owned<View>(CallObject(ref id_getCustomGeoMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, "getCustomGeoMessageView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Landroid/view/View;", args));
        }

        /// <summary>
        /// Caches for getCustomMessageView. It has the same parameter and return types as
        /// getCustomGeoMessageView but its own method ID.
        /// </summary>
        private static Delegate cb_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static IntPtr id_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;

        /// <summary>
        /// Connector for getCustomMessageView, creating its delegate once.
        /// </summary>
        private static Delegate GetGetCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler()
        {
            if (cb_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
                cb_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_));
            return cb_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        }

        /// <summary>
        /// Same conversion as the geo-view callback, routed to the peer's GetCustomMessageView.
        /// </summary>
        private static IntPtr n_GetCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            Fragment fragment = Borrowed<Fragment>(native_p0);
            YWMessage message = Borrowed<YWMessage>(native_p1);
            return JNIEnv.ToLocalJniHandle(self.GetCustomMessageView(fragment, message));
        }

        /// <summary>
        /// Two-argument object call. The JValue slots must follow the Fragment-then-YWMessage order
        /// of the signature string, or Java receives the objects in the wrong parameters.
        /// </summary>
        [Register("getCustomMessageView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Landroid/view/View;", "GetGetCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
        public virtual unsafe View GetCustomMessageView(Fragment p0, YWMessage p1)
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            return Owned<View>(CallObject(ref id_getCustomMessageView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, "getCustomMessageView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Landroid/view/View;", args));
        }

        /// <summary>
        /// Caches for getCustomMessageViewWithoutHead, the three-argument variant that also takes a
        /// YWConversation.
        /// </summary>
        private static Delegate cb_getCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_getCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        /// <summary>
        /// Connector building a delegate with three object parameters after env and this.
        /// </summary>
        private static Delegate GetGetCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler()
        {
            if (cb_getCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_getCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_));
            return cb_getCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// All three incoming references are borrowed. Only the returned View becomes a new local
        /// reference for Java.
        /// </summary>
        private static IntPtr n_GetCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            Fragment fragment = Borrowed<Fragment>(native_p0);
            YWMessage message = Borrowed<YWMessage>(native_p1);
            YWConversation conversation = Borrowed<YWConversation>(native_p2);
            return JNIEnv.ToLocalJniHandle(self.GetCustomMessageViewWithoutHead(fragment, message, conversation));
        }

        /// <summary>
        /// Three JValue slots in signature order: Fragment, YWMessage, YWConversation. Owned takes
        /// over the returned View reference.
        /// </summary>
        [Register("getCustomMessageViewWithoutHead", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/view/View;", "GetGetCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
        public virtual unsafe View GetCustomMessageViewWithoutHead(Fragment p0, YWMessage p1, YWConversation p2)
        {
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);
            return Owned<View>(CallObject(ref id_getCustomMessageViewWithoutHead_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Lcom_ixvonex_mobileim_conversation_YWConversation_, "getCustomMessageViewWithoutHead", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/view/View;", args));
        }

        /// <summary>
        /// Caches for getCustomReplyBarItemList, which takes a Java list of ReplyBarItem and
        /// returns another list.
        /// </summary>
        private static Delegate cb_getCustomReplyBarItemList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_;
        private static IntPtr id_getCustomReplyBarItemList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_;

        /// <summary>
        /// Connector for getCustomReplyBarItemList, creating its delegate on first use.
        /// </summary>
        private static Delegate GetGetCustomReplyBarItemList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_Handler()
        {
            if (cb_getCustomReplyBarItemList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_ == null)
                cb_getCustomReplyBarItemList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetCustomReplyBarItemList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_));
            return cb_getCustomReplyBarItemList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_;
        }

        /// <summary>
        /// The incoming list is wrapped as a JavaList over the Java object without taking
        /// ownership. The C# list the peer returns is converted by JavaList.ToLocalJniHandle into a
        /// local reference Java can read.
        /// </summary>
        private static IntPtr n_GetCustomReplyBarItemList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            Fragment fragment = Borrowed<Fragment>(native_p0);
            YWConversation conversation = Borrowed<YWConversation>(native_p1);
            // DoNotTransfer, because the list reference belongs to the Java caller of this
            // callback.
            IList<ReplyBarItem> items = JavaList<ReplyBarItem>.FromJniHandle(native_p2, JniHandleOwnership.DoNotTransfer);
            return JavaList<ReplyBarItem>.ToLocalJniHandle(self.GetCustomReplyBarItemList(fragment, conversation, items));
        }

        /// <summary>
        /// A C# IList cannot be passed to JNI directly, so p2 is first converted to a Java list
        /// reference. The finally block deletes that reference whether the call returns or throws.
        /// The returned list is wrapped with TransferLocalRef, so its reference is taken over as
        /// well.
        /// </summary>
        [Register("getCustomReplyBarItemList", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/util/List;)Ljava/util/List;", "GetGetCustomReplyBarItemList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_Handler")]
        public virtual unsafe IList<ReplyBarItem> GetCustomReplyBarItemList(Fragment p0, YWConversation p1, IList<ReplyBarItem> p2)
        {
            IntPtr listHandle = JavaList<ReplyBarItem>.ToLocalJniHandle(p2);
            try
            {
                JValue* args = stackalloc JValue[3];
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);
                args[2] = new JValue(listHandle);
                // The result is wrapped before the finally block runs, so deleting listHandle
                // afterwards affects only the argument reference.
                return JavaList<ReplyBarItem>.FromJniHandle(CallObject(ref id_getCustomReplyBarItemList_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_util_List_, "getCustomReplyBarItemList", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/util/List;)Ljava/util/List;", args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes only this method's own local reference to the argument list. Without it,
                // repeated calls would pile references up in the local table.
                JNIEnv.DeleteLocalRef(listHandle);
            }
        }

        /// <summary>
        /// Caches for getCustomTimeString, which takes a Fragment, a YWConversation and a String,
        /// and returns a String.
        /// </summary>
        private static Delegate cb_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;
        private static IntPtr id_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;

        private static Delegate GetGetCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_Handler()
        {
            if (cb_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ == null)
                cb_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_));
            return cb_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string argument into a C# string without freeing it, because the
        /// reference belongs to the caller. The peer's result goes back to Java as a newly created
        /// Java string.
        /// </summary>
        private static IntPtr n_GetCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            Fragment fragment = Borrowed<Fragment>(native_p0);
            YWConversation conversation = Borrowed<YWConversation>(native_p1);
            // DoNotTransfer leaves the caller's string reference alive; only its text is copied
            // out.
            string text = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.GetCustomTimeString(fragment, conversation, text));
        }

        /// <summary>
        /// A C# string is not a Java object, so p2 is first turned into a Java string reference.
        /// The result is copied out with TransferLocalRef, which also releases the returned
        /// reference.
        /// </summary>
        [Register("getCustomTimeString", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/lang/String;)Ljava/lang/String;", "GetGetCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_Handler")]
        public virtual unsafe string GetCustomTimeString(Fragment p0, YWConversation p1, string p2)
        {
            IntPtr textHandle = JNIEnv.NewString(p2);
            try
            {
                JValue* args = stackalloc JValue[3];
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);
                args[2] = new JValue(textHandle);
                return JNIEnv.GetString(CallObject(ref id_getCustomTimeString_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_, "getCustomTimeString", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/lang/String;)Ljava/lang/String;", args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deleting textHandle in finally keeps the local reference count steady even if
                // the Java call throws.
                JNIEnv.DeleteLocalRef(textHandle);
            }
        }

        /// <summary>
        /// Caches for getCustomUrlView, which has four arguments, the third a String, and returns a
        /// View.
        /// </summary>
        private static Delegate cb_getCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_getCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        private static Delegate GetGetCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler()
        {
            if (cb_getCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_getCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_));
            return cb_getCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// Unpacks the four arguments in order: the Fragment and YWMessage as borrowed objects, the
        /// String copied into C#, then the YWConversation. The returned View goes back as a new
        /// local reference.
        /// </summary>
        private static IntPtr n_GetCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            Fragment fragment = Borrowed<Fragment>(native_p0);
            YWMessage message = Borrowed<YWMessage>(native_p1);
            string url = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            YWConversation conversation = Borrowed<YWConversation>(native_p3);
            return JNIEnv.ToLocalJniHandle(self.GetCustomUrlView(fragment, message, url, conversation));
        }

        /// <summary>
        /// The URL string becomes a Java string reference in slot 2, matching the third parameter
        /// of the signature, and is released in finally after the call. Owned takes over the View
        /// result.
        /// </summary>
        [Register("getCustomUrlView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/view/View;", "GetGetCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
        public virtual unsafe View GetCustomUrlView(Fragment p0, YWMessage p1, string p2, YWConversation p3)
        {
            IntPtr urlHandle = JNIEnv.NewString(p2);
            try
            {
                JValue* args = stackalloc JValue[4];
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);
                args[2] = new JValue(urlHandle);
                args[3] = new JValue(p3);
                return Owned<View>(CallObject(ref id_getCustomUrlView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_, "getCustomUrlView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Landroid/view/View;", args));
            }
            finally
            {
                // Runs after Owned has already wrapped the View, so releasing the string reference
                // does not affect the result.
                JNIEnv.DeleteLocalRef(urlHandle);
            }
        }

        /// <summary>
        /// Caches for getCustomView, the only method here that mixes an int in with its object
        /// arguments.
        /// </summary>
        private static Delegate cb_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_;
        private static IntPtr id_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_;

        private static Delegate GetGetCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_Handler()
        {
            if (cb_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_ == null)
                cb_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>(n_GetCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_));
            return cb_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_;
        }

        /// <summary>
        /// p3 arrives as a plain int and is passed on unchanged. The four object handles are
        /// wrapped as borrowed, and convertView goes to the peer as its third argument.
        /// </summary>
        private static IntPtr n_GetCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            Fragment fragment = Borrowed<Fragment>(native_p0);
            YWMessage message = Borrowed<YWMessage>(native_p1);
            View convertView = Borrowed<View>(native_p2);
            YWContactHeadLoadHelper headLoadHelper = Borrowed<YWContactHeadLoadHelper>(native_p4);
            return JNIEnv.ToLocalJniHandle(self.GetCustomView(fragment, message, convertView, p3, headLoadHelper));
        }

        /// <summary>
        /// Five JValue slots in signature order. Slot 3 carries p3 by value as a Java int; a call
        /// with p3 = 4, for example, sends the int 4 as the fourth Java parameter. Owned takes over
        /// the returned View reference.
        /// </summary>
        [Register("getCustomView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/view/View;ILcom/ixvonex/mobileim/kit/contact/YWContactHeadLoadHelper;)Landroid/view/View;", "GetGetCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_Handler")]
        public virtual unsafe View GetCustomView(Fragment p0, YWMessage p1, View p2, int p3, YWContactHeadLoadHelper p4)
        {
            JValue* args = stackalloc JValue[5];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);
            args[3] = new JValue(p3);
            args[4] = new JValue(p4);
            return Owned<View>(CallObject(ref id_getCustomView_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_YWContactHeadLoadHelper_, "getCustomView", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Landroid/view/View;ILcom/ixvonex/mobileim/kit/contact/YWContactHeadLoadHelper;)Landroid/view/View;", args));
        }

        /// <summary>
        /// Caches for getCustomViewType, which takes a YWMessage and returns an int.
        /// </summary>
        private static Delegate cb_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static IntPtr id_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_;

        private static Delegate GetGetCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler()
        {
            if (cb_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
                cb_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_GetCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_));
            return cb_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        }

        /// <summary>
        /// Borrows the message handle and returns the peer's int directly.
        /// </summary>
        private static int n_GetCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            YWMessage message = Borrowed<YWMessage>(native_p0);
            return self.GetCustomViewType(message);
        }

        /// <summary>
        /// One-argument call through CallInt. Neither the argument slot nor the int result needs
        /// cleanup.
        /// </summary>
        [Register("getCustomViewType", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)I", "GetGetCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
        public virtual unsafe int GetCustomViewType(YWMessage p0)
        {
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            return CallInt(ref id_getCustomViewType_Lcom_ixvonex_mobileim_conversation_YWMessage_, "getCustomViewType", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)I", args);
        }

        /// <summary>
        /// Caches for getFastReplyResId, which takes a YWConversation and returns an int.
        /// </summary>
        private static Delegate cb_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        private static Delegate GetGetFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler()
        {
            if (cb_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_GetFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_));
            return cb_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// Wraps the borrowed YWConversation and returns the peer's int to Java.
        /// </summary>
        private static int n_GetFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            YWConversation conversation = Borrowed<YWConversation>(native_p0);
            return self.GetFastReplyResId(conversation);
        }

        /// <summary>
        /// Same shape as GetCustomViewType but for a YWConversation. It has its own ID cache
        /// because each Java method has its own method ID.
        /// </summary>
        [Register("getFastReplyResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
        public virtual unsafe int GetFastReplyResId(YWConversation p0)
        {
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            return CallInt(ref id_getFastReplyResId_Lcom_ixvonex_mobileim_conversation_YWConversation_, "getFastReplyResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I", args);
        }

        /// <summary>
        /// Caches for getGoodsInfoFromUrl, which has the same four parameter types as
        /// getCustomUrlView but returns a GoodsInfo.
        /// </summary>
        private static Delegate cb_getGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_getGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        private static Delegate GetGetGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler()
        {
            if (cb_getGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_getGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_));
            return cb_getGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// Same argument unpacking as the URL-view callback. The GoodsInfo result goes back as a
        /// new local reference.
        /// </summary>
        private static IntPtr n_GetGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            Fragment fragment = Borrowed<Fragment>(native_p0);
            YWMessage message = Borrowed<YWMessage>(native_p1);
            string url = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            YWConversation conversation = Borrowed<YWConversation>(native_p3);
            return JNIEnv.ToLocalJniHandle(self.GetGoodsInfoFromUrl(fragment, message, url, conversation));
        }

        /// <summary>
        /// The URL handle is deleted in finally, after Owned has taken over the GoodsInfo
        /// reference, so that cleanup does not touch the result.
        /// </summary>
        [Register("getGoodsInfoFromUrl", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Lcom/ixvonex/mobileim/aop/model/GoodsInfo;", "GetGetGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
        public virtual unsafe GoodsInfo GetGoodsInfoFromUrl(Fragment p0, YWMessage p1, string p2, YWConversation p3)
        {
            IntPtr urlHandle = JNIEnv.NewString(p2);
            try
            {
                JValue* args = stackalloc JValue[4];
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);
                args[2] = new JValue(urlHandle);
                args[3] = new JValue(p3);
                return Owned<GoodsInfo>(CallObject(ref id_getGoodsInfoFromUrl_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_, "getGoodsInfoFromUrl", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Lcom/ixvonex/mobileim/aop/model/GoodsInfo;", args));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(urlHandle);
            }
        }

        /// <summary>
        /// Caches for getRecordResId, which takes a YWConversation and returns an int.
        /// </summary>
        private static Delegate cb_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        private static Delegate GetGetRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler()
        {
            if (cb_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_GetRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_));
            return cb_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// Takes the conversation as a borrowed reference and returns an int.
        /// </summary>
        private static int n_GetRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            YWConversation conversation = Borrowed<YWConversation>(native_p0);
            return self.GetRecordResId(conversation);
        }

        /// <summary>
        /// Dispatches through CallInt with one JValue holding p0.
        /// </summary>
        [Register("getRecordResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I", "GetGetRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
        public virtual unsafe int GetRecordResId(YWConversation p0)
        {
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            return CallInt(ref id_getRecordResId_Lcom_ixvonex_mobileim_conversation_YWConversation_, "getRecordResId", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)I", args);
        }

        /// <summary>
        /// Caches for getReplybarItems, which returns a list built from a Fragment and a
        /// YWConversation.
        /// </summary>
        private static Delegate cb_getReplybarItems_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_getReplybarItems_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        private static Delegate GetGetReplybarItems_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler()
        {
            if (cb_getReplybarItems_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_getReplybarItems_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetReplybarItems_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_));
            return cb_getReplybarItems_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// Converts the C# list returned by the peer into a Java list reference for the caller.
        /// </summary>
        private static IntPtr n_GetReplybarItems_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            Fragment fragment = Borrowed<Fragment>(native_p0);
            YWConversation conversation = Borrowed<YWConversation>(native_p1);
            return JavaList<ReplyBarItem>.ToLocalJniHandle(self.GetReplybarItems(fragment, conversation));
        }

        /// <summary>
        /// There is no list argument, so unlike GetCustomReplyBarItemList nothing has to be
        /// released. Only the returned list reference is taken over.
        /// </summary>
        [Register("getReplybarItems", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/util/List;", "GetGetReplybarItems_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
        public virtual unsafe IList<ReplyBarItem> GetReplybarItems(Fragment p0, YWConversation p1)
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            return JavaList<ReplyBarItem>.FromJniHandle(CallObject(ref id_getReplybarItems_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, "getReplybarItems", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/util/List;", args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches for getSystemMessageContent: a Fragment, a YWConversation and a String in, a
        /// String out.
        /// </summary>
        private static Delegate cb_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;
        private static IntPtr id_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;

        private static Delegate GetGetSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_Handler()
        {
            if (cb_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ == null)
                cb_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_));
            return cb_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the incoming string, passes it to the peer, and creates a new Java string from
        /// the peer's result.
        /// </summary>
        private static IntPtr n_GetSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            Fragment fragment = Borrowed<Fragment>(native_p0);
            YWConversation conversation = Borrowed<YWConversation>(native_p1);
            string content = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.GetSystemMessageContent(fragment, conversation, content));
        }

        /// <summary>
        /// Same string handling as GetCustomTimeString: create a Java string for p2, read back the
        /// returned string with TransferLocalRef, and delete contentHandle in finally.
        /// </summary>
        [Register("getSystemMessageContent", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_Handler")]
        public virtual unsafe string GetSystemMessageContent(Fragment p0, YWConversation p1, string p2)
        {
            IntPtr contentHandle = JNIEnv.NewString(p2);
            try
            {
                JValue* args = stackalloc JValue[3];
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);
                args[2] = new JValue(contentHandle);
                return JNIEnv.GetString(CallObject(ref id_getSystemMessageContent_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Ljava_lang_String_, "getSystemMessageContent", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Ljava/lang/String;)Ljava/lang/String;", args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(contentHandle);
            }
        }

        /// <summary>
        /// Caches for getTipsForSendingMsgToBlackContact, which returns a String from two object
        /// arguments.
        /// </summary>
        private static Delegate cb_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        private static Delegate GetGetTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler()
        {
            if (cb_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_));
            return cb_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// Returns the peer's string to Java as a new Java string.
        /// </summary>
        private static IntPtr n_GetTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            Fragment fragment = Borrowed<Fragment>(native_p0);
            YWConversation conversation = Borrowed<YWConversation>(native_p1);
            return JNIEnv.NewString(self.GetTipsForSendingMsgToBlackContact(fragment, conversation));
        }

        /// <summary>
        /// No string argument, so no finally block is needed. The returned Java string is copied
        /// into C#, and TransferLocalRef releases its reference.
        /// </summary>
        [Register("getTipsForSendingMsgToBlackContact", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;", "GetGetTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
        public virtual unsafe string GetTipsForSendingMsgToBlackContact(Fragment p0, YWConversation p1)
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            return JNIEnv.GetString(CallObject(ref id_getTipsForSendingMsgToBlackContact_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, "getTipsForSendingMsgToBlackContact", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;", args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches for the two-argument messageToSendWhenOpenChatting overload, which returns a
        /// String. The overload below has its own caches because its signature, and so its method
        /// ID, is different.
        /// </summary>
        private static Delegate cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        private static Delegate GetMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler()
        {
            if (cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_MessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_));
            return cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// Converts the peer's string result into a new Java string for the caller.
        /// </summary>
        private static IntPtr n_MessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            Fragment fragment = Borrowed<Fragment>(native_p0);
            YWConversation conversation = Borrowed<YWConversation>(native_p1);
            return JNIEnv.NewString(self.MessageToSendWhenOpenChatting(fragment, conversation));
        }

        /// <summary>
        /// Java tells overloads apart by signature, so the signature string passed to CallObject
        /// selects this String-returning variant and not the List one.
        /// </summary>
        [Register("messageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;", "GetMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
        public virtual unsafe string MessageToSendWhenOpenChatting(Fragment p0, YWConversation p1)
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            return JNIEnv.GetString(CallObject(ref id_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, "messageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Ljava/lang/String;", args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches for the messageToSendWhenOpenChatting overload whose signature ends in ZJ: it
        /// takes a boolean and a long and returns a List.
        /// </summary>
        private static Delegate cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ;
        private static IntPtr id_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ;

        /// <summary>
        /// The delegate takes a bool and a long after the two object handles, matching Z and J in
        /// the signature.
        /// </summary>
        private static Delegate GetMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJHandler()
        {
            if (cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ == null)
                cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, long, IntPtr>(n_MessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ));
            return cb_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ;
        }

        /// <summary>
        /// The bool and long arrive as plain values and go straight to the peer. The returned list
        /// of YWMessage becomes a Java list reference.
        /// </summary>
        private static IntPtr n_MessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, long p3)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            Fragment fragment = Borrowed<Fragment>(native_p0);
            YWConversation conversation = Borrowed<YWConversation>(native_p1);
            return JavaList<YWMessage>.ToLocalJniHandle(self.MessageToSendWhenOpenChatting(fragment, conversation, p2, p3));
        }

        /// <summary>
        /// Four JValue slots: two object handles, then p2 as a Java boolean and p3 as a Java long.
        /// The returned list is wrapped with TransferLocalRef.
        /// </summary>
        [Register("messageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;ZJ)Ljava/util/List;", "GetMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJHandler")]
        public virtual unsafe IList<YWMessage> MessageToSendWhenOpenChatting(Fragment p0, YWConversation p1, bool p2, long p3)
        {
            JValue* args = stackalloc JValue[4];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);
            args[3] = new JValue(p3);
            return JavaList<YWMessage>.FromJniHandle(CallObject(ref id_messageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZJ, "messageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;ZJ)Ljava/util/List;", args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches for needHideHead, which takes an int and returns a boolean.
        /// </summary>
        private static Delegate cb_needHideHead_I;
        private static IntPtr id_needHideHead_I;

        private static Delegate GetNeedHideHead_IHandler()
        {
            if (cb_needHideHead_I == null)
                cb_needHideHead_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, bool>(n_NeedHideHead_I));
            return cb_needHideHead_I;
        }

        /// <summary>
        /// Only this and an int come in, so the peer is found and called with no other wrapping.
        /// </summary>
        private static bool n_NeedHideHead_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return Self(jnienv, native__this).NeedHideHead(p0);
        }

        /// <summary>
        /// The int p0 is the only argument and travels by value in one JValue slot.
        /// </summary>
        [Register("needHideHead", "(I)Z", "GetNeedHideHead_IHandler")]
        public virtual unsafe bool NeedHideHead(int p0)
        {
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            return CallBoolean(ref id_needHideHead_I, "needHideHead", "(I)Z", args);
        }

        /// <summary>
        /// Caches for needHideName, which has the same int-to-boolean shape as needHideHead but is
        /// bound to its own method.
        /// </summary>
        private static Delegate cb_needHideName_I;
        private static IntPtr id_needHideName_I;

        private static Delegate GetNeedHideName_IHandler()
        {
            if (cb_needHideName_I == null)
                cb_needHideName_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, bool>(n_NeedHideName_I));
            return cb_needHideName_I;
        }

        /// <summary>
        /// Passes the int straight to the peer's NeedHideName.
        /// </summary>
        private static bool n_NeedHideName_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return Self(jnienv, native__this).NeedHideName(p0);
        }

        /// <summary>
        /// One int JValue slot, dispatched through CallBoolean.
        /// </summary>
        [Register("needHideName", "(I)Z", "GetNeedHideName_IHandler")]
        public virtual unsafe bool NeedHideName(int p0)
        {
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            return CallBoolean(ref id_needHideName_I, "needHideName", "(I)Z", args);
        }

        /// <summary>
        /// Caches for onActivityResult: two ints, an Intent and a list of YWMessage in, a boolean
        /// out.
        /// </summary>
        private static Delegate cb_onActivityResult_IILandroid_content_Intent_Ljava_util_List_;
        private static IntPtr id_onActivityResult_IILandroid_content_Intent_Ljava_util_List_;

        private static Delegate GetOnActivityResult_IILandroid_content_Intent_Ljava_util_List_Handler()
        {
            if (cb_onActivityResult_IILandroid_content_Intent_Ljava_util_List_ == null)
                cb_onActivityResult_IILandroid_content_Intent_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, bool>(n_OnActivityResult_IILandroid_content_Intent_Ljava_util_List_));
            return cb_onActivityResult_IILandroid_content_Intent_Ljava_util_List_;
        }

        /// <summary>
        /// The ints p0 and p1 pass through as values. The Intent is borrowed and the list is
        /// wrapped without taking ownership, so the Java caller still owns both.
        /// </summary>
        private static bool n_OnActivityResult_IILandroid_content_Intent_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            Intent data = Borrowed<Intent>(native_p2);
            IList<YWMessage> messages = JavaList<YWMessage>.FromJniHandle(native_p3, JniHandleOwnership.DoNotTransfer);
            return self.OnActivityResult(p0, p1, data, messages);
        }

        /// <summary>
        /// Converts p3 to a Java list reference before the call and deletes it in finally. The slot
        /// order is int, int, Intent, list, as in the signature.
        /// </summary>
        [Register("onActivityResult", "(IILandroid/content/Intent;Ljava/util/List;)Z", "GetOnActivityResult_IILandroid_content_Intent_Ljava_util_List_Handler")]
        public virtual unsafe bool OnActivityResult(int p0, int p1, Intent p2, IList<YWMessage> p3)
        {
            IntPtr listHandle = JavaList<YWMessage>.ToLocalJniHandle(p3);
            try
            {
                JValue* args = stackalloc JValue[4];
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);
                args[2] = new JValue(p2);
                args[3] = new JValue(listHandle);
                return CallBoolean(ref id_onActivityResult_IILandroid_content_Intent_Ljava_util_List_, "onActivityResult", "(IILandroid/content/Intent;Ljava/util/List;)Z", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(listHandle);
            }
        }

        /// <summary>
        /// Caches for onCustomMessageClick, a void method that takes a Fragment and a YWMessage.
        /// </summary>
        private static Delegate cb_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static IntPtr id_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;

        /// <summary>
        /// The delegate is an Action because the Java method returns void.
        /// </summary>
        private static Delegate GetOnCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler()
        {
            if (cb_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
                cb_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_));
            return cb_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        }

        /// <summary>
        /// Borrows both arguments and calls the peer; nothing is returned to Java.
        /// </summary>
        private static void n_OnCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            Fragment fragment = Borrowed<Fragment>(native_p0);
            YWMessage message = Borrowed<YWMessage>(native_p1);
            self.OnCustomMessageClick(fragment, message);
        }

        /// <summary>
        /// Dispatches through CallVoid with two object slots.
        /// </summary>
        [Register("onCustomMessageClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetOnCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
        public virtual unsafe void OnCustomMessageClick(Fragment p0, YWMessage p1)
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            CallVoid(ref id_onCustomMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, "onCustomMessageClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", args);
        }

        /// <summary>
        /// Caches for onCustomMessageLongClick, which has the same void two-argument shape as
        /// onCustomMessageClick.
        /// </summary>
        private static Delegate cb_onCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static IntPtr id_onCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;

        private static Delegate GetOnCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler()
        {
            if (cb_onCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
                cb_onCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_));
            return cb_onCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        }

        /// <summary>
        /// Same conversion as the click callback, routed to OnCustomMessageLongClick.
        /// </summary>
        private static void n_OnCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            Fragment fragment = Borrowed<Fragment>(native_p0);
            YWMessage message = Borrowed<YWMessage>(native_p1);
            self.OnCustomMessageLongClick(fragment, message);
        }

        /// <summary>
        /// Two-slot void call. Like the click member, it creates no references, so there is nothing
        /// to clean up.
        /// </summary>
        [Register("onCustomMessageLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetOnCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
        public virtual unsafe void OnCustomMessageLongClick(Fragment p0, YWMessage p1)
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            CallVoid(ref id_onCustomMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, "onCustomMessageLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", args);
        }

        /// <summary>
        /// Caches for onFastReplyClick, which takes a Fragment and a YWConversation and returns a
        /// boolean.
        /// </summary>
        private static Delegate cb_onFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_onFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        private static Delegate GetOnFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler()
        {
            if (cb_onFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_onFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_OnFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_));
            return cb_onFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// Borrows both arguments and returns the peer's bool to Java.
        /// </summary>
        private static bool n_OnFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            Fragment fragment = Borrowed<Fragment>(native_p0);
            YWConversation conversation = Borrowed<YWConversation>(native_p1);
            return self.OnFastReplyClick(fragment, conversation);
        }

        /// <summary>
        /// Two object slots, dispatched through CallBoolean.
        /// </summary>
        [Register("onFastReplyClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetOnFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
        public virtual unsafe bool OnFastReplyClick(Fragment p0, YWConversation p1)
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            return CallBoolean(ref id_onFastReplyClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, "onFastReplyClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", args);
        }

        /// <summary>
        /// Caches for onGeoMessageClick, a void method on a Fragment and a YWMessage.
        /// </summary>
        private static Delegate cb_onGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static IntPtr id_onGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;

        private static Delegate GetOnGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler()
        {
            if (cb_onGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
                cb_onGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_));
            return cb_onGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        }

        /// <summary>
        /// Routes the borrowed Fragment and message to the peer's OnGeoMessageClick.
        /// </summary>
        private static void n_OnGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            Fragment fragment = Borrowed<Fragment>(native_p0);
            YWMessage message = Borrowed<YWMessage>(native_p1);
            self.OnGeoMessageClick(fragment, message);
        }

        /// <summary>
        /// Void two-slot call through CallVoid.
        /// </summary>
        [Register("onGeoMessageClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetOnGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
        public virtual unsafe void OnGeoMessageClick(Fragment p0, YWMessage p1)
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            CallVoid(ref id_onGeoMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, "onGeoMessageClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", args);
        }

        /// <summary>
        /// Caches for onGeoMessageLongClick, which has the same void signature shape as
        /// onGeoMessageClick.
        /// </summary>
        private static Delegate cb_onGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static IntPtr id_onGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;

        private static Delegate GetOnGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler()
        {
            if (cb_onGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
                cb_onGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_));
            return cb_onGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        }

        /// <summary>
        /// Routes to the peer's OnGeoMessageLongClick with borrowed arguments.
        /// </summary>
        private static void n_OnGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            Fragment fragment = Borrowed<Fragment>(native_p0);
            YWMessage message = Borrowed<YWMessage>(native_p1);
            self.OnGeoMessageLongClick(fragment, message);
        }

        /// <summary>
        /// Same as OnGeoMessageClick except for the method name and its own ID cache.
        /// </summary>
        [Register("onGeoMessageLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetOnGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
        public virtual unsafe void OnGeoMessageLongClick(Fragment p0, YWMessage p1)
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            CallVoid(ref id_onGeoMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, "onGeoMessageLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", args);
        }

        /// <summary>
        /// Caches for onMessageClick, which returns a boolean, unlike onCustomMessageClick.
        /// </summary>
        private static Delegate cb_onMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static IntPtr id_onMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;

        /// <summary>
        /// A Func rather than an Action here, because this Java method returns a boolean.
        /// </summary>
        private static Delegate GetOnMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler()
        {
            if (cb_onMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
                cb_onMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_OnMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_));
            return cb_onMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        }

        /// <summary>
        /// Borrows both arguments and returns the peer's bool to Java.
        /// </summary>
        private static bool n_OnMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            Fragment fragment = Borrowed<Fragment>(native_p0);
            YWMessage message = Borrowed<YWMessage>(native_p1);
            return self.OnMessageClick(fragment, message);
        }

        /// <summary>
        /// Dispatches through CallBoolean, so the Java boolean result reaches the C# caller.
        /// </summary>
        [Register("onMessageClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z", "GetOnMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
        public virtual unsafe bool OnMessageClick(Fragment p0, YWMessage p1)
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            return CallBoolean(ref id_onMessageClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, "onMessageClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z", args);
        }

        /// <summary>
        /// Caches for onMessageLongClick: a Fragment and a YWMessage in, a boolean out.
        /// </summary>
        private static Delegate cb_onMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static IntPtr id_onMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;

        private static Delegate GetOnMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler()
        {
            if (cb_onMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
                cb_onMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_OnMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_));
            return cb_onMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        }

        /// <summary>
        /// Routes to the peer's OnMessageLongClick and returns its bool.
        /// </summary>
        private static bool n_OnMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            Fragment fragment = Borrowed<Fragment>(native_p0);
            YWMessage message = Borrowed<YWMessage>(native_p1);
            return self.OnMessageLongClick(fragment, message);
        }

        /// <summary>
        /// Two-slot boolean call through CallBoolean.
        /// </summary>
        [Register("onMessageLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z", "GetOnMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
        public virtual unsafe bool OnMessageLongClick(Fragment p0, YWMessage p1)
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            return CallBoolean(ref id_onMessageLongClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, "onMessageLongClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z", args);
        }

        /// <summary>
        /// Caches for onNumberClick, the one method here that takes an Activity, along with a
        /// String and a View.
        /// </summary>
        private static Delegate cb_onNumberClick_Landroid_app_Activity_Ljava_lang_String_Landroid_view_View_;
        private static IntPtr id_onNumberClick_Landroid_app_Activity_Ljava_lang_String_Landroid_view_View_;

        private static Delegate GetOnNumberClick_Landroid_app_Activity_Ljava_lang_String_Landroid_view_View_Handler()
        {
            if (cb_onNumberClick_Landroid_app_Activity_Ljava_lang_String_Landroid_view_View_ == null)
                cb_onNumberClick_Landroid_app_Activity_Ljava_lang_String_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_OnNumberClick_Landroid_app_Activity_Ljava_lang_String_Landroid_view_View_));
            return cb_onNumberClick_Landroid_app_Activity_Ljava_lang_String_Landroid_view_View_;
        }

        /// <summary>
        /// Borrows the Activity and the View, copies the string argument, and returns the peer's
        /// bool.
        /// </summary>
        private static bool n_OnNumberClick_Landroid_app_Activity_Ljava_lang_String_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            Activity activity = Borrowed<Activity>(native_p0);
            string number = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            View view = Borrowed<View>(native_p2);
            return self.OnNumberClick(activity, number, view);
        }

        /// <summary>
        /// The string p1 goes in the middle slot, so it is first turned into a Java string
        /// reference. That reference is deleted in finally once CallBoolean returns or throws.
        /// </summary>
        [Register("onNumberClick", "(Landroid/app/Activity;Ljava/lang/String;Landroid/view/View;)Z", "GetOnNumberClick_Landroid_app_Activity_Ljava_lang_String_Landroid_view_View_Handler")]
        public virtual unsafe bool OnNumberClick(Activity p0, string p1, View p2)
        {
            IntPtr numberHandle = JNIEnv.NewString(p1);
            try
            {
                JValue* args = stackalloc JValue[3];
                args[0] = new JValue(p0);
                args[1] = new JValue(numberHandle);
                args[2] = new JValue(p2);
                return CallBoolean(ref id_onNumberClick_Landroid_app_Activity_Ljava_lang_String_Landroid_view_View_, "onNumberClick", "(Landroid/app/Activity;Ljava/lang/String;Landroid/view/View;)Z", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(numberHandle);
            }
        }

        /// <summary>
        /// Caches for onRecordItemClick: a Fragment and a YWConversation in, a boolean out.
        /// </summary>
        private static Delegate cb_onRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_onRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        private static Delegate GetOnRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler()
        {
            if (cb_onRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_onRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_OnRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_));
            return cb_onRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// Borrowed arguments in, the peer's bool out.
        /// </summary>
        private static bool n_OnRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            Fragment fragment = Borrowed<Fragment>(native_p0);
            YWConversation conversation = Borrowed<YWConversation>(native_p1);
            return self.OnRecordItemClick(fragment, conversation);
        }

        /// <summary>
        /// Two object slots through CallBoolean.
        /// </summary>
        [Register("onRecordItemClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetOnRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
        public virtual unsafe bool OnRecordItemClick(Fragment p0, YWConversation p1)
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            return CallBoolean(ref id_onRecordItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, "onRecordItemClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", args);
        }

        /// <summary>
        /// Caches for onReplyBarItemClick, a void method whose middle argument is a ReplyBarItem.
        /// </summary>
        private static Delegate cb_onReplyBarItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_onReplyBarItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        private static Delegate GetOnReplyBarItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler()
        {
            if (cb_onReplyBarItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_onReplyBarItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_OnReplyBarItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_));
            return cb_onReplyBarItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// Wraps all three handles as borrowed objects and calls the peer; nothing is returned.
        /// </summary>
        private static void n_OnReplyBarItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            Fragment fragment = Borrowed<Fragment>(native_p0);
            ReplyBarItem item = Borrowed<ReplyBarItem>(native_p1);
            YWConversation conversation = Borrowed<YWConversation>(native_p2);
            self.OnReplyBarItemClick(fragment, item, conversation);
        }

        /// <summary>
        /// Three object slots in the order Fragment, ReplyBarItem, YWConversation, dispatched
        /// through CallVoid.
        /// </summary>
        [Register("onReplyBarItemClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", "GetOnReplyBarItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
        public virtual unsafe void OnReplyBarItemClick(Fragment p0, ReplyBarItem p1, YWConversation p2)
        {
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);
            CallVoid(ref id_onReplyBarItemClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_aop_model_ReplyBarItem_Lcom_ixvonex_mobileim_conversation_YWConversation_, "onReplyBarItemClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/aop/model/ReplyBarItem;Lcom/ixvonex/mobileim/conversation/YWConversation;)V", args);
        }

        /// <summary>
        /// Caches for onUrlClick, which takes the same arguments as getCustomUrlView but returns a
        /// boolean.
        /// </summary>
        private static Delegate cb_onUrlClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_onUrlClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        private static Delegate GetOnUrlClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler()
        {
            if (cb_onUrlClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_onUrlClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_OnUrlClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_));
            return cb_onUrlClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// Unpacks the Fragment, the YWMessage, the copied URL string and the YWConversation in
        /// that order, and returns the peer's bool.
        /// </summary>
        private static bool n_OnUrlClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            Fragment fragment = Borrowed<Fragment>(native_p0);
            YWMessage message = Borrowed<YWMessage>(native_p1);
            string url = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            YWConversation conversation = Borrowed<YWConversation>(native_p3);
            return self.OnUrlClick(fragment, message, url, conversation);
        }

        /// <summary>
        /// Creates a Java string for p2, passes it in slot 2, and deletes it in finally after
        /// CallBoolean.
        /// </summary>
        [Register("onUrlClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetOnUrlClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
        public virtual unsafe bool OnUrlClick(Fragment p0, YWMessage p1, string p2, YWConversation p3)
        {
            IntPtr urlHandle = JNIEnv.NewString(p2);
            try
            {
                JValue* args = stackalloc JValue[4];
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);
                args[2] = new JValue(urlHandle);
                args[3] = new JValue(p3);
                return CallBoolean(ref id_onUrlClick_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversation_, "onUrlClick", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(urlHandle);
            }
        }

        /// <summary>
        /// Caches for showDefaultBarItems: a YWConversation in, a boolean out.
        /// </summary>
        private static Delegate cb_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        private static Delegate GetShowDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler()
        {
            if (cb_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_ShowDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_));
            return cb_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// Borrows the conversation and returns the peer's bool.
        /// </summary>
        private static bool n_ShowDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            YWConversation conversation = Borrowed<YWConversation>(native_p0);
            return self.ShowDefaultBarItems(conversation);
        }

        /// <summary>
        /// Single-slot boolean call through CallBoolean.
        /// </summary>
        [Register("showDefaultBarItems", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", "GetShowDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
        public virtual unsafe bool ShowDefaultBarItems(YWConversation p0)
        {
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            return CallBoolean(ref id_showDefaultBarItems_Lcom_ixvonex_mobileim_conversation_YWConversation_, "showDefaultBarItems", "(Lcom/ixvonex/mobileim/conversation/YWConversation;)Z", args);
        }

        /// <summary>
        /// Caches for useInCallMode: a Fragment and a YWMessage in, a boolean out.
        /// </summary>
        private static Delegate cb_useInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        private static IntPtr id_useInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;

        private static Delegate GetUseInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler()
        {
            if (cb_useInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
                cb_useInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_UseInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_));
            return cb_useInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_;
        }

        /// <summary>
        /// Borrows both arguments and returns the peer's result.
        /// </summary>
        private static bool n_UseInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            Fragment fragment = Borrowed<Fragment>(native_p0);
            YWMessage message = Borrowed<YWMessage>(native_p1);
            return self.UseInCallMode(fragment, message);
        }

        /// <summary>
        /// Two-slot call through CallBoolean.
        /// </summary>
        [Register("useInCallMode", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z", "GetUseInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
        public virtual unsafe bool UseInCallMode(Fragment p0, YWMessage p1)
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            return CallBoolean(ref id_useInCallMode_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWMessage_, "useInCallMode", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWMessage;)Z", args);
        }

        /// <summary>
        /// Caches for the two-argument ywMessageToSendWhenOpenChatting overload, which returns a
        /// YWMessage.
        /// </summary>
        private static Delegate cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        private static IntPtr id_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;

        private static Delegate GetYwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler()
        {
            if (cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ == null)
                cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_YwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_));
            return cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_;
        }

        /// <summary>
        /// Returns the peer's YWMessage to Java as a new local reference.
        /// </summary>
        private static IntPtr n_YwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            Fragment fragment = Borrowed<Fragment>(native_p0);
            YWConversation conversation = Borrowed<YWConversation>(native_p1);
            return JNIEnv.ToLocalJniHandle(self.YwMessageToSendWhenOpenChatting(fragment, conversation));
        }

        /// <summary>
        /// Owned takes over the object result. The overload below adds a boolean and keeps separate
        /// caches.
        /// </summary>
        [Register("ywMessageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Lcom/ixvonex/mobileim/conversation/YWMessage;", "GetYwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Handler")]
        public virtual unsafe YWMessage YwMessageToSendWhenOpenChatting(Fragment p0, YWConversation p1)
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            return Owned<YWMessage>(CallObject(ref id_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_, "ywMessageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;)Lcom/ixvonex/mobileim/conversation/YWMessage;", args));
        }

        /// <summary>
        /// Caches for the ywMessageToSendWhenOpenChatting overload whose signature ends in Z, which
        /// adds a boolean argument.
        /// </summary>
        private static Delegate cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z;
        private static IntPtr id_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z;

        private static Delegate GetYwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZHandler()
        {
            if (cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z == null)
                cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>(n_YwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z));
            return cb_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z;
        }

        /// <summary>
        /// The bool p2 arrives as a value and is passed on unchanged with the two borrowed objects.
        /// </summary>
        private static IntPtr n_YwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
        {
            IMChattingPageOperateion self = Self(jnienv, native__this);
            Fragment fragment = Borrowed<Fragment>(native_p0);
            YWConversation conversation = Borrowed<YWConversation>(native_p1);
            return JNIEnv.ToLocalJniHandle(self.YwMessageToSendWhenOpenChatting(fragment, conversation, p2));
        }

        /// <summary>
        /// Three slots, with p2 as a Java boolean. The Z in the signature string selects this
        /// overload over the two-argument one.
        /// </summary>
        [Register("ywMessageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Z)Lcom/ixvonex/mobileim/conversation/YWMessage;", "GetYwMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_ZHandler")]
        public virtual unsafe YWMessage YwMessageToSendWhenOpenChatting(Fragment p0, YWConversation p1, bool p2)
        {
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);
            return Owned<YWMessage>(CallObject(ref id_ywMessageToSendWhenOpenChatting_Landroid_support_v4_app_Fragment_Lcom_ixvonex_mobileim_conversation_YWConversation_Z, "ywMessageToSendWhenOpenChatting", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/mobileim/conversation/YWConversation;Z)Lcom/ixvonex/mobileim/conversation/YWMessage;", args));
        }
    }
}
