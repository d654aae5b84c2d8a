/*
 * Wraps an existing Java class that builds Android views from a list of messages, together with
 * its nested result, view-holder and callback classes, so managed code can construct them, call
 * them and subclass them over JNI. Each wrapper resolves its Java class once through class_ref. It
 * caches each field ID and method ID in a static on first use, so later calls skip the lookup.
 * Calls from managed code go out through JNIEnv Call methods. The n_ static methods receive calls
 * coming in from Java, wrap the raw handles as managed peers and forward them to the virtual
 * members. Local references created for arguments are released in finally blocks after each call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Ixvonex.Mobileim.Conversation;
using Com.Ixvonex.Mobileim.Fundamental.Widget;
using Com.Ixvonex.Mobileim.Gingko.Plugin.Action;
using Com.Ixvonex.Mobileim.Kit.Contact;

namespace Com.Ixvonex.Mobileim.Kit.Template
{
    /// <summary>
    /// Managed peer for the Java class at the registered path. DoNotGenerateAcw = true means no
    /// Java callable wrapper is produced for this type, because the Java class already exists, so
    /// instances are built through its existing Java constructors.
    /// </summary>
    [Register("com/ixvonex/mobileim/kit/template/ImageTextViewManager", DoNotGenerateAcw = true)]
    public class ImageTextViewManager : SubMsgViewManager
    {
        /// <summary>
        /// JNI descriptors shared by the constructors and by the method lookups. Each must match
        /// the Java declaration exactly, or the method lookup fails at run time. The two
        /// constructor descriptors differ only by the two trailing OnClickListener parameters.
        /// </summary>
        private const string ShortConstructorSignature = "(Landroid/content/Context;Ljava/util/List;Ljava/util/Set;Landroid/view/View$OnLongClickListener;)V";
        private const string LongConstructorSignature = "(Landroid/content/Context;Ljava/util/List;Ljava/util/Set;Landroid/view/View$OnLongClickListener;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;)V";
        private const string CreateConvertViewSignature = "()Landroid/view/View;";
        private const string GetViewSignature = "(ILandroid/view/View;Landroid/view/ViewGroup;Lcom/ixvonex/mobileim/kit/contact/ContactHeadLoadHelper;)Landroid/view/View;";
        private const string HandleImageTextViewSignature = "(Landroid/view/View;ILcom/ixvonex/mobileim/kit/contact/ContactHeadLoadHelper;)Z";

        /// <summary>
        /// Static JNI IDs and delegates are filled lazily on first use and shared by every instance
        /// of this class. IntPtr.Zero or null means not yet resolved.
        /// </summary>
        private static IntPtr imageSetFieldId;
        private static IntPtr templateOnClickListenerFieldId;
        /// <summary>
        /// Holds the class reference that JNIEnv.FindClass stores through its ref argument. The
        /// class is looked up by name only while this value is still zero.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// One cached constructor ID per signature, because each Java constructor overload has its
        /// own method ID.
        /// </summary>
        private static IntPtr shortConstructorId;
        private static IntPtr longConstructorId;
        /// <summary>
        /// Delegates handed to the runtime by the connector methods named in the Register
        /// attributes. Keeping them in statics makes each connector return the same wrapper instead
        /// of building a new one on every lookup.
        /// </summary>
        private static Delegate createConvertViewCallback;
        private static IntPtr createConvertViewId;
        private static Delegate getViewCallback;
        private static IntPtr getViewId;
        private static Delegate handleImageTextViewCallback;
        private static IntPtr handleImageTextViewId;

        /// <summary>
        /// Reads and writes the Java instance field mImageSet directly rather than through a Java
        /// method, so no Java-side logic runs on access.
        /// </summary>
        [Register("mImageSet")]
        protected ICollection MImageSet
        {
            get
            {
                // Both accessors share one cached field ID, so whichever accessor runs first
                // performs the GetFieldID lookup.
                if (imageSetFieldId == IntPtr.Zero)
                    imageSetFieldId = JNIEnv.GetFieldID(class_ref, "mImageSet", "Ljava/util/Set;");
                // GetObjectField returns a new local reference. TransferLocalRef hands it to the
                // returned collection wrapper, which then becomes responsible for releasing it.
                return JavaSet.FromJniHandle(JNIEnv.GetObjectField(Handle, imageSetFieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (imageSetFieldId == IntPtr.Zero)
                    imageSetFieldId = JNIEnv.GetFieldID(class_ref, "mImageSet", "Ljava/util/Set;");
                // The managed collection is converted into a Java set local reference. After
                // SetField the Java field holds its own reference, so this local one is deleted in
                // finally, even if SetField throws.
                IntPtr handle = JavaSet.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, imageSetFieldId, handle);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// Direct access to the Java field that holds a click listener, using the same pattern as
        /// MImageSet. The getter wraps whatever Java object the field currently holds as a
        /// View.IOnClickListener peer.
        /// </summary>
        [Register("mTemplateOnClickListener")]
        protected View.IOnClickListener MTemplateOnClickListener
        {
            get
            {
                if (templateOnClickListenerFieldId == IntPtr.Zero)
                    templateOnClickListenerFieldId = JNIEnv.GetFieldID(class_ref, "mTemplateOnClickListener", "Landroid/view/View$OnClickListener;");
                return Java.Lang.Object.GetObject<View.IOnClickListener>(JNIEnv.GetObjectField(Handle, templateOnClickListenerFieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (templateOnClickListenerFieldId == IntPtr.Zero)
                    templateOnClickListenerFieldId = JNIEnv.GetFieldID(class_ref, "mTemplateOnClickListener", "Landroid/view/View$OnClickListener;");
                // ToLocalJniHandle yields a local reference to the listener's Java object. It is
                // deleted after SetField because the field then keeps its own reference.
                IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, templateOnClickListenerFieldId, handle);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// Resolves the Java class by its slash-separated name. FindClass only searches while
        /// java_class_handle is zero and returns the cached handle afterwards.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/ixvonex/mobileim/kit/template/ImageTextViewManager", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark where the Java implementation lives. Each method
        /// compares GetType() with ThresholdType to choose between a normal virtual call and a
        /// nonvirtual call into this Java class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(ImageTextViewManager); }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. The transfer argument says
        /// whether this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected ImageTextViewManager(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds a new Java object with the four-argument Java constructor. The managed list and
        /// set are first converted to Java collection references, because JNI can only pass Java
        /// objects.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Ljava/util/List;Ljava/util/Set;Landroid/view/View$OnLongClickListener;)V", "")]
        public ImageTextViewManager(Context p0, IList<YWMessage> p1, ICollection<string> p2, View.IOnLongClickListener p3)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached to this peer, so
            // construction stops here rather than creating a second one.
            if (Handle != IntPtr.Zero)
                return;
            // Both conversions produce local references that the args below point to. They must
            // stay alive until CreateJavaInstance returns, so they are deleted only in finally.
            IntPtr messages = JavaList<YWMessage>.ToLocalJniHandle(p1);
            IntPtr imageSet = JavaSet<string>.ToLocalJniHandle(p2);
            try
            {
                // Argument order must follow ShortConstructorSignature: Context, List, Set, then
                // OnLongClickListener.
                JValue[] args = new JValue[4];
                args[0] = new JValue(p0);
                args[1] = new JValue(messages);
                args[2] = new JValue(imageSet);
                args[3] = new JValue(p3);
                CreateJavaInstance(ShortConstructorSignature, ref shortConstructorId, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(messages);
                JNIEnv.DeleteLocalRef(imageSet);
            }
        }

        /// <summary>
        /// Same as the four-argument constructor, but it also passes two click listeners, in the
        /// order given by LongConstructorSignature.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Ljava/util/List;Ljava/util/Set;Landroid/view/View$OnLongClickListener;Landroid/view/View$OnClickListener;Landroid/view/View$OnClickListener;)V", "")]
        public ImageTextViewManager(Context p0, IList<YWMessage> p1, ICollection<string> p2, View.IOnLongClickListener p3, View.IOnClickListener p4, View.IOnClickListener p5)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the shorter constructor when a Java object is already attached.
            if (Handle != IntPtr.Zero)
                return;
            IntPtr messages = JavaList<YWMessage>.ToLocalJniHandle(p1);
            IntPtr imageSet = JavaSet<string>.ToLocalJniHandle(p2);
            try
            {
                // Six slots: Context, List, Set, the long-click listener, then the two click
                // listeners p4 and p5 in that order.
                JValue[] args = new JValue[6];
                args[0] = new JValue(p0);
                args[1] = new JValue(messages);
                args[2] = new JValue(imageSet);
                args[3] = new JValue(p3);
                args[4] = new JValue(p4);
                args[5] = new JValue(p5);
                CreateJavaInstance(LongConstructorSignature, ref longConstructorId, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(messages);
                JNIEnv.DeleteLocalRef(imageSet);
            }
        }

        /// <summary>
        /// Shared by both constructors. It picks which Java class to instantiate, attaches the new
        /// object as this peer's Handle, then runs the Java constructor chosen by signature.
        /// </summary>
        private void CreateJavaInstance(string signature, ref IntPtr constructorId, JValue[] args)
        {
            // For a managed subclass, StartCreateInstance(GetType(), ...) instantiates the Java
            // class registered for that subclass type rather than this one. Java calls to
            // overridden methods can then reach the managed overrides.
            if (GetType() != typeof(ImageTextViewManager))
            {
                // TransferLocalRef lets SetHandle take ownership of the new local reference.
                // FinishCreateInstance then runs the matching constructor on the allocated object,
                // so Handle is already set while the Java constructor runs.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, signature, args);
                return;
            }
            // constructorId arrives by ref, so the short constructor fills shortConstructorId and
            // the long one fills longConstructorId, each only once.
            if (constructorId == IntPtr.Zero)
                constructorId = JNIEnv.GetMethodID(class_ref, "<init>", signature);
            SetHandle(JNIEnv.StartCreateInstance(class_ref, constructorId, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, constructorId, args);
        }

        /// <summary>
        /// Connector named in the Register attribute of CreateConvertView. It gives the runtime a
        /// delegate to n_CreateConvertView so Java can call a managed override.
        /// </summary>
        private static Delegate GetCreateConvertViewHandler()
        {
            if (createConvertViewCallback == null)
                createConvertViewCallback = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_CreateConvertView));
            return createConvertViewCallback;
        }

        /// <summary>
        /// Entry point for calls from Java. It finds or creates the managed peer for the Java
        /// this-object without taking ownership of that reference, calls the virtual method, and
        /// returns a new local reference to the resulting view for Java to receive.
        /// </summary>
        private static IntPtr n_CreateConvertView(IntPtr jnienv, IntPtr native__this)
        {
            ImageTextViewManager manager = Java.Lang.Object.GetObject<ImageTextViewManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(manager.CreateConvertView());
        }

        /// <summary>
        /// Calls the Java createConvertView, which takes no arguments, and wraps the returned Java
        /// View as a managed peer that owns the returned local reference.
        /// </summary>
        [Register("createConvertView", "()Landroid/view/View;", "GetCreateConvertViewHandler")]
        public virtual View CreateConvertView()
        {
            if (createConvertViewId == IntPtr.Zero)
                createConvertViewId = JNIEnv.GetMethodID(class_ref, "createConvertView", CreateConvertViewSignature);
            // When the object is exactly this type, a virtual call lets Java dispatch normally.
            // When a managed subclass calls base, a nonvirtual call goes straight to this class's
            // Java method. A virtual call would land on the subclass's Java override and call back
            // into the managed override without end.
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<View>(JNIEnv.CallObjectMethod(Handle, createConvertViewId), JniHandleOwnership.TransferLocalRef);
            // This path looks up the method ID against ThresholdClass on each call instead of
            // reading createConvertViewId.
            return Java.Lang.Object.GetObject<View>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createConvertView", CreateConvertViewSignature)), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for GetView. The Func parameter list mirrors n_GetView: the JNI environment,
        /// this, the int argument, three object handles, and the returned handle.
        /// </summary>
        private static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_Handler()
        {
            if (getViewCallback == null)
                getViewCallback = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetView));
            return getViewCallback;
        }

        /// <summary>
        /// Each incoming object handle is wrapped with DoNotTransfer because Java still owns those
        /// references. The only new reference made here is the local reference returned for the
        /// view.
        /// </summary>
        private static IntPtr n_GetView(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            ImageTextViewManager manager = Java.Lang.Object.GetObject<ImageTextViewManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            View convertView = Java.Lang.Object.GetObject<View>(native_p1, JniHandleOwnership.DoNotTransfer);
            ViewGroup parent = Java.Lang.Object.GetObject<ViewGroup>(native_p2, JniHandleOwnership.DoNotTransfer);
            ContactHeadLoadHelper headLoadHelper = Java.Lang.Object.GetObject<ContactHeadLoadHelper>(native_p3, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(manager.GetView(p0, convertView, parent, headLoadHelper));
        }

        /// <summary>
        /// Packs the four arguments in GetViewSignature order (int, View, ViewGroup,
        /// ContactHeadLoadHelper) and returns the View built on the Java side.
        /// </summary>
        [Register("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;Lcom/ixvonex/mobileim/kit/contact/ContactHeadLoadHelper;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Lcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_Handler")]
        public virtual View GetView(int p0, View p1, ViewGroup p2, ContactHeadLoadHelper p3)
        {
            if (getViewId == IntPtr.Zero)
                getViewId = JNIEnv.GetMethodID(class_ref, "getView", GetViewSignature);
            JValue[] args = new JValue[4];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);
            args[3] = new JValue(p3);
            // Same dispatch rule as CreateConvertView: a virtual call for this exact type, and a
            // nonvirtual call into this Java class when a subclass calls base.
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<View>(JNIEnv.CallObjectMethod(Handle, getViewId, args), JniHandleOwnership.TransferLocalRef);
            return Java.Lang.Object.GetObject<View>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getView", GetViewSignature), args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for HandleImageTextView. The Func ends in bool because the Java method returns
        /// a boolean, descriptor Z.
        /// </summary>
        private static Delegate GetHandleImageTextView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_Handler()
        {
            if (handleImageTextViewCallback == null)
                handleImageTextViewCallback = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>(n_HandleImageTextView));
            return handleImageTextViewCallback;
        }

        /// <summary>
        /// Returns the managed method's bool directly to Java. No reference needs freeing, because
        /// the view and the helper were wrapped without taking ownership.
        /// </summary>
        private static bool n_HandleImageTextView(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            ImageTextViewManager manager = Java.Lang.Object.GetObject<ImageTextViewManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            View view = Java.Lang.Object.GetObject<View>(native_p0, JniHandleOwnership.DoNotTransfer);
            ContactHeadLoadHelper headLoadHelper = Java.Lang.Object.GetObject<ContactHeadLoadHelper>(native_p2, JniHandleOwnership.DoNotTransfer);
            return manager.HandleImageTextView(view, p1, headLoadHelper);
        }

        /// <summary>
        /// Invokes the Java handleImageTextView with a view, an int and a ContactHeadLoadHelper, in
        /// HandleImageTextViewSignature order, and returns its boolean result.
        /// </summary>
        [Register("handleImageTextView", "(Landroid/view/View;ILcom/ixvonex/mobileim/kit/contact/ContactHeadLoadHelper;)Z", "GetHandleImageTextView_Landroid_view_View_ILcom_ixvonex_mobileim_kit_contact_ContactHeadLoadHelper_Handler")]
        public virtual bool HandleImageTextView(View p0, int p1, ContactHeadLoadHelper p2)
        {
            if (handleImageTextViewId == IntPtr.Zero)
                handleImageTextViewId = JNIEnv.GetMethodID(class_ref, "handleImageTextView", HandleImageTextViewSignature);
            JValue[] args = new JValue[3];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);
            // Same virtual-versus-nonvirtual choice as GetView. The boolean comes back as a plain
            // value, so there is no reference to wrap or release.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, handleImageTextViewId, args);
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "handleImageTextView", HandleImageTextViewSignature), args);
        }

        /// <summary>
        /// Managed peer for the nested Java class ActionResult. It holds two boolean properties,
        /// Return and Suc, which are reached through Java getter and setter methods rather than
        /// through fields.
        /// </summary>
        [Register("com/ixvonex/mobileim/kit/template/ImageTextViewManager$ActionResult", DoNotGenerateAcw = true)]
        public class ActionResult : Java.Lang.Object
        {
            /// <summary>
            /// Cached class handle, constructor ID, accessor method IDs and connector delegates,
            /// each filled on first use and shared by all ActionResult instances.
            /// </summary>
            internal static IntPtr java_class_handle;
            private static IntPtr constructorId;
            private static Delegate isReturnCallback;
            private static Delegate setReturnCallback;
            private static IntPtr isReturnId;
            private static IntPtr setReturnId;
            private static Delegate isSucCallback;
            private static Delegate setSucCallback;
            private static IntPtr isSucId;
            private static IntPtr setSucId;

            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/ixvonex/mobileim/kit/template/ImageTextViewManager$ActionResult", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(ActionResult); }
            }

            /// <summary>
            /// Wraps an existing Java ActionResult; used when one reaches managed code without a
            /// peer.
            /// </summary>
            protected ActionResult(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a Java ActionResult with its no-argument constructor. It makes the same
            /// subclass-versus-exact-type choice as CreateJavaInstance in the outer class.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public ActionResult()
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;
                // An empty argument array matches the ()V descriptor, which takes no parameters.
                JValue[] noArgs = new JValue[0];
                if (GetType() != typeof(ActionResult))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", noArgs), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V", noArgs);
                    return;
                }
                // Only the exact-type path needs the cached constructor ID. The subclass path
                // resolves its constructor from the signature string.
                if (constructorId == IntPtr.Zero)
                    constructorId = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, constructorId, noArgs), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, constructorId, noArgs);
            }

            /// <summary>
            /// Connector for the Return getter, used so Java calls to isReturn can reach a managed
            /// override.
            /// </summary>
            private static Delegate GetIsReturnHandler()
            {
                if (isReturnCallback == null)
                    isReturnCallback = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsReturn));
                return isReturnCallback;
            }

            /// <summary>
            /// Called from Java. It reads Return on the managed peer, which for a subclass may be
            /// an overridden getter.
            /// </summary>
            private static bool n_IsReturn(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<ActionResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Return;
            }

            private static Delegate GetSetReturn_ZHandler()
            {
                if (setReturnCallback == null)
                    setReturnCallback = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetReturn_Z));
                return setReturnCallback;
            }

            /// <summary>
            /// Forwards a Java setReturn call to the managed setter. The _Z suffix is the JNI
            /// descriptor letter for the boolean parameter.
            /// </summary>
            private static void n_SetReturn_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                Java.Lang.Object.GetObject<ActionResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Return = p0;
            }

            /// <summary>
            /// Maps onto Java isReturn and setReturn. Each accessor carries its own Register
            /// attribute, so the getter and the setter are bound to separate Java methods.
            /// </summary>
            public virtual bool Return
            {
                [Register("isReturn", "()Z", "GetIsReturnHandler")]
                get
                {
                    if (isReturnId == IntPtr.Zero)
                        isReturnId = JNIEnv.GetMethodID(class_ref, "isReturn", "()Z");
                    // Exact type: a virtual Java call. Subclass: a nonvirtual call into this Java
                    // class, so a base call does not loop back into the override.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, isReturnId);
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isReturn", "()Z"));
                }
                [Register("setReturn", "(Z)V", "GetSetReturn_ZHandler")]
                set
                {
                    // The boolean is passed in a one-element JValue array. No reference is
                    // created, so nothing needs deleting afterwards.
                    if (setReturnId == IntPtr.Zero)
                        setReturnId = JNIEnv.GetMethodID(class_ref, "setReturn", "(Z)V");
                    JValue[] args = new JValue[1];
                    args[0] = new JValue(value);
                    if (GetType() == ThresholdType)
                    {
                        JNIEnv.CallVoidMethod(Handle, setReturnId, args);
                        return;
                    }
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setReturn", "(Z)V"), args);
                }
            }

            /// <summary>
            /// Connector for the Suc getter, wrapping n_IsSuc for calls from Java.
            /// </summary>
            private static Delegate GetIsSucHandler()
            {
                if (isSucCallback == null)
                    isSucCallback = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsSuc));
                return isSucCallback;
            }

            private static bool n_IsSuc(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<ActionResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Suc;
            }

            private static Delegate GetSetSuc_ZHandler()
            {
                if (setSucCallback == null)
                    setSucCallback = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetSuc_Z));
                return setSucCallback;
            }

            /// <summary>
            /// Forwards a Java setSuc call, with its boolean argument, to the managed Suc setter.
            /// </summary>
            private static void n_SetSuc_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                Java.Lang.Object.GetObject<ActionResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Suc = p0;
            }

            /// <summary>
            /// Same pattern as Return, over Java isSuc and setSuc.
            /// </summary>
            public virtual bool Suc
            {
                [Register("isSuc", "()Z", "GetIsSucHandler")]
                get
                {
                    if (isSucId == IntPtr.Zero)
                        isSucId = JNIEnv.GetMethodID(class_ref, "isSuc", "()Z");
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, isSucId);
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isSuc", "()Z"));
                }
                [Register("setSuc", "(Z)V", "GetSetSuc_ZHandler")]
                set
                {
                    // setSucId caches only the exact-type method ID. The subclass branch below
                    // resolves against ThresholdClass each time.
                    if (setSucId == IntPtr.Zero)
                        setSucId = JNIEnv.GetMethodID(class_ref, "setSuc", "(Z)V");
                    JValue[] args = new JValue[1];
                    args[0] = new JValue(value);
                    if (GetType() == ThresholdType)
                    {
                        JNIEnv.CallVoidMethod(Handle, setSucId, args);
                        return;
                    }
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSuc", "(Z)V"), args);
                }
            }
        }

        /// <summary>
        /// Managed peer for the nested Java view holder. Each property reads or writes one Java
        /// field that holds a view, through the two private helpers at the end of the class. Only
        /// the handle-wrapping constructor exists, so managed code gets instances by wrapping Java
        /// objects that already exist.
        /// </summary>
        [Register("com/ixvonex/mobileim/kit/template/ImageTextViewManager$ImageTextViewHolder", DoNotGenerateAcw = true)]
        public class ImageTextViewHolder : Java.Lang.Object
        {
            /// <summary>
            /// Field type descriptors. Each property must pass the descriptor matching its Java
            /// field's declared type, because GetFieldID matches the name and the type together.
            /// </summary>
            private const string ViewSignature = "Landroid/view/View;";
            private const string TextViewSignature = "Landroid/widget/TextView;";
            private const string ButtonSignature = "Landroid/widget/Button;";
            private const string ImageViewSignature = "Landroid/widget/ImageView;";
            private const string LinearLayoutSignature = "Landroid/widget/LinearLayout;";
            private const string RelativeLayoutSignature = "Landroid/widget/RelativeLayout;";
            private const string NetworkImageViewSignature = "Lcom/ixvonex/mobileim/fundamental/widget/WXNetworkImageView;";

            /// <summary>
            /// One cached field ID per Java field. Each is passed by ref to the helpers, so the
            /// first access through either the getter or the setter fills it.
            /// </summary>
            private static IntPtr bubbleLayoutFieldId;
            private static IntPtr unsuportTextviewFieldId;
            private static IntPtr leftHeadFieldId;
            private static IntPtr leftNameFieldId;
            private static IntPtr rightHeadFieldId;
            private static IntPtr flowMsgViewFieldId;
            private static IntPtr flowShareFirstFieldId;
            private static IntPtr flowShareImgFieldId;
            private static IntPtr flowShareTitleFieldId;
            private static IntPtr flowVerticalTextFieldId;
            private static IntPtr flowShareImgDescriptionFieldId;
            private static IntPtr flowButtonLayoutFieldId;
            private static IntPtr contentLayoutFieldId;
            private static IntPtr timeFieldId;
            private static IntPtr buttonLayoutFieldId;
            private static IntPtr button1FieldId;
            private static IntPtr button2FieldId;
            private static IntPtr button3FieldId;
            private static IntPtr button4FieldId;
            private static IntPtr flowbutton1FieldId;
            private static IntPtr flowbutton2FieldId;
            private static IntPtr flowbutton3FieldId;
            private static IntPtr flowbutton4FieldId;
            private static IntPtr sendStatusFieldId;
            private static IntPtr sendStateProgressFieldId;
            private static IntPtr timeLineFieldId;
            private static IntPtr childItemRootLayoutFieldId;
            private static IntPtr verticalShareMsgViewFieldId;
            private static IntPtr verticalShareImgFieldId;
            private static IntPtr verticalShareTitleFieldId;
            private static IntPtr verticalShareImgDescriptionFieldId;
            private static IntPtr verticalShareTextFieldId;
            private static IntPtr verticalShareFirstLayoutFieldId;
            /// <summary>
            /// Class reference cached by class_ref for this nested class, separate from the outer
            /// class's handle.
            /// </summary>
            internal static IntPtr java_class_handle;

            /// <summary>
            /// The getter wraps the view the Java field holds at the moment of the call. The setter
            /// stores the given view's Java object in the field, replacing what was there.
            /// </summary>
            [Register("bubbleLayout")]
            protected View BubbleLayout
            {
                get { return GetFieldValue<View>(ref bubbleLayoutFieldId, "bubbleLayout", ViewSignature); }
                set { SetFieldValue(ref bubbleLayoutFieldId, "bubbleLayout", ViewSignature, value); }
            }

            [Register("unsuportTextview")]
            protected TextView UnsuportTextview
            {
                get { return GetFieldValue<TextView>(ref unsuportTextviewFieldId, "unsuportTextview", TextViewSignature); }
                set { SetFieldValue(ref unsuportTextviewFieldId, "unsuportTextview", TextViewSignature, value); }
            }

            /// <summary>
            /// Declared as WXNetworkImageView, so it uses NetworkImageViewSignature. A plain View
            /// descriptor would not match this field's declared type.
            /// </summary>
            [Register("leftHead")]
            protected WXNetworkImageView LeftHead
            {
                get { return GetFieldValue<WXNetworkImageView>(ref leftHeadFieldId, "leftHead", NetworkImageViewSignature); }
                set { SetFieldValue(ref leftHeadFieldId, "leftHead", NetworkImageViewSignature, value); }
            }

            [Register("leftName")]
            protected TextView LeftName
            {
                get { return GetFieldValue<TextView>(ref leftNameFieldId, "leftName", TextViewSignature); }
                set { SetFieldValue(ref leftNameFieldId, "leftName", TextViewSignature, value); }
            }

            [Register("rightHead")]
            protected WXNetworkImageView RightHead
            {
                get { return GetFieldValue<WXNetworkImageView>(ref rightHeadFieldId, "rightHead", NetworkImageViewSignature); }
                set { SetFieldValue(ref rightHeadFieldId, "rightHead", NetworkImageViewSignature, value); }
            }

            [Register("flowMsgView")]
            protected View FlowMsgView
            {
                get { return GetFieldValue<View>(ref flowMsgViewFieldId, "flowMsgView", ViewSignature); }
                set { SetFieldValue(ref flowMsgViewFieldId, "flowMsgView", ViewSignature, value); }
            }

            /// <summary>
            /// RelativeLayout field, so RelativeLayoutSignature must be used for the lookup to find
            /// it.
            /// </summary>
            [Register("flowShareFirst")]
            protected RelativeLayout FlowShareFirst
            {
                get { return GetFieldValue<RelativeLayout>(ref flowShareFirstFieldId, "flowShareFirst", RelativeLayoutSignature); }
                set { SetFieldValue(ref flowShareFirstFieldId, "flowShareFirst", RelativeLayoutSignature, value); }
            }

            [Register("flowShareImg")]
            protected WXNetworkImageView FlowShareImg
            {
                get { return GetFieldValue<WXNetworkImageView>(ref flowShareImgFieldId, "flowShareImg", NetworkImageViewSignature); }
                set { SetFieldValue(ref flowShareImgFieldId, "flowShareImg", NetworkImageViewSignature, value); }
            }

            [Register("flowShareTitle")]
            protected TextView FlowShareTitle
            {
                get { return GetFieldValue<TextView>(ref flowShareTitleFieldId, "flowShareTitle", TextViewSignature); }
                set { SetFieldValue(ref flowShareTitleFieldId, "flowShareTitle", TextViewSignature, value); }
            }

            [Register("flowVerticalText")]
            protected TextView FlowVerticalText
            {
                get { return GetFieldValue<TextView>(ref flowVerticalTextFieldId, "flowVerticalText", TextViewSignature); }
                set { SetFieldValue(ref flowVerticalTextFieldId, "flowVerticalText", TextViewSignature, value); }
            }

            [Register("flowShareImgDescription")]
            protected TextView FlowShareImgDescription
            {
                get { return GetFieldValue<TextView>(ref flowShareImgDescriptionFieldId, "flowShareImgDescription", TextViewSignature); }
                set { SetFieldValue(ref flowShareImgDescriptionFieldId, "flowShareImgDescription", TextViewSignature, value); }
            }

            [Register("flowButtonLayout")]
            protected View FlowButtonLayout
            {
                get { return GetFieldValue<View>(ref flowButtonLayoutFieldId, "flowButtonLayout", ViewSignature); }
                set { SetFieldValue(ref flowButtonLayoutFieldId, "flowButtonLayout", ViewSignature, value); }
            }

            [Register("contentLayout")]
            protected View ContentLayout
            {
                get { return GetFieldValue<View>(ref contentLayoutFieldId, "contentLayout", ViewSignature); }
                set { SetFieldValue(ref contentLayoutFieldId, "contentLayout", ViewSignature, value); }
            }

            [Register("time")]
            protected TextView Time
            {
                get { return GetFieldValue<TextView>(ref timeFieldId, "time", TextViewSignature); }
                set { SetFieldValue(ref timeFieldId, "time", TextViewSignature, value); }
            }

            [Register("buttonLayout")]
            protected View ButtonLayout
            {
                get { return GetFieldValue<View>(ref buttonLayoutFieldId, "buttonLayout", ViewSignature); }
                set { SetFieldValue(ref buttonLayoutFieldId, "buttonLayout", ViewSignature, value); }
            }

            /// <summary>
            /// The four button fields differ only by name; each keeps its own cached field ID.
            /// </summary>
            [Register("button1")]
            protected Button Button1
            {
                get { return GetFieldValue<Button>(ref button1FieldId, "button1", ButtonSignature); }
                set { SetFieldValue(ref button1FieldId, "button1", ButtonSignature, value); }
            }

            [Register("button2")]
            protected Button Button2
            {
                get { return GetFieldValue<Button>(ref button2FieldId, "button2", ButtonSignature); }
                set { SetFieldValue(ref button2FieldId, "button2", ButtonSignature, value); }
            }

            [Register("button3")]
            protected Button Button3
            {
                get { return GetFieldValue<Button>(ref button3FieldId, "button3", ButtonSignature); }
                set { SetFieldValue(ref button3FieldId, "button3", ButtonSignature, value); }
            }

            [Register("button4")]
            protected Button Button4
            {
                get { return GetFieldValue<Button>(ref button4FieldId, "button4", ButtonSignature); }
                set { SetFieldValue(ref button4FieldId, "button4", ButtonSignature, value); }
            }

            /// <summary>
            /// The flowbutton fields are a second set of four buttons, each with its own field ID,
            /// separate from button1 to button4.
            /// </summary>
            [Register("flowbutton1")]
            protected Button Flowbutton1
            {
                get { return GetFieldValue<Button>(ref flowbutton1FieldId, "flowbutton1", ButtonSignature); }
                set { SetFieldValue(ref flowbutton1FieldId, "flowbutton1", ButtonSignature, value); }
            }

            [Register("flowbutton2")]
            protected Button Flowbutton2
            {
                get { return GetFieldValue<Button>(ref flowbutton2FieldId, "flowbutton2", ButtonSignature); }
                set { SetFieldValue(ref flowbutton2FieldId, "flowbutton2", ButtonSignature, value); }
            }

            [Register("flowbutton3")]
            protected Button Flowbutton3
            {
                get { return GetFieldValue<Button>(ref flowbutton3FieldId, "flowbutton3", ButtonSignature); }
                set { SetFieldValue(ref flowbutton3FieldId, "flowbutton3", ButtonSignature, value); }
            }

            [Register("flowbutton4")]
            protected Button Flowbutton4
            {
                get { return GetFieldValue<Button>(ref flowbutton4FieldId, "flowbutton4", ButtonSignature); }
                set { SetFieldValue(ref flowbutton4FieldId, "flowbutton4", ButtonSignature, value); }
            }

            /// <summary>
            /// SendStatus and SendStateProgress are public, while every other field accessor here
            /// is protected, so only these two are reachable from outside subclasses.
            /// </summary>
            [Register("sendStatus")]
            public View SendStatus
            {
                get { return GetFieldValue<View>(ref sendStatusFieldId, "sendStatus", ViewSignature); }
                set { SetFieldValue(ref sendStatusFieldId, "sendStatus", ViewSignature, value); }
            }

            [Register("sendStateProgress")]
            public View SendStateProgress
            {
                get { return GetFieldValue<View>(ref sendStateProgressFieldId, "sendStateProgress", ViewSignature); }
                set { SetFieldValue(ref sendStateProgressFieldId, "sendStateProgress", ViewSignature, value); }
            }

            /// <summary>
            /// The only field typed as ImageView, so it passes ImageViewSignature.
            /// </summary>
            [Register("timeLine")]
            protected ImageView TimeLine
            {
                get { return GetFieldValue<ImageView>(ref timeLineFieldId, "timeLine", ImageViewSignature); }
                set { SetFieldValue(ref timeLineFieldId, "timeLine", ImageViewSignature, value); }
            }

            /// <summary>
            /// The only field typed as LinearLayout, so it passes LinearLayoutSignature.
            /// </summary>
            [Register("childItemRootLayout")]
            protected LinearLayout ChildItemRootLayout
            {
                get { return GetFieldValue<LinearLayout>(ref childItemRootLayoutFieldId, "childItemRootLayout", LinearLayoutSignature); }
                set { SetFieldValue(ref childItemRootLayoutFieldId, "childItemRootLayout", LinearLayoutSignature, value); }
            }

            [Register("verticalShareMsgView")]
            protected View VerticalShareMsgView
            {
                get { return GetFieldValue<View>(ref verticalShareMsgViewFieldId, "verticalShareMsgView", ViewSignature); }
                set { SetFieldValue(ref verticalShareMsgViewFieldId, "verticalShareMsgView", ViewSignature, value); }
            }

            [Register("verticalShareImg")]
            protected WXNetworkImageView VerticalShareImg
            {
                get { return GetFieldValue<WXNetworkImageView>(ref verticalShareImgFieldId, "verticalShareImg", NetworkImageViewSignature); }
                set { SetFieldValue(ref verticalShareImgFieldId, "verticalShareImg", NetworkImageViewSignature, value); }
            }

            [Register("verticalShareTitle")]
            protected TextView VerticalShareTitle
            {
                get { return GetFieldValue<TextView>(ref verticalShareTitleFieldId, "verticalShareTitle", TextViewSignature); }
                set { SetFieldValue(ref verticalShareTitleFieldId, "verticalShareTitle", TextViewSignature, value); }
            }

            [Register("verticalShareImgDescription")]
            protected TextView VerticalShareImgDescription
            {
                get { return GetFieldValue<TextView>(ref verticalShareImgDescriptionFieldId, "verticalShareImgDescription", TextViewSignature); }
                set { SetFieldValue(ref verticalShareImgDescriptionFieldId, "verticalShareImgDescription", TextViewSignature, value); }
            }

            [Register("verticalShareText")]
            protected TextView VerticalShareText
            {
                get { return GetFieldValue<TextView>(ref verticalShareTextFieldId, "verticalShareText", TextViewSignature); }
                set { SetFieldValue(ref verticalShareTextFieldId, "verticalShareText", TextViewSignature, value); }
            }

            [Register("verticalShareFirstLayout")]
            protected RelativeLayout VerticalShareFirstLayout
            {
                get { return GetFieldValue<RelativeLayout>(ref verticalShareFirstLayoutFieldId, "verticalShareFirstLayout", RelativeLayoutSignature); }
                set { SetFieldValue(ref verticalShareFirstLayoutFieldId, "verticalShareFirstLayout", RelativeLayoutSignature, value); }
            }

            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/ixvonex/mobileim/kit/template/ImageTextViewManager$ImageTextViewHolder", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(ImageTextViewHolder); }
            }

            /// <summary>
            /// The only constructor: it wraps an existing Java holder and takes or leaves the
            /// reference according to transfer.
            /// </summary>
            protected ImageTextViewHolder(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Shared getter. It resolves and caches the field ID through the ref argument, then
            /// wraps the field's object. TransferLocalRef gives the wrapper the local reference
            /// from GetObjectField. The where clause limits T to Java peer types that GetObject can
            /// produce.
            /// </summary>
            private T GetFieldValue<T>(ref IntPtr fieldId, string fieldName, string signature) where T : class, IJavaObject
            {
                if (fieldId == IntPtr.Zero)
                    fieldId = JNIEnv.GetFieldID(class_ref, fieldName, signature);
                return Java.Lang.Object.GetObject<T>(JNIEnv.GetObjectField(Handle, fieldId), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Shared setter. It takes IJavaObject so any view peer can be stored. The local
            /// reference made for value is deleted in finally, because the field keeps its own
            /// reference after SetField.
            /// </summary>
            private void SetFieldValue(ref IntPtr fieldId, string fieldName, string signature, IJavaObject value)
            {
                if (fieldId == IntPtr.Zero)
                    fieldId = JNIEnv.GetFieldID(class_ref, fieldName, signature);
                IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, fieldId, handle);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// Managed peer for a nested Java class that implements IActionCallback, with error,
        /// success and result-intent callbacks. Only the handle constructor exists, so instances
        /// come from Java.
        /// </summary>
        [Register("com/ixvonex/mobileim/kit/template/ImageTextViewManager$TemplateMsgCallback", DoNotGenerateAcw = true)]
        public class TemplateMsgCallback : Java.Lang.Object, IActionCallback
        {
            /// <summary>
            /// Cached class handle plus one method ID and one connector delegate for each of the
            /// three callbacks.
            /// </summary>
            internal static IntPtr java_class_handle;
            private static Delegate onErrorCallback;
            private static IntPtr onErrorId;
            private static Delegate onSuccessCallback;
            private static IntPtr onSuccessId;
            private static Delegate onSuccessResultIntentCallback;
            private static IntPtr onSuccessResultIntentId;

            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/ixvonex/mobileim/kit/template/ImageTextViewManager$TemplateMsgCallback", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(TemplateMsgCallback); }
            }

            protected TemplateMsgCallback(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Connector for OnError. The Action signature matches n_OnError: environment, this,
            /// the int code, and the string handle.
            /// </summary>
            private static Delegate GetOnError_ILjava_lang_String_Handler()
            {
                if (onErrorCallback == null)
                    onErrorCallback = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr>(n_OnError));
                return onErrorCallback;
            }

            /// <summary>
            /// JNIEnv.GetString turns the Java string into a managed string. DoNotTransfer leaves
            /// the incoming reference with Java.
            /// </summary>
            private static void n_OnError(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                TemplateMsgCallback callback = Java.Lang.Object.GetObject<TemplateMsgCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string message = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
                callback.OnError(p0, message);
            }

            /// <summary>
            /// Calls the Java onError with an int code and a message string.
            /// </summary>
            [Register("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
            public virtual void OnError(int p0, string p1)
            {
                if (onErrorId == IntPtr.Zero)
                    onErrorId = JNIEnv.GetMethodID(class_ref, "onError", "(ILjava/lang/String;)V");
                // NewString creates a local Java string reference that the args point to. It is
                // deleted in finally after the call, including when the call throws.
                IntPtr message = JNIEnv.NewString(p1);
                try
                {
                    JValue[] args = new JValue[2];
                    args[0] = new JValue(p0);
                    args[1] = new JValue(message);
                    // Exact type: a virtual call. A subclass calling base: a nonvirtual call into
                    // this Java class to avoid recursing into the override.
                    if (GetType() == ThresholdType)
                    {
                        JNIEnv.CallVoidMethod(Handle, onErrorId, args);
                        return;
                    }
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onError", "(ILjava/lang/String;)V"), args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(message);
                }
            }

            /// <summary>
            /// Connector for OnSuccess. It wraps n_OnSuccess, which receives a single Java Map
            /// handle.
            /// </summary>
            private static Delegate GetOnSuccess_Ljava_util_Map_Handler()
            {
                if (onSuccessCallback == null)
                    onSuccessCallback = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnSuccess));
                return onSuccessCallback;
            }

            /// <summary>
            /// Wraps the incoming Java map as a managed dictionary without taking its reference,
            /// then hands it to the virtual OnSuccess.
            /// </summary>
            private static void n_OnSuccess(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                TemplateMsgCallback callback = Java.Lang.Object.GetObject<TemplateMsgCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                IDictionary<string, Java.Lang.Object> result = JavaDictionary<string, Java.Lang.Object>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
                callback.OnSuccess(result);
            }

            /// <summary>
            /// Converts the dictionary to a Java map local reference, passes it to onSuccess, then
            /// deletes that reference in finally.
            /// </summary>
            [Register("onSuccess", "(Ljava/util/Map;)V", "GetOnSuccess_Ljava_util_Map_Handler")]
            public virtual void OnSuccess(IDictionary<string, Java.Lang.Object> p0)
            {
                if (onSuccessId == IntPtr.Zero)
                    onSuccessId = JNIEnv.GetMethodID(class_ref, "onSuccess", "(Ljava/util/Map;)V");
                IntPtr result = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(p0);
                try
                {
                    JValue[] args = new JValue[1];
                    args[0] = new JValue(result);
                    if (GetType() == ThresholdType)
                    {
                        JNIEnv.CallVoidMethod(Handle, onSuccessId, args);
                        return;
                    }
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onSuccess", "(Ljava/util/Map;)V"), args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(result);
                }
            }

            /// <summary>
            /// Connector for OnSuccessResultIntent, used so Java can reach a managed override.
            /// </summary>
            private static Delegate GetOnSuccessResultIntent_ILandroid_content_Intent_Handler()
            {
                if (onSuccessResultIntentCallback == null)
                    onSuccessResultIntentCallback = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr>(n_OnSuccessResultIntent));
                return onSuccessResultIntentCallback;
            }

            /// <summary>
            /// Wraps the incoming Intent without ownership and forwards it, together with the int,
            /// to the virtual method.
            /// </summary>
            private static void n_OnSuccessResultIntent(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                TemplateMsgCallback callback = Java.Lang.Object.GetObject<TemplateMsgCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Intent intent = Java.Lang.Object.GetObject<Intent>(native_p1, JniHandleOwnership.DoNotTransfer);
                callback.OnSuccessResultIntent(p0, intent);
            }

            /// <summary>
            /// Passes the int and the Intent as JValues directly. The Intent is already a Java
            /// peer, so no local reference needs creating or deleting.
            /// </summary>
            [Register("onSuccessResultIntent", "(ILandroid/content/Intent;)V", "GetOnSuccessResultIntent_ILandroid_content_Intent_Handler")]
            public virtual void OnSuccessResultIntent(int p0, Intent p1)
            {
                if (onSuccessResultIntentId == IntPtr.Zero)
                    onSuccessResultIntentId = JNIEnv.GetMethodID(class_ref, "onSuccessResultIntent", "(ILandroid/content/Intent;)V");
                JValue[] args = new JValue[2];
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, onSuccessResultIntentId, args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onSuccessResultIntent", "(ILandroid/content/Intent;)V"), args);
            }

            /// <summary>
            /// Mirrors the Java ERROR constants as compile-time values. They must stay equal to the
            /// Java values, because C# const values are copied into calling code at compile time
            /// rather than read from Java.
            /// </summary>
            public static class InterfaceConsts
            {
                [Register("ERROR")]
                public const int Error = 0;
                [Register("ERROR_NETWORK_NULL")]
                public const int ErrorNetworkNull = 1;
                [Register("ERROR_SERVER_ERR")]
                public const int ErrorServerErr = 255;
                [Register("ERROR_UNPACK_ERR")]
                public const int ErrorUnpackErr = 254;
            }
        }
    }
}
