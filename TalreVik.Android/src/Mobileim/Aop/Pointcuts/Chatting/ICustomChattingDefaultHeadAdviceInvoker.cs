/*
 * Wraps a Java object implementing CustomChattingDefaultHeadAdvice and exposes its five
 * argument-less getters as read-only C# properties: three integer resource IDs, a round-rect flag
 * and a radius. Each property calls its Java getter through a method ID that is cached per
 * instance after a first lookup against the runtime class held in a global reference. Each static
 * n_ callback works in the other direction, reading the matching property from a managed
 * implementation and returning the value directly, since ints and booleans need no JNI references.
 * The constructor validates the handle against the interface class, and Dispose releases the class
 * reference.
 */
using Android.Runtime;
using System;

namespace Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.aop.pointcuts.chatting']/interface[@name='CustomChattingDefaultHeadAdvice']"
    [global::Android.Runtime.Register("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingDefaultHeadAdvice", DoNotGenerateAcw=true)]
    internal class ICustomChattingDefaultHeadAdviceInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingDefaultHeadAdvice {

        /// <summary>
        /// Interface class reference, resolved once and shared by all instances. It is used only
        /// for the instance check in Validate.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/aop/pointcuts/chatting/CustomChattingDefaultHeadAdvice");

        /// <summary>
        /// Returns the per-instance runtime class, which is IntPtr.Zero once disposed.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ICustomChattingDefaultHeadAdviceInvoker); }
        }

        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object; all five getter
        /// lookups resolve against it.
        /// </summary>
        IntPtr class_ref;

        public static global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingDefaultHeadAdvice GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingDefaultHeadAdvice>(handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException, naming the object's actual Java class, when the handle is
        /// not an instance of the interface. This happens before the base constructor adopts the
        /// handle.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", 
                        JNIEnv.GetClassNameFromInstance(handle), "com.ixvonex.mobileim.aop.pointcuts.chatting.CustomChattingDefaultHeadAdvice"));
            return handle;
        }

        /// <summary>
        /// Frees the global class reference, zeroes it so a second call cannot delete it again,
        /// then disposes the base.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validation precedes handle adoption because it runs inside the base-constructor
        /// argument.
        /// </summary>
        public ICustomChattingDefaultHeadAdviceInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference is only valid in the current JNI frame, so it is promoted
            // to a global reference and the local one is released at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static, so every instance shares it; the delegate is created on first request.
        /// </summary>
        static Delegate cb_getDefaultHeadImageResId;
        /// <summary>
        /// Every getter here takes no arguments, so each Func has just the JNIEnv and this handles
        /// as inputs plus the primitive result.
        /// </summary>
        static Delegate GetGetDefaultHeadImageResIdHandler ()
        {
            if (cb_getDefaultHeadImageResId == null)
                cb_getDefaultHeadImageResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultHeadImageResId);
            return cb_getDefaultHeadImageResId;
        }

        /// <summary>
        /// Called from Java on a managed implementation; it reads the property and hands the int
        /// straight back.
        /// </summary>
        static int n_GetDefaultHeadImageResId (IntPtr jnienv, IntPtr native__this)
        {
            // The this handle is borrowed from the Java caller, so DoNotTransfer leaves its
            // ownership with Java.
            global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingDefaultHeadAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingDefaultHeadAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.DefaultHeadImageResId;
            return __ret;
        }
        /// <summary>
        /// Per-instance method ID; IntPtr.Zero means not yet resolved.
        /// </summary>
        IntPtr id_getDefaultHeadImageResId;
        public unsafe int DefaultHeadImageResId {
            get {
                if (id_getDefaultHeadImageResId == IntPtr.Zero)
                    id_getDefaultHeadImageResId = JNIEnv.GetMethodID (class_ref, "getDefaultHeadImageResId", "()I");
                // The int comes back by value from CallIntMethod, so no reference is created or
                // freed.
                int __ret = JNIEnv.CallIntMethod (Handle, id_getDefaultHeadImageResId);
                return __ret;
            }
        }

        /// <summary>
        /// Shared delegate for the room-image getter, built lazily like the others.
        /// </summary>
        static Delegate cb_getDefaultRoomHeadImageResId;
        static Delegate GetGetDefaultRoomHeadImageResIdHandler ()
        {
            if (cb_getDefaultRoomHeadImageResId == null)
                cb_getDefaultRoomHeadImageResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultRoomHeadImageResId);
            return cb_getDefaultRoomHeadImageResId;
        }

        /// <summary>
        /// Returns the managed implementation's DefaultRoomHeadImageResId value to the Java caller
        /// unchanged.
        /// </summary>
        static int n_GetDefaultRoomHeadImageResId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingDefaultHeadAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingDefaultHeadAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.DefaultRoomHeadImageResId;
            return __ret;
        }
        IntPtr id_getDefaultRoomHeadImageResId;
        /// <summary>
        /// Calls getDefaultRoomHeadImageResId on the Java object, with a method ID cached
        /// separately from the other getters.
        /// </summary>
        public unsafe int DefaultRoomHeadImageResId {
            get {
                if (id_getDefaultRoomHeadImageResId == IntPtr.Zero)
                    id_getDefaultRoomHeadImageResId = JNIEnv.GetMethodID (class_ref, "getDefaultRoomHeadImageResId", "()I");
                int __ret = JNIEnv.CallIntMethod (Handle, id_getDefaultRoomHeadImageResId);
                return __ret;
            }
        }

        /// <summary>
        /// Shared delegate for the tribe-image getter.
        /// </summary>
        static Delegate cb_getDefaultTribeHeadImageResId;
        static Delegate GetGetDefaultTribeHeadImageResIdHandler ()
        {
            if (cb_getDefaultTribeHeadImageResId == null)
                cb_getDefaultTribeHeadImageResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultTribeHeadImageResId);
            return cb_getDefaultTribeHeadImageResId;
        }

        /// <summary>
        /// Passes the managed DefaultTribeHeadImageResId value back to Java as a plain int.
        /// </summary>
        static int n_GetDefaultTribeHeadImageResId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingDefaultHeadAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingDefaultHeadAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.DefaultTribeHeadImageResId;
            return __ret;
        }
        IntPtr id_getDefaultTribeHeadImageResId;
        /// <summary>
        /// Same lookup-then-call pattern as the other int properties, using its own cached method
        /// ID.
        /// </summary>
        public unsafe int DefaultTribeHeadImageResId {
            get {
                if (id_getDefaultTribeHeadImageResId == IntPtr.Zero)
                    id_getDefaultTribeHeadImageResId = JNIEnv.GetMethodID (class_ref, "getDefaultTribeHeadImageResId", "()I");
                int __ret = JNIEnv.CallIntMethod (Handle, id_getDefaultTribeHeadImageResId);
                return __ret;
            }
        }

        /// <summary>
        /// Shared delegate for the boolean round-rect getter; its Func ends in bool.
        /// </summary>
        static Delegate cb_isNeedRoundRectHead;
        static Delegate GetIsNeedRoundRectHeadHandler ()
        {
            if (cb_isNeedRoundRectHead == null)
                cb_isNeedRoundRectHead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNeedRoundRectHead);
            return cb_isNeedRoundRectHead;
        }

        /// <summary>
        /// Returns the managed IsNeedRoundRectHead value to Java directly.
        /// </summary>
        static bool n_IsNeedRoundRectHead (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingDefaultHeadAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingDefaultHeadAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsNeedRoundRectHead;
            return __ret;
        }
        IntPtr id_isNeedRoundRectHead;
        public unsafe bool IsNeedRoundRectHead {
            get {
                // The descriptor ()Z means no parameters and a boolean return.
                if (id_isNeedRoundRectHead == IntPtr.Zero)
                    id_isNeedRoundRectHead = JNIEnv.GetMethodID (class_ref, "isNeedRoundRectHead", "()Z");
                // CallBooleanMethod yields a C# bool, with nothing to release afterwards.
                bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isNeedRoundRectHead);
                return __ret;
            }
        }

        /// <summary>
        /// Shared delegate for the radius getter.
        /// </summary>
        static Delegate cb_getRoundRectRadius;
        static Delegate GetGetRoundRectRadiusHandler ()
        {
            if (cb_getRoundRectRadius == null)
                cb_getRoundRectRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRoundRectRadius);
            return cb_getRoundRectRadius;
        }

        /// <summary>
        /// Reads RoundRectRadius from the managed implementation and returns it unchanged as an
        /// int.
        /// </summary>
        static int n_GetRoundRectRadius (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingDefaultHeadAdvice __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Pointcuts.Chatting.ICustomChattingDefaultHeadAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.RoundRectRadius;
            return __ret;
        }
        IntPtr id_getRoundRectRadius;
        /// <summary>
        /// Fetches the radius from the Java object; whatever int the Java side returns is passed
        /// through as is.
        /// </summary>
        public unsafe int RoundRectRadius {
            get {
                if (id_getRoundRectRadius == IntPtr.Zero)
                    id_getRoundRectRadius = JNIEnv.GetMethodID (class_ref, "getRoundRectRadius", "()I");
                int __ret = JNIEnv.CallIntMethod (Handle, id_getRoundRectRadius);
                return __ret;
            }
        }

    }
}
