/*
 * Wraps an existing Java class so that managed code can create instances and read or write its
 * values through JNI, and so that Java can call back into managed overrides. Each property
 * accessor looks up its Java method ID once into a static field. It then makes a virtual call when
 * the object is exactly this type, or a nonvirtual call on this class when it is a managed
 * subclass. The static n_ methods are reached through the handler getters named in each Register
 * attribute. They turn raw JNI handles back into the managed object and forward to the property,
 * so Java sees a managed override. Strings cross as JNI local references that each path either
 * releases or hands over, while integers pass straight through as JValue arguments.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Gingko.Model.Goods
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.goods']/class[@name='GoodsDetailInfo']"
    [global::Android.Runtime.Register("com/ixvonex/mobileim/gingko/model/goods/GoodsDetailInfo", DoNotGenerateAcw=true)]
    public class GoodsDetailInfo : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Gingko.Model.Base.IBaseType
    {
        /// <summary>
        /// The Register attribute ties this constant to the Java field of the same name. A compiled
        /// caller takes the literal 1 into its own code, so changing it here does not change what
        /// Java holds.
        /// </summary>
        [Register("GoodsDetailInfoType")]
        public const int GoodsDetailInfoType = 1;

        /// <summary>
        /// Holds a constant that is reached as GoodsDetailInfo.InterfaceConsts.OrderType rather
        /// than directly on the class. Its value 2 is registered under the Java name OrderType.
        /// </summary>
        public static class InterfaceConsts
        {
            [Register("OrderType")]
            public const int OrderType = 2;
        }

        /// <summary>
        /// Holds the JNI class reference once class_ref has resolved it. IntPtr.Zero means it has
        /// not been looked up yet.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// JNIEnv.FindClass with a ref argument resolves the Java class on first use, stores the
        /// reference in java_class_handle and returns the stored value on later reads. Every method
        /// ID lookup in this class goes through this property.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass("com/ixvonex/mobileim/gingko/model/goods/GoodsDetailInfo", ref java_class_handle);
            }
        }

        /// <summary>
        /// The base object uses this as the Java class for nonvirtual calls. Each accessor below
        /// passes it when the runtime type is a subclass, so the call reaches this class's Java
        /// implementation.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The accessors compare GetType() to this value to pick virtual or nonvirtual dispatch. A
        /// managed subclass gives a different GetType(), which sends it down the nonvirtual path.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof(GoodsDetailInfo); }
        }

        /// <summary>
        /// Used by the runtime when a Java instance already exists and needs a managed wrapper. The
        /// transfer value says whether this wrapper takes over the given reference or only borrows
        /// it.
        /// </summary>
        protected GoodsDetailInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Caches the JNI ID of the Java no-argument constructor for the exact-type path. It stays
        /// IntPtr.Zero until the first direct construction of this class.
        /// </summary>
        static IntPtr id_ctor;
        /// <summary>
        /// Starts with a null handle and DoNotTransfer, then creates the Java peer itself. This
        /// two-phase creation lets the constructor choose which Java class to instantiate.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public GoodsDetailInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer is already bound, for example when Java created
            // the object and the runtime is activating its managed side. Creating a second peer
            // here would orphan the first one.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass needs a Java instance of its own callable wrapper class, not of
            // this class. Otherwise Java would never route its overridden methods back to managed
            // code.
            if (GetType() != typeof(GoodsDetailInfo)) {
                // StartCreateInstance allocates a Java object for the runtime type using the "()V"
                // signature. TransferLocalRef makes this wrapper own that local reference.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the allocated object. It has to come after
                // SetHandle, because a constructor that calls back into managed code needs the
                // peer already bound.
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            // The constructor ID is looked up once and reused. Two threads racing here would both
            // store the same ID.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            // Allocates an instance of exactly this Java class with the cached no-argument
            // constructor and binds the resulting local reference to this wrapper.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            // Finishes construction by invoking the "<init>" method on the allocated object, in
            // the same start-then-finish order as the subclass branch.
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        // Category
        static Delegate cb_getCategory;
        /// <summary>
        /// Named in the Register attribute on the Category getter. The runtime calls it when it
        /// registers a managed override of getCategory with Java, and the static field keeps the
        /// wrapping delegate alive while Java may still call it.
        /// </summary>
        static Delegate GetGetCategoryHandler()
        {
            if (cb_getCategory == null)
                cb_getCategory = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetCategory);
            return cb_getCategory;
        }

        /// <summary>
        /// Entry point Java calls for getCategory on a managed subclass. GetObject with
        /// DoNotTransfer finds the managed wrapper for the Java handle without taking ownership,
        /// because the reference belongs to the calling JNI frame.
        /// </summary>
        static int n_GetCategory(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property runs the managed override. If that override calls
            // base.Category, the getter takes its nonvirtual branch, so the call does not loop
            // back here.
            return __this.Category;
        }

        static Delegate cb_setCategory_I;
        /// <summary>
        /// Lazily builds and caches the JNI-callable delegate for setCategory. JNINativeWrapper
        /// wraps it so that a managed exception is passed to Java instead of unwinding through
        /// native frames.
        /// </summary>
        static Delegate GetSetCategory_IHandler()
        {
            if (cb_setCategory_I == null)
                cb_setCategory_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetCategory_I);
            return cb_setCategory_I;
        }

        /// <summary>
        /// Receives the Java int directly as p0. Unlike the string callbacks, no reference
        /// conversion is needed before the value is assigned to the managed property.
        /// </summary>
        static void n_SetCategory_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Category = p0;
        }

        /// <summary>
        /// Getter and setter keep separate cached IDs because getCategory and setCategory are
        /// distinct Java methods with signatures "()I" and "(I)V".
        /// </summary>
        static IntPtr id_getCategory;
        static IntPtr id_setCategory_I;
        /// <summary>
        /// Virtual, so a managed subclass can override it. Both accessors forward to the Java
        /// methods, which means any value stored lives in the Java object, not in a managed field.
        /// </summary>
        public virtual unsafe int Category {
            [Register("getCategory", "()I", "GetGetCategoryHandler")]
            get {
                // Resolves the Java method ID against class_ref only once, and reuses it on every
                // later read from any instance.
                if (id_getCategory == IntPtr.Zero)
                    id_getCategory = JNIEnv.GetMethodID(class_ref, "getCategory", "()I");
                // Dispatch choice shared by every accessor in this class. The exact type makes a
                // normal virtual Java call; a subclass takes the nonvirtual path on the next line.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getCategory);
                // A nonvirtual call on ThresholdClass runs this class's Java getCategory even when
                // the Java object is a subclass wrapper. That keeps base calls from managed
                // overrides out of infinite recursion. This branch looks up its method ID on each
                // call rather than caching it.
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCategory", "()I"));
            }
            [Register("setCategory", "(I)V", "GetSetCategory_IHandler")]
            set {
                if (id_setCategory_I == IntPtr.Zero)
                    id_setCategory_I = JNIEnv.GetMethodID(class_ref, "setCategory", "(I)V");
                // A one-element JValue array on the stack carries the single int argument. Writing
                // 5, for example, puts JValue(5) at index 0 and passes it as the "(I)V" argument.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                // Same exact-type test as the getter. The early return keeps the nonvirtual call
                // below from running a second time.
                if (GetType() == ThresholdType) {
                    JNIEnv.CallVoidMethod(Handle, id_setCategory_I, __args);
                    return;
                }
                // Subclass path for the setter. It calls this class's Java setCategory without
                // virtual dispatch, so a managed override calling base.Category = value does not
                // loop.
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCategory", "(I)V"), __args);
            }
        }

        // FinalPrice
        static Delegate cb_getFinalPrice;
        /// <summary>
        /// Caches the JNI-callable delegate for getFinalPrice. FinalPrice has no setter, so this
        /// property has only this handler.
        /// </summary>
        static Delegate GetGetFinalPriceHandler()
        {
            if (cb_getFinalPrice == null)
                cb_getFinalPrice = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetFinalPrice);
            return cb_getFinalPrice;
        }

        /// <summary>
        /// Called by Java when a managed subclass overrides getFinalPrice. It returns a JNI handle
        /// instead of a managed string.
        /// </summary>
        static IntPtr n_GetFinalPrice(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString turns the managed result into a new Java string local reference. Returning
            // it hands that reference to the Java caller, so it is not deleted here.
            return JNIEnv.NewString(__this.FinalPrice);
        }

        static IntPtr id_getFinalPrice;
        /// <summary>
        /// Read-only: only a Java getter is bound. It is not marked unsafe because no
        /// stack-allocated argument array is needed.
        /// </summary>
        public virtual string FinalPrice {
            [Register("getFinalPrice", "()Ljava/lang/String;", "GetGetFinalPriceHandler")]
            get {
                if (id_getFinalPrice == IntPtr.Zero)
                    id_getFinalPrice = JNIEnv.GetMethodID(class_ref, "getFinalPrice", "()Ljava/lang/String;");
                // CallObjectMethod returns a local reference to a Java string. GetString with
                // TransferLocalRef converts it to a managed string and releases the reference, so
                // repeated reads do not pile up local references.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getFinalPrice), JniHandleOwnership.TransferLocalRef);
                // Subclass path. The result is converted and released the same way as on the
                // exact-type path.
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getFinalPrice", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        // GoodsId
        static Delegate cb_getGoodsId;
        /// <summary>
        /// Supplies the delegate for getGoodsId when a managed subclass overrides it, creating it
        /// only on the first request.
        /// </summary>
        static Delegate GetGetGoodsIdHandler()
        {
            if (cb_getGoodsId == null)
                cb_getGoodsId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetGoodsId);
            return cb_getGoodsId;
        }

        /// <summary>
        /// Same pattern as the other string callbacks: it finds the wrapper without taking
        /// ownership, reads the managed value, and returns a fresh Java string.
        /// </summary>
        static IntPtr n_GetGoodsId(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GoodsId);
        }

        static Delegate cb_setGoodsId_Ljava_lang_String_;
        /// <summary>
        /// Supplies the delegate for setGoodsId. Its Action signature takes the string as a raw
        /// IntPtr handle.
        /// </summary>
        static Delegate GetSetGoodsId_Ljava_lang_String_Handler()
        {
            if (cb_setGoodsId_Ljava_lang_String_ == null)
                cb_setGoodsId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetGoodsId_Ljava_lang_String_);
            return cb_setGoodsId_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes the new value as a string handle that the calling frame still owns.
        /// </summary>
        static void n_SetGoodsId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer copies the Java string into a managed string but leaves the caller's
            // reference alone. Deleting it here would free a reference this method does not own.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GoodsId = p0;
        }

        static IntPtr id_getGoodsId;
        static IntPtr id_setGoodsId_Ljava_lang_String_;
        /// <summary>
        /// Marked unsafe only because its setter uses stackalloc for the JValue argument array.
        /// </summary>
        public virtual unsafe string GoodsId {
            [Register("getGoodsId", "()Ljava/lang/String;", "GetGetGoodsIdHandler")]
            get {
                // The getGoodsId ID is looked up once and then shared by all instances.
                if (id_getGoodsId == IntPtr.Zero)
                    id_getGoodsId = JNIEnv.GetMethodID(class_ref, "getGoodsId", "()Ljava/lang/String;");
                // The exact type gets a virtual call, and the returned local reference is released
                // during conversion.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getGoodsId), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getGoodsId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setGoodsId", "(Ljava/lang/String;)V", "GetSetGoodsId_Ljava_lang_String_Handler")]
            set {
                // The setter ID is cached apart from the getter ID, keyed to the
                // "(Ljava/lang/String;)V" signature.
                if (id_setGoodsId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setGoodsId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setGoodsId", "(Ljava/lang/String;)V");
                // Creates a Java copy of the managed string before the call. The resulting local
                // reference has to be freed by this method.
                IntPtr native_value = JNIEnv.NewString(value);
                // The try block ensures the local reference is freed on both call paths and when
                // the Java call throws.
                try {
                    JValue* __args = stackalloc JValue[1];
                    // The JValue holds the string handle, not the characters, so native_value has
                    // to stay valid until the call returns.
                    __args[0] = new JValue(native_value);
                    // Exact type: a virtual call to setGoodsId. The return still runs the finally
                    // block.
                    if (GetType() == ThresholdType) {
                        JNIEnv.CallVoidMethod(Handle, id_setGoodsId_Ljava_lang_String_, __args);
                        return;
                    }
                    // Subclass path. A nonvirtual call into this class's Java setter keeps managed
                    // overrides from recursing.
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setGoodsId", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the string's local reference. Without this, every write would leave
                    // a reference alive until the enclosing native frame ends.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // LeafCategory
        static Delegate cb_getLeafCategory;
        /// <summary>
        /// Lazily creates the delegate that lets Java call a managed override of getLeafCategory.
        /// </summary>
        static Delegate GetGetLeafCategoryHandler()
        {
            if (cb_getLeafCategory == null)
                cb_getLeafCategory = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetLeafCategory);
            return cb_getLeafCategory;
        }

        /// <summary>
        /// Reached from Java only for managed subclasses that override LeafCategory. It returns the
        /// int unchanged.
        /// </summary>
        static int n_GetLeafCategory(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LeafCategory;
        }

        static Delegate cb_setLeafCategory_I;
        /// <summary>
        /// Caches the setLeafCategory callback. The static field keeps the delegate from being
        /// collected while Java holds its native entry.
        /// </summary>
        static Delegate GetSetLeafCategory_IHandler()
        {
            if (cb_setLeafCategory_I == null)
                cb_setLeafCategory_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetLeafCategory_I);
            return cb_setLeafCategory_I;
        }

        /// <summary>
        /// The int arrives by value, so it is assigned straight to the managed property with no
        /// handle conversion.
        /// </summary>
        static void n_SetLeafCategory_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LeafCategory = p0;
        }

        static IntPtr id_getLeafCategory;
        static IntPtr id_setLeafCategory_I;
        /// <summary>
        /// Integer property with the same virtual and nonvirtual dispatch as Category. Writes go to
        /// the Java object through setLeafCategory.
        /// </summary>
        public virtual unsafe int LeafCategory {
            [Register("getLeafCategory", "()I", "GetGetLeafCategoryHandler")]
            get {
                // Looked up against class_ref, so the ID refers to this class's getLeafCategory
                // whatever the runtime subtype is.
                if (id_getLeafCategory == IntPtr.Zero)
                    id_getLeafCategory = JNIEnv.GetMethodID(class_ref, "getLeafCategory", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getLeafCategory);
                // The subclass read looks up the ID again on each call and runs the base Java
                // implementation directly.
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLeafCategory", "()I"));
            }
            [Register("setLeafCategory", "(I)V", "GetSetLeafCategory_IHandler")]
            set {
                if (id_setLeafCategory_I == IntPtr.Zero)
                    id_setLeafCategory_I = JNIEnv.GetMethodID(class_ref, "setLeafCategory", "(I)V");
                // The single int argument goes into a stack-allocated JValue, which is freed
                // automatically when the setter returns.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                if (GetType() == ThresholdType) {
                    JNIEnv.CallVoidMethod(Handle, id_setLeafCategory_I, __args);
                    return;
                }
                // Nonvirtual write used when the runtime type is a managed subclass.
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLeafCategory", "(I)V"), __args);
            }
        }

        // Msg
        static Delegate cb_getMsg;
        /// <summary>
        /// Creates, on first use, the delegate Java calls for a managed override of getMsg.
        /// </summary>
        static Delegate GetGetMsgHandler()
        {
            if (cb_getMsg == null)
                cb_getMsg = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetMsg);
            return cb_getMsg;
        }

        /// <summary>
        /// Returns a new Java string built from the managed Msg value. Ownership of that reference
        /// passes to the Java caller.
        /// </summary>
        static IntPtr n_GetMsg(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Msg);
        }

        static Delegate cb_setMsg_Ljava_lang_String_;
        /// <summary>
        /// Supplies the callback for setMsg, caching it so the same delegate is returned every
        /// time.
        /// </summary>
        static Delegate GetSetMsg_Ljava_lang_String_Handler()
        {
            if (cb_setMsg_Ljava_lang_String_ == null)
                cb_setMsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetMsg_Ljava_lang_String_);
            return cb_setMsg_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed Java string handle to a managed string and assigns it, which runs
        /// any managed override of the setter.
        /// </summary>
        static void n_SetMsg_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Msg = p0;
        }

        static IntPtr id_getMsg;
        static IntPtr id_setMsg_Ljava_lang_String_;
        /// <summary>
        /// String property backed entirely by the Java getMsg and setMsg methods.
        /// </summary>
        public virtual unsafe string Msg {
            [Register("getMsg", "()Ljava/lang/String;", "GetGetMsgHandler")]
            get {
                if (id_getMsg == IntPtr.Zero)
                    id_getMsg = JNIEnv.GetMethodID(class_ref, "getMsg", "()Ljava/lang/String;");
                // On the exact type, the local reference from getMsg is converted and freed in a
                // single step.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getMsg), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMsg", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setMsg", "(Ljava/lang/String;)V", "GetSetMsg_Ljava_lang_String_Handler")]
            set {
                if (id_setMsg_Ljava_lang_String_ == IntPtr.Zero)
                    id_setMsg_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setMsg", "(Ljava/lang/String;)V");
                // The Java string created here is owned by this setter until the finally block
                // deletes it.
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    // The dispatch test matches the getter's, so reads and writes use the same
                    // implementation for a given runtime type.
                    if (GetType() == ThresholdType) {
                        JNIEnv.CallVoidMethod(Handle, id_setMsg_Ljava_lang_String_, __args);
                        return;
                    }
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMsg", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Always runs, which keeps local-reference use at one per call no matter how
                    // many times Msg is written.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Name
        static Delegate cb_getName;
        /// <summary>
        /// Caches the getName callback delegate, creating it only when a managed override is
        /// registered with Java.
        /// </summary>
        static Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Java-facing getter callback. Its result becomes a Java string reference owned by the
        /// caller.
        /// </summary>
        static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Name);
        }

        static Delegate cb_setName_Ljava_lang_String_;
        /// <summary>
        /// Returns the cached setName callback, creating it on the first request.
        /// </summary>
        static Delegate GetSetName_Ljava_lang_String_Handler()
        {
            if (cb_setName_Ljava_lang_String_ == null)
                cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
            return cb_setName_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges a Java setName call to the managed property. The string handle is only borrowed.
        /// </summary>
        static void n_SetName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Name = p0;
        }

        static IntPtr id_getName;
        static IntPtr id_setName_Ljava_lang_String_;
        /// <summary>
        /// String property whose value lives in the Java object. It is read and written through
        /// getName and setName.
        /// </summary>
        public virtual unsafe string Name {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                if (id_getName == IntPtr.Zero)
                    id_getName = JNIEnv.GetMethodID(class_ref, "getName", "()Ljava/lang/String;");
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getName), JniHandleOwnership.TransferLocalRef);
                // The nonvirtual read runs this class's Java getName and releases the local
                // reference after conversion.
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
            set {
                if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
                    id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setName", "(Ljava/lang/String;)V");
                // Copies value into a new Java string. It is deleted in the finally block
                // whichever branch runs.
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    if (GetType() == ThresholdType) {
                        JNIEnv.CallVoidMethod(Handle, id_setName_Ljava_lang_String_, __args);
                        return;
                    }
                    // The nonvirtual write still runs inside the try block, so its string
                    // reference is released too.
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setName", "(Ljava/lang/String;)V"), __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Online
        static Delegate cb_getOnline;
        /// <summary>
        /// Supplies the delegate for getOnline when a subclass overrides the Online property.
        /// </summary>
        static Delegate GetGetOnlineHandler()
        {
            if (cb_getOnline == null)
                cb_getOnline = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetOnline);
            return cb_getOnline;
        }

        /// <summary>
        /// Passes the managed int result back to Java as-is.
        /// </summary>
        static int n_GetOnline(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Online;
        }

        static Delegate cb_setOnline_I;
        /// <summary>
        /// Lazily builds the setOnline callback and keeps it in a static field so it stays
        /// reachable.
        /// </summary>
        static Delegate GetSetOnline_IHandler()
        {
            if (cb_setOnline_I == null)
                cb_setOnline_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetOnline_I);
            return cb_setOnline_I;
        }

        /// <summary>
        /// Forwards the Java int to the managed setter, running any subclass override.
        /// </summary>
        static void n_SetOnline_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Online = p0;
        }

        static IntPtr id_getOnline;
        static IntPtr id_setOnline_I;
        /// <summary>
        /// Integer property mapped to the Java getOnline and setOnline methods. No value is stored
        /// on the managed side.
        /// </summary>
        public virtual unsafe int Online {
            [Register("getOnline", "()I", "GetGetOnlineHandler")]
            get {
                if (id_getOnline == IntPtr.Zero)
                    id_getOnline = JNIEnv.GetMethodID(class_ref, "getOnline", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getOnline);
                // Subclass read: the method ID is looked up on ThresholdClass and the call is
                // nonvirtual.
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getOnline", "()I"));
            }
            [Register("setOnline", "(I)V", "GetSetOnline_IHandler")]
            set {
                if (id_setOnline_I == IntPtr.Zero)
                    id_setOnline_I = JNIEnv.GetMethodID(class_ref, "setOnline", "(I)V");
                // Builds the one-element argument array for the "(I)V" call.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                if (GetType() == ThresholdType) {
                    JNIEnv.CallVoidMethod(Handle, id_setOnline_I, __args);
                    return;
                }
                // Runs this class's Java setOnline directly when the wrapper is a managed
                // subclass.
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setOnline", "(I)V"), __args);
            }
        }

        // OtherNeeds
        static Delegate cb_getOtherNeeds;
        /// <summary>
        /// Creates the getOtherNeeds callback once and returns the cached delegate after that.
        /// </summary>
        static Delegate GetGetOtherNeedsHandler()
        {
            if (cb_getOtherNeeds == null)
                cb_getOtherNeeds = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetOtherNeeds);
            return cb_getOtherNeeds;
        }

        /// <summary>
        /// Wraps the managed OtherNeeds value in a new Java string for the Java caller.
        /// </summary>
        static IntPtr n_GetOtherNeeds(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.OtherNeeds);
        }

        static Delegate cb_setOtherNeeds_Ljava_lang_String_;
        /// <summary>
        /// Caches the delegate that Java calls for a managed override of setOtherNeeds.
        /// </summary>
        static Delegate GetSetOtherNeeds_Ljava_lang_String_Handler()
        {
            if (cb_setOtherNeeds_Ljava_lang_String_ == null)
                cb_setOtherNeeds_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetOtherNeeds_Ljava_lang_String_);
            return cb_setOtherNeeds_Ljava_lang_String_;
        }

        /// <summary>
        /// Borrows the incoming string handle, converts it, and assigns it to the managed property.
        /// </summary>
        static void n_SetOtherNeeds_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OtherNeeds = p0;
        }

        static IntPtr id_getOtherNeeds;
        static IntPtr id_setOtherNeeds_Ljava_lang_String_;
        /// <summary>
        /// String property backed by the Java getOtherNeeds and setOtherNeeds methods.
        /// </summary>
        public virtual unsafe string OtherNeeds {
            [Register("getOtherNeeds", "()Ljava/lang/String;", "GetGetOtherNeedsHandler")]
            get {
                if (id_getOtherNeeds == IntPtr.Zero)
                    id_getOtherNeeds = JNIEnv.GetMethodID(class_ref, "getOtherNeeds", "()Ljava/lang/String;");
                // A virtual Java call for the exact type. The returned reference is transferred
                // and freed.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getOtherNeeds), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getOtherNeeds", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setOtherNeeds", "(Ljava/lang/String;)V", "GetSetOtherNeeds_Ljava_lang_String_Handler")]
            set {
                if (id_setOtherNeeds_Ljava_lang_String_ == IntPtr.Zero)
                    id_setOtherNeeds_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setOtherNeeds", "(Ljava/lang/String;)V");
                // The local Java string created for the argument lives only until the finally
                // block.
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    if (GetType() == ThresholdType) {
                        JNIEnv.CallVoidMethod(Handle, id_setOtherNeeds_Ljava_lang_String_, __args);
                        return;
                    }
                    // Nonvirtual write for subclasses, inside the same try so the argument
                    // reference is still freed.
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setOtherNeeds", "(Ljava/lang/String;)V"), __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // PicUrl
        static Delegate cb_getPicUrl;
        /// <summary>
        /// Caches the getPicUrl callback delegate for managed overrides.
        /// </summary>
        static Delegate GetGetPicUrlHandler()
        {
            if (cb_getPicUrl == null)
                cb_getPicUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetPicUrl);
            return cb_getPicUrl;
        }

        /// <summary>
        /// Returns a Java string made from the managed PicUrl. The Java side owns the returned
        /// reference.
        /// </summary>
        static IntPtr n_GetPicUrl(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.PicUrl);
        }

        static Delegate cb_setPicUrl_Ljava_lang_String_;
        /// <summary>
        /// Supplies the cached setPicUrl callback and creates it on the first call.
        /// </summary>
        static Delegate GetSetPicUrl_Ljava_lang_String_Handler()
        {
            if (cb_setPicUrl_Ljava_lang_String_ == null)
                cb_setPicUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetPicUrl_Ljava_lang_String_);
            return cb_setPicUrl_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed Java argument and assigns it through the virtual managed setter.
        /// </summary>
        static void n_SetPicUrl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PicUrl = p0;
        }

        static IntPtr id_getPicUrl;
        static IntPtr id_setPicUrl_Ljava_lang_String_;
        /// <summary>
        /// String property whose storage is the Java object. The managed class only forwards reads
        /// and writes.
        /// </summary>
        public virtual unsafe string PicUrl {
            [Register("getPicUrl", "()Ljava/lang/String;", "GetGetPicUrlHandler")]
            get {
                if (id_getPicUrl == IntPtr.Zero)
                    id_getPicUrl = JNIEnv.GetMethodID(class_ref, "getPicUrl", "()Ljava/lang/String;");
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getPicUrl), JniHandleOwnership.TransferLocalRef);
                // Subclass read: a nonvirtual call with the local reference transferred into
                // GetString for release.
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPicUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setPicUrl", "(Ljava/lang/String;)V", "GetSetPicUrl_Ljava_lang_String_Handler")]
            set {
                if (id_setPicUrl_Ljava_lang_String_ == IntPtr.Zero)
                    id_setPicUrl_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setPicUrl", "(Ljava/lang/String;)V");
                // Allocates the Java string argument. Its reference is deleted below on every
                // path.
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    if (GetType() == ThresholdType) {
                        JNIEnv.CallVoidMethod(Handle, id_setPicUrl_Ljava_lang_String_, __args);
                        return;
                    }
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPicUrl", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Frees the argument reference after the call, including when the call throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // PostFeeAsString
        static Delegate cb_getPostFeeAsString;
        /// <summary>
        /// Lazily creates the delegate for getPostFeeAsString callbacks from Java.
        /// </summary>
        static Delegate GetGetPostFeeAsStringHandler()
        {
            if (cb_getPostFeeAsString == null)
                cb_getPostFeeAsString = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetPostFeeAsString);
            return cb_getPostFeeAsString;
        }

        /// <summary>
        /// Java-facing getter: it reads the managed property and returns a new Java string
        /// reference.
        /// </summary>
        static IntPtr n_GetPostFeeAsString(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.PostFeeAsString);
        }

        static Delegate cb_setPostFeeAsString_Ljava_lang_String_;
        /// <summary>
        /// Caches the setter callback for setPostFeeAsString.
        /// </summary>
        static Delegate GetSetPostFeeAsString_Ljava_lang_String_Handler()
        {
            if (cb_setPostFeeAsString_Ljava_lang_String_ == null)
                cb_setPostFeeAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetPostFeeAsString_Ljava_lang_String_);
            return cb_setPostFeeAsString_Ljava_lang_String_;
        }

        /// <summary>
        /// Assigns the converted Java string to the managed property without taking ownership of
        /// the handle.
        /// </summary>
        static void n_SetPostFeeAsString_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PostFeeAsString = p0;
        }

        static IntPtr id_getPostFeeAsString;
        static IntPtr id_setPostFeeAsString_Ljava_lang_String_;
        /// <summary>
        /// String property read and written through the Java getPostFeeAsString and
        /// setPostFeeAsString methods.
        /// </summary>
        public virtual unsafe string PostFeeAsString {
            [Register("getPostFeeAsString", "()Ljava/lang/String;", "GetGetPostFeeAsStringHandler")]
            get {
                if (id_getPostFeeAsString == IntPtr.Zero)
                    id_getPostFeeAsString = JNIEnv.GetMethodID(class_ref, "getPostFeeAsString", "()Ljava/lang/String;");
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getPostFeeAsString), JniHandleOwnership.TransferLocalRef);
                // The nonvirtual read for subclasses looks up the method ID again on each call.
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPostFeeAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setPostFeeAsString", "(Ljava/lang/String;)V", "GetSetPostFeeAsString_Ljava_lang_String_Handler")]
            set {
                if (id_setPostFeeAsString_Ljava_lang_String_ == IntPtr.Zero)
                    id_setPostFeeAsString_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setPostFeeAsString", "(Ljava/lang/String;)V");
                // Creates the Java string passed to setPostFeeAsString and owns it until the
                // finally block.
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    if (GetType() == ThresholdType) {
                        JNIEnv.CallVoidMethod(Handle, id_setPostFeeAsString_Ljava_lang_String_, __args);
                        return;
                    }
                    // Subclass write: the nonvirtual call is still covered by the finally cleanup.
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPostFeeAsString", "(Ljava/lang/String;)V"), __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // PostFeeWithSignAsString
        static Delegate cb_getPostFeeWithSignAsString;
        /// <summary>
        /// Caches the only callback of this read-only property.
        /// </summary>
        static Delegate GetGetPostFeeWithSignAsStringHandler()
        {
            if (cb_getPostFeeWithSignAsString == null)
                cb_getPostFeeWithSignAsString = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetPostFeeWithSignAsString);
            return cb_getPostFeeWithSignAsString;
        }

        /// <summary>
        /// Returns the managed value as a new Java string owned by the caller.
        /// </summary>
        static IntPtr n_GetPostFeeWithSignAsString(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.PostFeeWithSignAsString);
        }

        static IntPtr id_getPostFeeWithSignAsString;
        /// <summary>
        /// Read-only: only getPostFeeWithSignAsString is bound, so the property has no managed
        /// setter.
        /// </summary>
        public virtual string PostFeeWithSignAsString {
            [Register("getPostFeeWithSignAsString", "()Ljava/lang/String;", "GetGetPostFeeWithSignAsStringHandler")]
            get {
                if (id_getPostFeeWithSignAsString == IntPtr.Zero)
                    id_getPostFeeWithSignAsString = JNIEnv.GetMethodID(class_ref, "getPostFeeWithSignAsString", "()Ljava/lang/String;");
                // On the exact type, the result reference is converted and released in one call.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getPostFeeWithSignAsString), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPostFeeWithSignAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        // PriceAsString
        static Delegate cb_getPriceAsString;
        /// <summary>
        /// Lazily creates the getPriceAsString callback delegate.
        /// </summary>
        static Delegate GetGetPriceAsStringHandler()
        {
            if (cb_getPriceAsString == null)
                cb_getPriceAsString = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetPriceAsString);
            return cb_getPriceAsString;
        }

        /// <summary>
        /// Converts the managed PriceAsString result into a Java string reference for the caller.
        /// </summary>
        static IntPtr n_GetPriceAsString(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.PriceAsString);
        }

        static Delegate cb_setPriceAsString_Ljava_lang_String_;
        /// <summary>
        /// Caches the setPriceAsString callback delegate for managed overrides.
        /// </summary>
        static Delegate GetSetPriceAsString_Ljava_lang_String_Handler()
        {
            if (cb_setPriceAsString_Ljava_lang_String_ == null)
                cb_setPriceAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetPriceAsString_Ljava_lang_String_);
            return cb_setPriceAsString_Ljava_lang_String_;
        }

        /// <summary>
        /// Borrows the Java argument handle, copies it to a managed string, and assigns it.
        /// </summary>
        static void n_SetPriceAsString_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PriceAsString = p0;
        }

        static IntPtr id_getPriceAsString;
        static IntPtr id_setPriceAsString_Ljava_lang_String_;
        /// <summary>
        /// String property backed by the Java getPriceAsString and setPriceAsString methods.
        /// </summary>
        public virtual unsafe string PriceAsString {
            [Register("getPriceAsString", "()Ljava/lang/String;", "GetGetPriceAsStringHandler")]
            get {
                if (id_getPriceAsString == IntPtr.Zero)
                    id_getPriceAsString = JNIEnv.GetMethodID(class_ref, "getPriceAsString", "()Ljava/lang/String;");
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getPriceAsString), JniHandleOwnership.TransferLocalRef);
                // Subclass read of this class's Java getPriceAsString, with the local reference
                // released after conversion.
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPriceAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setPriceAsString", "(Ljava/lang/String;)V", "GetSetPriceAsString_Ljava_lang_String_Handler")]
            set {
                if (id_setPriceAsString_Ljava_lang_String_ == IntPtr.Zero)
                    id_setPriceAsString_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setPriceAsString", "(Ljava/lang/String;)V");
                // The argument string reference is created here and freed in the finally block.
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    if (GetType() == ThresholdType) {
                        JNIEnv.CallVoidMethod(Handle, id_setPriceAsString_Ljava_lang_String_, __args);
                        return;
                    }
                    // Nonvirtual write used only when GetType() differs from ThresholdType.
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPriceAsString", "(Ljava/lang/String;)V"), __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // PriceWithSignAsString
        static Delegate cb_getPriceWithSignAsString;
        /// <summary>
        /// Caches the delegate for this read-only getter's Java callback.
        /// </summary>
        static Delegate GetGetPriceWithSignAsStringHandler()
        {
            if (cb_getPriceWithSignAsString == null)
                cb_getPriceWithSignAsString = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetPriceWithSignAsString);
            return cb_getPriceWithSignAsString;
        }

        /// <summary>
        /// Hands a new Java string built from the managed value to the caller.
        /// </summary>
        static IntPtr n_GetPriceWithSignAsString(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.PriceWithSignAsString);
        }

        static IntPtr id_getPriceWithSignAsString;
        /// <summary>
        /// Read-only: only getPriceWithSignAsString is bound, so no stack argument array or unsafe
        /// modifier is needed.
        /// </summary>
        public virtual string PriceWithSignAsString {
            [Register("getPriceWithSignAsString", "()Ljava/lang/String;", "GetGetPriceWithSignAsStringHandler")]
            get {
                if (id_getPriceWithSignAsString == IntPtr.Zero)
                    id_getPriceWithSignAsString = JNIEnv.GetMethodID(class_ref, "getPriceWithSignAsString", "()Ljava/lang/String;");
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getPriceWithSignAsString), JniHandleOwnership.TransferLocalRef);
                // Nonvirtual read for managed subclasses, converting and freeing the returned
                // reference.
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPriceWithSignAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        // PricingAsString
        static Delegate cb_getPricingAsString;
        /// <summary>
        /// Lazily builds the getPricingAsString callback delegate.
        /// </summary>
        static Delegate GetGetPricingAsStringHandler()
        {
            if (cb_getPricingAsString == null)
                cb_getPricingAsString = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetPricingAsString);
            return cb_getPricingAsString;
        }

        /// <summary>
        /// Returns the managed PricingAsString as a Java string reference owned by the caller.
        /// </summary>
        static IntPtr n_GetPricingAsString(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.PricingAsString);
        }

        static Delegate cb_setPricingAsString_Ljava_lang_String_;
        /// <summary>
        /// Caches the setPricingAsString callback so Java can reach a managed override.
        /// </summary>
        static Delegate GetSetPricingAsString_Ljava_lang_String_Handler()
        {
            if (cb_setPricingAsString_Ljava_lang_String_ == null)
                cb_setPricingAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetPricingAsString_Ljava_lang_String_);
            return cb_setPricingAsString_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed string argument and assigns it through the virtual managed setter.
        /// </summary>
        static void n_SetPricingAsString_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PricingAsString = p0;
        }

        static IntPtr id_getPricingAsString;
        static IntPtr id_setPricingAsString_Ljava_lang_String_;
        /// <summary>
        /// String property whose value lives in the Java object and is reached through
        /// getPricingAsString and setPricingAsString.
        /// </summary>
        public virtual unsafe string PricingAsString {
            [Register("getPricingAsString", "()Ljava/lang/String;", "GetGetPricingAsStringHandler")]
            get {
                if (id_getPricingAsString == IntPtr.Zero)
                    id_getPricingAsString = JNIEnv.GetMethodID(class_ref, "getPricingAsString", "()Ljava/lang/String;");
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getPricingAsString), JniHandleOwnership.TransferLocalRef);
                // Subclass read: the method is looked up on ThresholdClass and called without
                // virtual dispatch.
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPricingAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setPricingAsString", "(Ljava/lang/String;)V", "GetSetPricingAsString_Ljava_lang_String_Handler")]
            set {
                if (id_setPricingAsString_Ljava_lang_String_ == IntPtr.Zero)
                    id_setPricingAsString_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setPricingAsString", "(Ljava/lang/String;)V");
                // The Java copy of value is owned here and released in the finally block.
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    if (GetType() == ThresholdType) {
                        JNIEnv.CallVoidMethod(Handle, id_setPricingAsString_Ljava_lang_String_, __args);
                        return;
                    }
                    // The nonvirtual write is still inside the try, so the argument reference is
                    // always released.
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPricingAsString", "(Ljava/lang/String;)V"), __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // PricingWithSignAsString
        static Delegate cb_getPricingWithSignAsString;
        /// <summary>
        /// Caches the callback for the read-only getPricingWithSignAsString.
        /// </summary>
        static Delegate GetGetPricingWithSignAsStringHandler()
        {
            if (cb_getPricingWithSignAsString == null)
                cb_getPricingWithSignAsString = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetPricingWithSignAsString);
            return cb_getPricingWithSignAsString;
        }

        /// <summary>
        /// Returns the managed value as a new Java string for the Java caller.
        /// </summary>
        static IntPtr n_GetPricingWithSignAsString(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.PricingWithSignAsString);
        }

        static IntPtr id_getPricingWithSignAsString;
        /// <summary>
        /// Read-only property bound to the Java getPricingWithSignAsString method only.
        /// </summary>
        public virtual string PricingWithSignAsString {
            [Register("getPricingWithSignAsString", "()Ljava/lang/String;", "GetGetPricingWithSignAsStringHandler")]
            get {
                if (id_getPricingWithSignAsString == IntPtr.Zero)
                    id_getPricingWithSignAsString = JNIEnv.GetMethodID(class_ref, "getPricingWithSignAsString", "()Ljava/lang/String;");
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getPricingWithSignAsString), JniHandleOwnership.TransferLocalRef);
                // Nonvirtual read for subclasses, releasing the returned local reference.
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPricingWithSignAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        // SalesCount
        static Delegate cb_getSalesCount;
        /// <summary>
        /// Lazily creates the getSalesCount callback delegate.
        /// </summary>
        static Delegate GetGetSalesCountHandler()
        {
            if (cb_getSalesCount == null)
                cb_getSalesCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetSalesCount);
            return cb_getSalesCount;
        }

        /// <summary>
        /// Returns the managed int result to Java with no conversion.
        /// </summary>
        static int n_GetSalesCount(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SalesCount;
        }

        static Delegate cb_setSalesCount_I;
        /// <summary>
        /// Caches the setSalesCount callback, keeping the delegate reachable while Java may call
        /// it.
        /// </summary>
        static Delegate GetSetSalesCount_IHandler()
        {
            if (cb_setSalesCount_I == null)
                cb_setSalesCount_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetSalesCount_I);
            return cb_setSalesCount_I;
        }

        /// <summary>
        /// Assigns the Java int argument through the virtual managed property.
        /// </summary>
        static void n_SetSalesCount_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SalesCount = p0;
        }

        static IntPtr id_getSalesCount;
        static IntPtr id_setSalesCount_I;
        /// <summary>
        /// Integer property mapped to the Java getSalesCount and setSalesCount methods.
        /// </summary>
        public virtual unsafe int SalesCount {
            [Register("getSalesCount", "()I", "GetGetSalesCountHandler")]
            get {
                if (id_getSalesCount == IntPtr.Zero)
                    id_getSalesCount = JNIEnv.GetMethodID(class_ref, "getSalesCount", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getSalesCount);
                // Subclass read: a nonvirtual call with a method ID looked up on each call.
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSalesCount", "()I"));
            }
            [Register("setSalesCount", "(I)V", "GetSetSalesCount_IHandler")]
            set {
                if (id_setSalesCount_I == IntPtr.Zero)
                    id_setSalesCount_I = JNIEnv.GetMethodID(class_ref, "setSalesCount", "(I)V");
                // Puts the int in a one-element stack array, in the same way as the other int
                // setters.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                if (GetType() == ThresholdType) {
                    JNIEnv.CallVoidMethod(Handle, id_setSalesCount_I, __args);
                    return;
                }
                // Nonvirtual write that runs the base Java setSalesCount for managed subclasses.
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSalesCount", "(I)V"), __args);
            }
        }

        // SmallPicUrl
        static Delegate cb_getSmallPicUrl;
        /// <summary>
        /// Caches the single callback of the read-only SmallPicUrl property.
        /// </summary>
        static Delegate GetGetSmallPicUrlHandler()
        {
            if (cb_getSmallPicUrl == null)
                cb_getSmallPicUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetSmallPicUrl);
            return cb_getSmallPicUrl;
        }

        /// <summary>
        /// Returns the managed SmallPicUrl as a Java string reference owned by the caller.
        /// </summary>
        static IntPtr n_GetSmallPicUrl(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.SmallPicUrl);
        }

        static IntPtr id_getSmallPicUrl;
        /// <summary>
        /// Read-only: only getSmallPicUrl is bound on the Java side.
        /// </summary>
        public virtual string SmallPicUrl {
            [Register("getSmallPicUrl", "()Ljava/lang/String;", "GetGetSmallPicUrlHandler")]
            get {
                if (id_getSmallPicUrl == IntPtr.Zero)
                    id_getSmallPicUrl = JNIEnv.GetMethodID(class_ref, "getSmallPicUrl", "()Ljava/lang/String;");
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getSmallPicUrl), JniHandleOwnership.TransferLocalRef);
                // Nonvirtual read for subclasses, with the returned reference transferred and
                // freed.
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSmallPicUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Status
        static Delegate cb_getStatus;
        /// <summary>
        /// Lazily creates the getStatus callback delegate.
        /// </summary>
        static Delegate GetGetStatusHandler()
        {
            if (cb_getStatus == null)
                cb_getStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetStatus);
            return cb_getStatus;
        }

        /// <summary>
        /// Returns the managed Status value to Java unchanged.
        /// </summary>
        static int n_GetStatus(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Status;
        }

        static Delegate cb_setStatus_I;
        /// <summary>
        /// Caches the setStatus callback for managed overrides.
        /// </summary>
        static Delegate GetSetStatus_IHandler()
        {
            if (cb_setStatus_I == null)
                cb_setStatus_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetStatus_I);
            return cb_setStatus_I;
        }

        /// <summary>
        /// Forwards the Java int argument to the managed setter.
        /// </summary>
        static void n_SetStatus_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Status = p0;
        }

        static IntPtr id_getStatus;
        static IntPtr id_setStatus_I;
        /// <summary>
        /// Integer property backed by the Java getStatus and setStatus methods.
        /// </summary>
        public virtual unsafe int Status {
            [Register("getStatus", "()I", "GetGetStatusHandler")]
            get {
                if (id_getStatus == IntPtr.Zero)
                    id_getStatus = JNIEnv.GetMethodID(class_ref, "getStatus", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getStatus);
                // The subclass path runs this class's Java getStatus without virtual dispatch.
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getStatus", "()I"));
            }
            [Register("setStatus", "(I)V", "GetSetStatus_IHandler")]
            set {
                if (id_setStatus_I == IntPtr.Zero)
                    id_setStatus_I = JNIEnv.GetMethodID(class_ref, "setStatus", "(I)V");
                // The single int argument goes into a stack JValue for the "(I)V" call.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                if (GetType() == ThresholdType) {
                    JNIEnv.CallVoidMethod(Handle, id_setStatus_I, __args);
                    return;
                }
                // Nonvirtual write for managed subclasses.
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setStatus", "(I)V"), __args);
            }
        }

        // Type
        static Delegate cb_getType;
        /// <summary>
        /// Caches the delegate for Java getType callbacks. This Java method is unrelated to the
        /// managed GetType() used in the dispatch checks.
        /// </summary>
        static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetType);
            return cb_getType;
        }

        /// <summary>
        /// Despite its name, this handler serves the Type property, not object.GetType(). It
        /// returns the managed Type value to Java.
        /// </summary>
        static int n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GoodsDetailInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Type;
        }

        static IntPtr id_getType;
        /// <summary>
        /// Read-only int property bound to the Java getType method. Its accessor still calls
        /// GetType() for dispatch, which refers to the managed runtime type, not to this property.
        /// </summary>
        public virtual int Type {
            [Register("getType", "()I", "GetGetTypeHandler")]
            get {
                if (id_getType == IntPtr.Zero)
                    id_getType = JNIEnv.GetMethodID(class_ref, "getType", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getType);
                // Nonvirtual read of Java getType, used when the wrapper is a managed subclass.
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getType", "()I"));
            }
        }
    }
}
