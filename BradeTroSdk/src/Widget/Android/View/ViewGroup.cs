/*
 * Exposes a Java view-group class to managed code, so that C# can read and write two of its int
 * fields and can call or override a set of its methods across JNI. Each member looks up its JNI
 * field or method ID on first use and keeps it in a static field shared by every instance. Calls
 * from C# reach Java through the object's Handle. Calls from Java arrive through static n_
 * callbacks, which find the managed peer and invoke its virtual member, so a C# override runs in
 * place of the Java one. The Get...Handler methods named in each Register attribute supply those
 * callbacks, and each member chooses virtual or nonvirtual JNI dispatch by comparing the runtime
 * type with ThresholdType.
 */
using System;

using Android.Runtime;
using Android.Content;
using Android.Util;
using Android.Views;


namespace Com.Quabetia.Bradetro.Widget.Android.View
{
    /// <summary>
    /// The Register attribute ties this type to the Java class path it names. DoNotGenerateAcw set
    /// to true means no new Java wrapper class is emitted for this type itself, because it maps
    /// onto an existing Java class.
    /// </summary>
    [Register("com/quabetia/bradetro/widget/android/view/ViewGroup", DoNotGenerateAcw = true)]
    public abstract class ViewGroup : global::Android.Views.ViewGroup
    {
        /// <summary>
        /// Mirrors the Java constant of the same name. 524288 is 2 to the 19th power, a single bit,
        /// so it can be tested or set within an int flag word such as MGroupFlags with bitwise
        /// operators.
        /// </summary>
        [Register("FLAG_DISALLOW_INTERCEPT")]
        protected const int FlagDisallowIntercept = 524288;

        /// <summary>
        /// The JNI field IDs, method IDs and callback delegates below start as IntPtr.Zero or null
        /// and are filled on first use. An ID stays valid while the class stays loaded, so one
        /// lookup serves all instances.
        /// </summary>
        static IntPtr mGroupFlags_jfieldId;
        static IntPtr mPersistentDrawingCache_jfieldId;
        /// <summary>
        /// Holds the class reference that class_ref caches through FindClass. It is internal so
        /// other members of this assembly can reach the same class handle.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor_Landroid_content_Context_;
        static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
        static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
        /// <summary>
        /// Each cb_ field keeps its delegate reachable for as long as Java may call the native
        /// pointer made from it. Each id_ field caches the matching method ID used for calls from
        /// C# into Java.
        /// </summary>
        static Delegate cb_hasOpaqueScrollbars;
        static IntPtr id_hasOpaqueScrollbars;
        static Delegate cb_getHorizontalScrollFactor;
        static IntPtr id_getHorizontalScrollFactor;
        static Delegate cb_isInScrollingContainer;
        static IntPtr id_isInScrollingContainer;
        static Delegate cb_isLayoutRtl;
        static IntPtr id_isLayoutRtl;
        static Delegate cb_getVerticalScrollFactor;
        static IntPtr id_getVerticalScrollFactor;
        static Delegate cb_invalidateParentCaches;
        static IntPtr id_invalidateParentCaches;
        static Delegate cb_invalidateParentIfNeeded;
        static IntPtr id_invalidateParentIfNeeded;
        static Delegate cb_offsetChildrenLeftAndRight_I;
        static IntPtr id_offsetChildrenLeftAndRight_I;
        static Delegate cb_offsetChildrenTopAndBottom_I;
        static IntPtr id_offsetChildrenTopAndBottom_I;
        static Delegate cb_performButtonActionOnTouchDown_Landroid_view_MotionEvent_;
        static IntPtr id_performButtonActionOnTouchDown_Landroid_view_MotionEvent_;
        static Delegate cb_pointInView_FFF;
        static IntPtr id_pointInView_FFF;
        static Delegate cb_resolvePadding;
        static IntPtr id_resolvePadding;
        static Delegate cb_showContextMenu_FFI;
        static IntPtr id_showContextMenu_FFI;

        /// <summary>
        /// Reads and writes the Java int field mGroupFlags of the wrapped object. Each access
        /// crosses JNI, so no value is cached on the managed side and a write is seen by Java code
        /// at once.
        /// </summary>
        [Register("mGroupFlags")]
        protected int MGroupFlags
        {
            get
            {
                // The field ID is looked up on class_ref with type signature I (Java int) only
                // while the cached ID is still zero. The getter and setter share the same cache.
                if (mGroupFlags_jfieldId == IntPtr.Zero)
                    mGroupFlags_jfieldId = JNIEnv.GetFieldID(class_ref, "mGroupFlags", "I");
                return JNIEnv.GetIntField(Handle, mGroupFlags_jfieldId);
            }
            set
            {
                if (mGroupFlags_jfieldId == IntPtr.Zero)
                    mGroupFlags_jfieldId = JNIEnv.GetFieldID(class_ref, "mGroupFlags", "I");
                // The write goes straight to the Java object with no check on the value, so any
                // int, including a combination of flag bits, is stored as given.
                JNIEnv.SetField(Handle, mGroupFlags_jfieldId, value);
            }
        }

        /// <summary>
        /// Follows the same pattern as MGroupFlags, over the Java int field
        /// mPersistentDrawingCache, with its own cached field ID.
        /// </summary>
        [Register("mPersistentDrawingCache")]
        protected int MPersistentDrawingCache
        {
            get
            {
                if (mPersistentDrawingCache_jfieldId == IntPtr.Zero)
                    mPersistentDrawingCache_jfieldId = JNIEnv.GetFieldID(class_ref, "mPersistentDrawingCache", "I");
                return JNIEnv.GetIntField(Handle, mPersistentDrawingCache_jfieldId);
            }
            set
            {
                if (mPersistentDrawingCache_jfieldId == IntPtr.Zero)
                    mPersistentDrawingCache_jfieldId = JNIEnv.GetFieldID(class_ref, "mPersistentDrawingCache", "I");
                JNIEnv.SetField(Handle, mPersistentDrawingCache_jfieldId, value);
            }
        }

        /// <summary>
        /// FindClass with a ref argument fills java_class_handle on the first call and returns the
        /// stored handle afterwards, so repeated use of class_ref does not repeat the class lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/quabetia/bradetro/widget/android/view/ViewGroup", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark the dispatch boundary. When the runtime type
        /// equals ThresholdType, calls use normal virtual JNI dispatch; otherwise they target the
        /// Java implementation on ThresholdClass directly.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(ViewGroup); }
        }

        /// <summary>
        /// Used when a managed wrapper is made for a Java object that already exists. The transfer
        /// argument states whether this wrapper takes over the given reference.
        /// </summary>
        protected ViewGroup(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Starts from a zero handle and then creates the Java object. The early return covers a
        /// handle already set during base construction: the Java object then exists, and a second
        /// one must not be made.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe ViewGroup(Context p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The argument array lives on the stack and is valid only during this constructor.
            // That is long enough, because both creation calls are synchronous.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            // For a managed subclass, the instance is created from GetType() and the signature
            // string, so the Java object has the subclass's own Java type and its overrides can
            // reach managed code. Only the exact ViewGroup type uses the cached constructor ID on
            // class_ref.
            if (GetType() != typeof(ViewGroup))
            {
                // StartCreateInstance makes the Java object and SetHandle binds it, taking
                // ownership of the local reference, before FinishCreateInstance runs the Java
                // constructor. Callbacks made during that constructor therefore already find this
                // managed object; swapping the order would leave them with no peer.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;)V", args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;)V", args);
                return;
            }

            if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;)V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_, args);
        }

        /// <summary>
        /// Uses the same creation sequence as the Context-only constructor, with the attribute set
        /// as a second argument in signature order.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe ViewGroup(Context p0, IAttributeSet p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            if (GetType() != typeof(ViewGroup))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", args);
                return;
            }

            if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, args);
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe ViewGroup(Context p0, IAttributeSet p1, int p2)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);
            if (GetType() != typeof(ViewGroup))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", args);
                return;
            }

            if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, args);
        }

        /// <summary>
        /// Supplies the callback named in the Register attribute of HasOpaqueScrollbars. The
        /// delegate is built once around n_HasOpaqueScrollbars and reused, so every registration
        /// gets the same instance.
        /// </summary>
        static Delegate GetHasOpaqueScrollbarsHandler()
        {
            if (cb_hasOpaqueScrollbars == null)
                cb_hasOpaqueScrollbars = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_HasOpaqueScrollbars));
            return cb_hasOpaqueScrollbars;
        }

        /// <summary>
        /// Runs when Java calls hasOpaqueScrollbars on an object bound to managed code. GetObject
        /// finds or makes the managed peer for native__this without taking the reference, and the
        /// virtual property is read so that a C# override wins.
        /// </summary>
        static bool n_HasOpaqueScrollbars(IntPtr jnienv, IntPtr native__this)
        {
            ViewGroup self = Java.Lang.Object.GetObject<ViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.HasOpaqueScrollbars;
        }

        /// <summary>
        /// Calls Java hasOpaqueScrollbars with signature ()Z, a method that takes no arguments and
        /// returns a boolean.
        /// </summary>
        public virtual bool HasOpaqueScrollbars
        {
            [Register("hasOpaqueScrollbars", "()Z", "GetHasOpaqueScrollbarsHandler")]
            get
            {
                if (id_hasOpaqueScrollbars == IntPtr.Zero)
                    id_hasOpaqueScrollbars = JNIEnv.GetMethodID(class_ref, "hasOpaqueScrollbars", "()Z");

                // For the exact ViewGroup type a virtual call is made; for a subclass the call is
                // nonvirtual to the Java method on ThresholdClass. Example: a C# subclass
                // overrides this property and calls base. A virtual call there would reach the
                // Java override, come back through n_HasOpaqueScrollbars and call the C# override
                // again without end. The nonvirtual call runs the Java base code once.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_hasOpaqueScrollbars);
                // This branch looks up the method ID on ThresholdClass at each call instead of
                // using the cached id field.
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "hasOpaqueScrollbars", "()Z"));
            }
        }

        /// <summary>
        /// Follows the same callback pattern as GetHasOpaqueScrollbarsHandler, but the delegate
        /// returns float for getHorizontalScrollFactor.
        /// </summary>
        static Delegate GetGetHorizontalScrollFactorHandler()
        {
            if (cb_getHorizontalScrollFactor == null)
                cb_getHorizontalScrollFactor = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, float>(n_GetHorizontalScrollFactor));
            return cb_getHorizontalScrollFactor;
        }

        static float n_GetHorizontalScrollFactor(IntPtr jnienv, IntPtr native__this)
        {
            ViewGroup self = Java.Lang.Object.GetObject<ViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.HorizontalScrollFactor;
        }

        /// <summary>
        /// This member is protected, so only subclasses read or override it. The signature ()F
        /// means no arguments and a Java float result.
        /// </summary>
        protected virtual float HorizontalScrollFactor
        {
            [Register("getHorizontalScrollFactor", "()F", "GetGetHorizontalScrollFactorHandler")]
            get
            {
                if (id_getHorizontalScrollFactor == IntPtr.Zero)
                    id_getHorizontalScrollFactor = JNIEnv.GetMethodID(class_ref, "getHorizontalScrollFactor", "()F");

                if (GetType() == ThresholdType)
                    return JNIEnv.CallFloatMethod(Handle, id_getHorizontalScrollFactor);
                return JNIEnv.CallNonvirtualFloatMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getHorizontalScrollFactor", "()F"));
            }
        }

        /// <summary>
        /// Builds the isInScrollingContainer callback once and reuses it for every registration.
        /// </summary>
        static Delegate GetIsInScrollingContainerHandler()
        {
            if (cb_isInScrollingContainer == null)
                cb_isInScrollingContainer = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsInScrollingContainer));
            return cb_isInScrollingContainer;
        }

        static bool n_IsInScrollingContainer(IntPtr jnienv, IntPtr native__this)
        {
            ViewGroup self = Java.Lang.Object.GetObject<ViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsInScrollingContainer;
        }

        /// <summary>
        /// Forwards this boolean query to Java isInScrollingContainer, with the dispatch choice
        /// explained at HasOpaqueScrollbars.
        /// </summary>
        public virtual bool IsInScrollingContainer
        {
            [Register("isInScrollingContainer", "()Z", "GetIsInScrollingContainerHandler")]
            get
            {
                if (id_isInScrollingContainer == IntPtr.Zero)
                    id_isInScrollingContainer = JNIEnv.GetMethodID(class_ref, "isInScrollingContainer", "()Z");

                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isInScrollingContainer);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isInScrollingContainer", "()Z"));
            }
        }

        /// <summary>
        /// Builds the isLayoutRtl callback once around n_IsLayoutRtl.
        /// </summary>
        static Delegate GetIsLayoutRtlHandler()
        {
            if (cb_isLayoutRtl == null)
                cb_isLayoutRtl = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsLayoutRtl));
            return cb_isLayoutRtl;
        }

        static bool n_IsLayoutRtl(IntPtr jnienv, IntPtr native__this)
        {
            ViewGroup self = Java.Lang.Object.GetObject<ViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsLayoutRtl;
        }

        /// <summary>
        /// Forwards to Java isLayoutRtl, with the result passed back unchanged as a bool.
        /// </summary>
        public virtual bool IsLayoutRtl
        {
            [Register("isLayoutRtl", "()Z", "GetIsLayoutRtlHandler")]
            get
            {
                if (id_isLayoutRtl == IntPtr.Zero)
                    id_isLayoutRtl = JNIEnv.GetMethodID(class_ref, "isLayoutRtl", "()Z");

                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isLayoutRtl);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isLayoutRtl", "()Z"));
            }
        }

        /// <summary>
        /// Builds the float-returning callback for getVerticalScrollFactor once.
        /// </summary>
        static Delegate GetGetVerticalScrollFactorHandler()
        {
            if (cb_getVerticalScrollFactor == null)
                cb_getVerticalScrollFactor = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, float>(n_GetVerticalScrollFactor));
            return cb_getVerticalScrollFactor;
        }

        static float n_GetVerticalScrollFactor(IntPtr jnienv, IntPtr native__this)
        {
            ViewGroup self = Java.Lang.Object.GetObject<ViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.VerticalScrollFactor;
        }

        /// <summary>
        /// This member is protected and mirrors HorizontalScrollFactor, calling Java
        /// getVerticalScrollFactor with signature ()F.
        /// </summary>
        protected virtual float VerticalScrollFactor
        {
            [Register("getVerticalScrollFactor", "()F", "GetGetVerticalScrollFactorHandler")]
            get
            {
                if (id_getVerticalScrollFactor == IntPtr.Zero)
                    id_getVerticalScrollFactor = JNIEnv.GetMethodID(class_ref, "getVerticalScrollFactor", "()F");

                if (GetType() == ThresholdType)
                    return JNIEnv.CallFloatMethod(Handle, id_getVerticalScrollFactor);
                return JNIEnv.CallNonvirtualFloatMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getVerticalScrollFactor", "()F"));
            }
        }

        /// <summary>
        /// Uses Action rather than Func because Java invalidateParentCaches returns void. The
        /// delegate takes only the JNI environment and object pointers.
        /// </summary>
        static Delegate GetInvalidateParentCachesHandler()
        {
            if (cb_invalidateParentCaches == null)
                cb_invalidateParentCaches = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_InvalidateParentCaches));
            return cb_invalidateParentCaches;
        }

        static void n_InvalidateParentCaches(IntPtr jnienv, IntPtr native__this)
        {
            ViewGroup self = Java.Lang.Object.GetObject<ViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.InvalidateParentCaches();
        }

        /// <summary>
        /// Makes a void call with no arguments. Like the getters, it uses virtual dispatch for the
        /// exact type and nonvirtual dispatch to ThresholdClass for subclasses, so a base call from
        /// an override runs Java code.
        /// </summary>
        [Register("invalidateParentCaches", "()V", "GetInvalidateParentCachesHandler")]
        protected virtual void InvalidateParentCaches()
        {
            if (id_invalidateParentCaches == IntPtr.Zero)
                id_invalidateParentCaches = JNIEnv.GetMethodID(class_ref, "invalidateParentCaches", "()V");

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_invalidateParentCaches);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "invalidateParentCaches", "()V"));
        }

        /// <summary>
        /// Builds the void callback for invalidateParentIfNeeded once.
        /// </summary>
        static Delegate GetInvalidateParentIfNeededHandler()
        {
            if (cb_invalidateParentIfNeeded == null)
                cb_invalidateParentIfNeeded = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_InvalidateParentIfNeeded));
            return cb_invalidateParentIfNeeded;
        }

        static void n_InvalidateParentIfNeeded(IntPtr jnienv, IntPtr native__this)
        {
            ViewGroup self = Java.Lang.Object.GetObject<ViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.InvalidateParentIfNeeded();
        }

        /// <summary>
        /// Follows the same void dispatch pattern as InvalidateParentCaches, against Java
        /// invalidateParentIfNeeded.
        /// </summary>
        [Register("invalidateParentIfNeeded", "()V", "GetInvalidateParentIfNeededHandler")]
        protected virtual void InvalidateParentIfNeeded()
        {
            if (id_invalidateParentIfNeeded == IntPtr.Zero)
                id_invalidateParentIfNeeded = JNIEnv.GetMethodID(class_ref, "invalidateParentIfNeeded", "()V");

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_invalidateParentIfNeeded);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "invalidateParentIfNeeded", "()V"));
        }

        /// <summary>
        /// Uses Action with an extra int parameter, matching signature (I)V, so Java's int argument
        /// reaches n_OffsetChildrenLeftAndRight_I unchanged.
        /// </summary>
        static Delegate GetOffsetChildrenLeftAndRight_IHandler()
        {
            if (cb_offsetChildrenLeftAndRight_I == null)
                cb_offsetChildrenLeftAndRight_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_OffsetChildrenLeftAndRight_I));
            return cb_offsetChildrenLeftAndRight_I;
        }

        /// <summary>
        /// Passes p0 through to the virtual method as is; the managed side makes no range check.
        /// </summary>
        static void n_OffsetChildrenLeftAndRight_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            ViewGroup self = Java.Lang.Object.GetObject<ViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OffsetChildrenLeftAndRight(p0);
        }

        /// <summary>
        /// Packs p0 into a single JValue for the (I)V call. The Java method receives exactly that
        /// int, positive or negative.
        /// </summary>
        [Register("offsetChildrenLeftAndRight", "(I)V", "GetOffsetChildrenLeftAndRight_IHandler")]
        protected virtual unsafe void OffsetChildrenLeftAndRight(int p0)
        {
            if (id_offsetChildrenLeftAndRight_I == IntPtr.Zero)
                id_offsetChildrenLeftAndRight_I = JNIEnv.GetMethodID(class_ref, "offsetChildrenLeftAndRight", "(I)V");

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_offsetChildrenLeftAndRight_I, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "offsetChildrenLeftAndRight", "(I)V"), args);
        }

        /// <summary>
        /// Mirrors the left-and-right handler, for Java offsetChildrenTopAndBottom with signature
        /// (I)V.
        /// </summary>
        static Delegate GetOffsetChildrenTopAndBottom_IHandler()
        {
            if (cb_offsetChildrenTopAndBottom_I == null)
                cb_offsetChildrenTopAndBottom_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_OffsetChildrenTopAndBottom_I));
            return cb_offsetChildrenTopAndBottom_I;
        }

        static void n_OffsetChildrenTopAndBottom_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            ViewGroup self = Java.Lang.Object.GetObject<ViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OffsetChildrenTopAndBottom(p0);
        }

        /// <summary>
        /// Sends the int in one JValue, using the same dispatch choice as
        /// OffsetChildrenLeftAndRight.
        /// </summary>
        [Register("offsetChildrenTopAndBottom", "(I)V", "GetOffsetChildrenTopAndBottom_IHandler")]
        protected virtual unsafe void OffsetChildrenTopAndBottom(int p0)
        {
            if (id_offsetChildrenTopAndBottom_I == IntPtr.Zero)
                id_offsetChildrenTopAndBottom_I = JNIEnv.GetMethodID(class_ref, "offsetChildrenTopAndBottom", "(I)V");

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_offsetChildrenTopAndBottom_I, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "offsetChildrenTopAndBottom", "(I)V"), args);
        }

        /// <summary>
        /// Uses Func with an extra IntPtr for the MotionEvent reference and a bool result, matching
        /// (Landroid/view/MotionEvent;)Z.
        /// </summary>
        static Delegate GetPerformButtonActionOnTouchDown_Landroid_view_MotionEvent_Handler()
        {
            if (cb_performButtonActionOnTouchDown_Landroid_view_MotionEvent_ == null)
                cb_performButtonActionOnTouchDown_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_PerformButtonActionOnTouchDown_Landroid_view_MotionEvent_));
            return cb_performButtonActionOnTouchDown_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Wraps native_p0 as a MotionEvent with DoNotTransfer, because the JNI call owns that
        /// reference. The override then receives a managed event object.
        /// </summary>
        static bool n_PerformButtonActionOnTouchDown_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ViewGroup self = Java.Lang.Object.GetObject<ViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            MotionEvent motionEvent = Java.Lang.Object.GetObject<MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.PerformButtonActionOnTouchDown(motionEvent);
        }

        /// <summary>
        /// Passes the event as a JValue holding its Java reference. result is filled by whichever
        /// dispatch branch runs and then returned.
        /// </summary>
        [Register("performButtonActionOnTouchDown", "(Landroid/view/MotionEvent;)Z", "GetPerformButtonActionOnTouchDown_Landroid_view_MotionEvent_Handler")]
        protected virtual unsafe bool PerformButtonActionOnTouchDown(MotionEvent p0)
        {
            if (id_performButtonActionOnTouchDown_Landroid_view_MotionEvent_ == IntPtr.Zero)
                id_performButtonActionOnTouchDown_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID(class_ref, "performButtonActionOnTouchDown", "(Landroid/view/MotionEvent;)Z");

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            bool result;
            if (GetType() == ThresholdType)
                result = JNIEnv.CallBooleanMethod(Handle, id_performButtonActionOnTouchDown_Landroid_view_MotionEvent_, args);
            else
                result = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "performButtonActionOnTouchDown", "(Landroid/view/MotionEvent;)Z"), args);
            return result;
        }

        /// <summary>
        /// Uses Func over three floats with a bool result, matching the (FFF)Z signature.
        /// </summary>
        static Delegate GetPointInView_FFFHandler()
        {
            if (cb_pointInView_FFF == null)
                cb_pointInView_FFF = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, float, float, float, bool>(n_PointInView_FFF));
            return cb_pointInView_FFF;
        }

        static bool n_PointInView_FFF(IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
        {
            ViewGroup self = Java.Lang.Object.GetObject<ViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.PointInView(p0, p1, p2);
        }

        /// <summary>
        /// Places the arguments in the JValue array in the order p0, p1, p2, which must match the
        /// three F entries of the signature. Reordering them would swap the values on the Java
        /// side.
        /// </summary>
        [Register("pointInView", "(FFF)Z", "GetPointInView_FFFHandler")]
        public virtual unsafe bool PointInView(float p0, float p1, float p2)
        {
            if (id_pointInView_FFF == IntPtr.Zero)
                id_pointInView_FFF = JNIEnv.GetMethodID(class_ref, "pointInView", "(FFF)Z");

            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_pointInView_FFF, args);
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pointInView", "(FFF)Z"), args);
        }

        /// <summary>
        /// Builds the void callback for resolvePadding once.
        /// </summary>
        static Delegate GetResolvePaddingHandler()
        {
            if (cb_resolvePadding == null)
                cb_resolvePadding = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_ResolvePadding));
            return cb_resolvePadding;
        }

        static void n_ResolvePadding(IntPtr jnienv, IntPtr native__this)
        {
            ViewGroup self = Java.Lang.Object.GetObject<ViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.ResolvePadding();
        }

        /// <summary>
        /// Makes a public void call to Java resolvePadding with no arguments, using the same
        /// dispatch choice as the other members.
        /// </summary>
        [Register("resolvePadding", "()V", "GetResolvePaddingHandler")]
        public virtual void ResolvePadding()
        {
            if (id_resolvePadding == IntPtr.Zero)
                id_resolvePadding = JNIEnv.GetMethodID(class_ref, "resolvePadding", "()V");

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_resolvePadding);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "resolvePadding", "()V"));
        }

        /// <summary>
        /// Uses Func over two floats and an int with a bool result, matching (FFI)Z.
        /// </summary>
        static Delegate GetShowContextMenu_FFIHandler()
        {
            if (cb_showContextMenu_FFI == null)
                cb_showContextMenu_FFI = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, float, float, int, bool>(n_ShowContextMenu_FFI));
            return cb_showContextMenu_FFI;
        }

        static bool n_ShowContextMenu_FFI(IntPtr jnienv, IntPtr native__this, float p0, float p1, int p2)
        {
            ViewGroup self = Java.Lang.Object.GetObject<ViewGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.ShowContextMenu(p0, p1, p2);
        }

        /// <summary>
        /// Sends p0 and p1 as Java floats and p2 as a Java int, in that order, and returns the
        /// boolean Java result as is.
        /// </summary>
        [Register("showContextMenu", "(FFI)Z", "GetShowContextMenu_FFIHandler")]
        public virtual unsafe bool ShowContextMenu(float p0, float p1, int p2)
        {
            if (id_showContextMenu_FFI == IntPtr.Zero)
                id_showContextMenu_FFI = JNIEnv.GetMethodID(class_ref, "showContextMenu", "(FFI)Z");

            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_showContextMenu_FFI, args);
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "showContextMenu", "(FFI)Z"), args);
        }
    }
}
