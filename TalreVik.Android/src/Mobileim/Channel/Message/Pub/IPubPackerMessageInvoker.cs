/*
 * Wraps a Java object that implements the message interface named in the Register attribute, so
 * managed code can use it through IPubPackerMessage, and lets Java call into managed
 * implementations of that same interface. Most interface members come as a set: a static delegate
 * cache, a getter that fills that cache, an n_ handler that Java reaches with raw JNI handles and
 * that forwards to the managed object, and a public member that calls the Java method through JNI.
 * The constructor checks the handle's type and keeps a global reference to the object's class.
 * Each interface member resolves its JNI method ID against that class on first use and caches it
 * in a per-instance field. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message.Pub
{
    /// <summary>
    /// Ties this class to the Java interface named in the string. DoNotGenerateAcw = true stops the
    /// build from producing a Java callable wrapper for it, because the class only wraps objects
    /// that already exist on the Java side.
    /// </summary>
    [global::Android.Runtime.Register("com/ixvonex/mobileim/channel/message/pub/IPubPackerMessage", DoNotGenerateAcw = true)]
    internal class IPubPackerMessageInvoker : global::Java.Lang.Object, IPubPackerMessage
    {
        /// <summary>
        /// Static reference to the interface's own Java class, looked up once when the type is
        /// initialized. Only Validate uses it, to test a handle before any instance is built around
        /// it.
        /// </summary>
        static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass("com/ixvonex/mobileim/channel/message/pub/IPubPackerMessage");

        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object. It is taken in the
        /// constructor and released in Dispose, and every GetMethodID call below resolves against
        /// it, so method IDs come from the object's real class rather than from the interface. It
        /// holds IntPtr.Zero after disposal.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Together with ThresholdClass, tells the Java.Lang.Object base which managed type and
        /// which Java class this wrapper stands for.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(IPubPackerMessageInvoker); }
        }

        /// <summary>
        /// Returns the per-instance class reference rather than java_class_ref, so the base sees
        /// the runtime class of the wrapped object. After Dispose this is IntPtr.Zero.
        /// </summary>
        protected override System.IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Resolves a raw handle to its managed IPubPackerMessage through the base lookup. transfer
        /// says whether the caller's reference is handed over, and later released, or left with the
        /// caller. The new modifier hides the base's static GetObject, so callers get the interface
        /// type back directly.
        /// </summary>
        new public static Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage GetObject(System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the constructor's base initializer, before the base class takes the handle.
        /// A handle to an unrelated Java object therefore throws InvalidCastException at once,
        /// instead of producing a wrapper whose method lookups would fail later. The message names
        /// the object's actual Java class next to the interface name.
        /// </summary>
        static IntPtr Validate(System.IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.ixvonex.mobileim.channel.message.pub.IPubPackerMessage"));
            // Handing the same handle back lets this check sit inline in the base(...) call of the
            // constructor.
            return handle;
        }

        /// <summary>
        /// Releases the global class reference before the base disposes the object handle itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
            // Zeroing the field makes a second Dispose skip DeleteGlobalRef, so the same global
            // reference is never deleted twice. ThresholdClass then also reports zero.
            this.class_ref = IntPtr.Zero;
            // The base still has to run, because it releases the object handle that the
            // constructor passed up.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate runs first through the base initializer, so a mismatched handle never reaches
        /// the base constructor. transfer is passed on unchanged and decides whether this wrapper
        /// now owns handle.
        /// </summary>
        public IPubPackerMessageInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(IPubPackerMessageInvoker.Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only within the current JNI
            // frame. It is promoted to a global reference that lives as long as this wrapper.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            // The local reference is deleted at once, so repeated construction inside one frame
            // does not fill the local reference table.
            JNIEnv.DeleteLocalRef(local_ref);
        }


        /// <summary>
        /// Cached delegate for the Java-to-managed setBlob path. It stays null until the getter
        /// below first runs, and because it is static all instances share it.
        /// </summary>
        static Delegate cb_setBlob_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate when the cache is empty and returns the cached one afterwards.
        /// JNINativeWrapper.CreateDelegate wraps n_SetBlob_arrayB so the runtime handles a managed
        /// exception thrown inside it, rather than letting it run through native frames.
        /// </summary>
        static Delegate GetSetBlob_arrayBHandler()
        {
            if (cb_setBlob_arrayB == null)
                cb_setBlob_arrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetBlob_arrayB);
            return cb_setBlob_arrayB;
        }

        /// <summary>
        /// Entry point when Java calls setBlob on a managed implementation. jnienv is the JNI
        /// environment, native__this the Java peer and native_p0 the Java byte array. All three are
        /// borrowed, which is why each lookup uses DoNotTransfer.
        /// </summary>
        static void n_SetBlob_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java array into a new managed byte[], so the managed SetBlob
            // works on a copy rather than on Java's storage.
            byte[] p0 = (byte[]) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.SetBlob(p0);
            // Writes the managed array back into the Java array after the call, so any change
            // SetBlob made to p0 is visible to the Java caller. When p0 is null there is nothing
            // to write back.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI method ID, where IntPtr.Zero means it has not been looked up yet. It is kept
        /// per instance because it is resolved against class_ref, the wrapped object's own class.
        /// </summary>
        IntPtr id_setBlob_arrayB;
        /// <summary>
        /// Calls Java setBlob with a Java copy of p0, then copies the Java array back into p0, so
        /// changes made on the Java side reach the caller's array. For example, if a 4-byte array
        /// is passed and the Java method overwrites its bytes, p0 holds those new 4 bytes on
        /// return.
        /// </summary>
        public unsafe void SetBlob(byte[] p0)
        {
            // "([B)V" is the JNI signature for one byte[] parameter and a void return. The lookup
            // runs only on the first call made on this instance.
            if (id_setBlob_arrayB == IntPtr.Zero)
                id_setBlob_arrayB = JNIEnv.GetMethodID(class_ref, "setBlob", "([B)V");
            // NewArray allocates a Java byte array holding a copy of p0 and returns a local
            // reference to it.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            // The single JNI argument slot lives on the stack. It costs no managed heap allocation
            // and is gone when the method returns.
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (native_p0);
            // The call goes through the wrapped object's handle, so Java dispatches to whatever
            // class implements the interface.
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setBlob_arrayB, __args);
            // When p0 is null, both the copy-back and the DeleteLocalRef are skipped.
            if (p0 != null) {
                JNIEnv.CopyArray(native_p0, p0);
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Delegate cache for Java calling setContent on a managed implementation. It is filled on
        /// first use, like every other cb_ field in this class.
        /// </summary>
        static Delegate cb_setContent_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy pattern as the setBlob getter. The Action shape (JNIEnv*, this, String handle)
        /// matches the JNI form of a void method that takes one object.
        /// </summary>
        static Delegate GetSetContent_Ljava_lang_String_Handler()
        {
            if (cb_setContent_Ljava_lang_String_ == null)
                cb_setContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetContent_Ljava_lang_String_);
            return cb_setContent_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed Java string into a managed string with DoNotTransfer, so the Java
        /// caller keeps its reference, then forwards the value.
        /// </summary>
        static void n_SetContent_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetContent(p0);
        }
#pragma warning restore 0169

        IntPtr id_setContent_Ljava_lang_String_;
        /// <summary>
        /// Calls Java setContent with a Java copy of the managed string. Unlike SetBlob there is
        /// nothing to copy back, because Java strings cannot be changed.
        /// </summary>
        public unsafe void SetContent(string p0)
        {
            // "(Ljava/lang/String;)V" is the JNI signature for one String parameter and a void
            // return.
            if (id_setContent_Ljava_lang_String_ == IntPtr.Zero)
                id_setContent_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setContent", "(Ljava/lang/String;)V");
            // NewString returns a local reference that this method owns. It is deleted after the
            // call, which drops only this reference and not the string if the Java side kept it.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setContent_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// Delegate cache for Java calling setFileSize on a managed implementation.
        /// </summary>
        static Delegate cb_setFileSize_I;
#pragma warning disable 0169
        /// <summary>
        /// The Action's third parameter is an int, because a JNI int argument arrives by value.
        /// </summary>
        static Delegate GetSetFileSize_IHandler()
        {
            if (cb_setFileSize_I == null)
                cb_setFileSize_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetFileSize_I);
            return cb_setFileSize_I;
        }

        /// <summary>
        /// A primitive needs no conversion or reference handling, so only the peer lookup comes
        /// before forwarding.
        /// </summary>
        static void n_SetFileSize_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetFileSize(p0);
        }
#pragma warning restore 0169

        IntPtr id_setFileSize_I;
        /// <summary>
        /// Calls Java setFileSize through the "(I)V" signature. The int goes straight into a
        /// JValue, so no reference is created or deleted.
        /// </summary>
        public unsafe void SetFileSize(int p0)
        {
            if (id_setFileSize_I == IntPtr.Zero)
                id_setFileSize_I = JNIEnv.GetMethodID(class_ref, "setFileSize", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setFileSize_I, __args);
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed setHeight path.
        /// </summary>
        static Delegate cb_setHeight_I;
#pragma warning disable 0169
        static Delegate GetSetHeight_IHandler()
        {
            if (cb_setHeight_I == null)
                cb_setHeight_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetHeight_I);
            return cb_setHeight_I;
        }

        /// <summary>
        /// Looks up the managed peer and passes the int through unchanged.
        /// </summary>
        static void n_SetHeight_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetHeight(p0);
        }
#pragma warning restore 0169

        IntPtr id_setHeight_I;
        /// <summary>
        /// Calls Java setHeight(int) through its cached method ID, in the same way as SetFileSize.
        /// </summary>
        public unsafe void SetHeight(int p0)
        {
            if (id_setHeight_I == IntPtr.Zero)
                id_setHeight_I = JNIEnv.GetMethodID(class_ref, "setHeight", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setHeight_I, __args);
        }

        /// <summary>
        /// Delegate cache for Java calling setImagePreviewUrl on a managed implementation.
        /// </summary>
        static Delegate cb_setImagePreviewUrl_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetImagePreviewUrl_Ljava_lang_String_Handler()
        {
            if (cb_setImagePreviewUrl_Ljava_lang_String_ == null)
                cb_setImagePreviewUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetImagePreviewUrl_Ljava_lang_String_);
            return cb_setImagePreviewUrl_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed Java string with DoNotTransfer and forwards it.
        /// </summary>
        static void n_SetImagePreviewUrl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetImagePreviewUrl(p0);
        }
#pragma warning restore 0169

        IntPtr id_setImagePreviewUrl_Ljava_lang_String_;
        /// <summary>
        /// Sets the preview URL through Java setImagePreviewUrl. The matching read goes through a
        /// separately named Java method, getImagePreUrl, so the two method IDs are looked up and
        /// cached independently.
        /// </summary>
        public unsafe void SetImagePreviewUrl(string p0)
        {
            if (id_setImagePreviewUrl_Ljava_lang_String_ == IntPtr.Zero)
                id_setImagePreviewUrl_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setImagePreviewUrl", "(Ljava/lang/String;)V");
            // The local string reference is deleted right after the call, as in SetContent.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setImagePreviewUrl_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed setLatitude path.
        /// </summary>
        static Delegate cb_setLatitude_D;
#pragma warning disable 0169
        static Delegate GetSetLatitude_DHandler()
        {
            if (cb_setLatitude_D == null)
                cb_setLatitude_D = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double>)n_SetLatitude_D);
            return cb_setLatitude_D;
        }

        /// <summary>
        /// A JNI double arrives by value as a C# double, so it is forwarded without conversion.
        /// </summary>
        static void n_SetLatitude_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetLatitude(p0);
        }
#pragma warning restore 0169

        IntPtr id_setLatitude_D;
        /// <summary>
        /// Calls Java setLatitude through "(D)V", where D is the JNI code for a 64-bit double.
        /// </summary>
        public unsafe void SetLatitude(double p0)
        {
            if (id_setLatitude_D == IntPtr.Zero)
                id_setLatitude_D = JNIEnv.GetMethodID(class_ref, "setLatitude", "(D)V");
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setLatitude_D, __args);
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed setLongitude path.
        /// </summary>
        static Delegate cb_setLongitude_D;
#pragma warning disable 0169
        static Delegate GetSetLongitude_DHandler()
        {
            if (cb_setLongitude_D == null)
                cb_setLongitude_D = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double>)n_SetLongitude_D);
            return cb_setLongitude_D;
        }

        /// <summary>
        /// Forwards the double unchanged to the managed implementation.
        /// </summary>
        static void n_SetLongitude_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetLongitude(p0);
        }
#pragma warning restore 0169

        IntPtr id_setLongitude_D;
        /// <summary>
        /// Calls Java setLongitude(double) in the same way as SetLatitude.
        /// </summary>
        public unsafe void SetLongitude(double p0)
        {
            if (id_setLongitude_D == IntPtr.Zero)
                id_setLongitude_D = JNIEnv.GetMethodID(class_ref, "setLongitude", "(D)V");
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setLongitude_D, __args);
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed setMsgId path.
        /// </summary>
        static Delegate cb_setMsgId_J;
#pragma warning disable 0169
        static Delegate GetSetMsgId_JHandler()
        {
            if (cb_setMsgId_J == null)
                cb_setMsgId_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_SetMsgId_J);
            return cb_setMsgId_J;
        }

        /// <summary>
        /// A Java long and a C# long are both 64 bits, so the value crosses without narrowing.
        /// </summary>
        static void n_SetMsgId_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetMsgId(p0);
        }
#pragma warning restore 0169

        IntPtr id_setMsgId_J;
        /// <summary>
        /// Calls Java setMsgId through "(J)V", where J is the JNI code for long.
        /// </summary>
        public unsafe void SetMsgId(long p0)
        {
            if (id_setMsgId_J == IntPtr.Zero)
                id_setMsgId_J = JNIEnv.GetMethodID(class_ref, "setMsgId", "(J)V");
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setMsgId_J, __args);
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed setPlayTime path.
        /// </summary>
        static Delegate cb_setPlayTime_I;
#pragma warning disable 0169
        static Delegate GetSetPlayTime_IHandler()
        {
            if (cb_setPlayTime_I == null)
                cb_setPlayTime_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetPlayTime_I);
            return cb_setPlayTime_I;
        }

        /// <summary>
        /// Forwards the int argument to the managed implementation.
        /// </summary>
        static void n_SetPlayTime_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPlayTime(p0);
        }
#pragma warning restore 0169

        IntPtr id_setPlayTime_I;
        /// <summary>
        /// Calls Java setPlayTime(int) through its cached method ID.
        /// </summary>
        public unsafe void SetPlayTime(int p0)
        {
            if (id_setPlayTime_I == IntPtr.Zero)
                id_setPlayTime_I = JNIEnv.GetMethodID(class_ref, "setPlayTime", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setPlayTime_I, __args);
        }

        /// <summary>
        /// Delegate cache for Java calling setPubItems on a managed implementation.
        /// </summary>
        static Delegate cb_setPubItems_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetPubItems_Ljava_util_List_Handler()
        {
            if (cb_setPubItems_Ljava_util_List_ == null)
                cb_setPubItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetPubItems_Ljava_util_List_);
            return cb_setPubItems_Ljava_util_List_;
        }

        /// <summary>
        /// Receives a borrowed java.util.List handle. JavaList.FromJniHandle gives managed code an
        /// IList&lt;IPublicPlatItemMsg&gt; over it without taking ownership of the caller's
        /// reference.
        /// </summary>
        static void n_SetPubItems_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            System.Collections.Generic.IList<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg> p0 = global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetPubItems(p0);
        }
#pragma warning restore 0169

        IntPtr id_setPubItems_Ljava_util_List_;
        /// <summary>
        /// Passes the managed list to Java setPubItems as a java.util.List.
        /// </summary>
        public unsafe void SetPubItems(global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg> p0)
        {
            // "(Ljava/util/List;)V" takes any java.util.List, so element types are not checked by
            // the JNI signature.
            if (id_setPubItems_Ljava_util_List_ == IntPtr.Zero)
                id_setPubItems_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "setPubItems", "(Ljava/util/List;)V");
            // ToLocalJniHandle produces a local reference to a Java list for p0, and it is deleted
            // after the call.
            IntPtr native_p0 = global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg>.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setPubItems_Ljava_util_List_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed setSubType path.
        /// </summary>
        static Delegate cb_setSubType_I;
#pragma warning disable 0169
        static Delegate GetSetSubType_IHandler()
        {
            if (cb_setSubType_I == null)
                cb_setSubType_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetSubType_I);
            return cb_setSubType_I;
        }

        /// <summary>
        /// Forwards the int argument to the managed implementation.
        /// </summary>
        static void n_SetSubType_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSubType(p0);
        }
#pragma warning restore 0169

        IntPtr id_setSubType_I;
        /// <summary>
        /// Calls Java setSubType(int) through its cached method ID.
        /// </summary>
        public unsafe void SetSubType(int p0)
        {
            if (id_setSubType_I == IntPtr.Zero)
                id_setSubType_I = JNIEnv.GetMethodID(class_ref, "setSubType", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setSubType_I, __args);
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed setTime path.
        /// </summary>
        static Delegate cb_setTime_J;
#pragma warning disable 0169
        static Delegate GetSetTime_JHandler()
        {
            if (cb_setTime_J == null)
                cb_setTime_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_SetTime_J);
            return cb_setTime_J;
        }

        /// <summary>
        /// Forwards the 64-bit value to the managed implementation unchanged.
        /// </summary>
        static void n_SetTime_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTime(p0);
        }
#pragma warning restore 0169

        IntPtr id_setTime_J;
        /// <summary>
        /// Calls Java setTime through "(J)V", passing the full 64-bit long.
        /// </summary>
        public unsafe void SetTime(long p0)
        {
            if (id_setTime_J == IntPtr.Zero)
                id_setTime_J = JNIEnv.GetMethodID(class_ref, "setTime", "(J)V");
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setTime_J, __args);
        }

        /// <summary>
        /// Delegate cache for Java calling setUsertrack on a managed implementation.
        /// </summary>
        static Delegate cb_setUsertrack_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetUsertrack_Ljava_lang_String_Handler()
        {
            if (cb_setUsertrack_Ljava_lang_String_ == null)
                cb_setUsertrack_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetUsertrack_Ljava_lang_String_);
            return cb_setUsertrack_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed Java string and forwards it.
        /// </summary>
        static void n_SetUsertrack_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetUsertrack(p0);
        }
#pragma warning restore 0169

        IntPtr id_setUsertrack_Ljava_lang_String_;
        /// <summary>
        /// Calls Java setUsertrack(String) with a temporary Java string that is released after the
        /// call.
        /// </summary>
        public unsafe void SetUsertrack(string p0)
        {
            if (id_setUsertrack_Ljava_lang_String_ == IntPtr.Zero)
                id_setUsertrack_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setUsertrack", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setUsertrack_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed setWidth path.
        /// </summary>
        static Delegate cb_setWidth_I;
#pragma warning disable 0169
        static Delegate GetSetWidth_IHandler()
        {
            if (cb_setWidth_I == null)
                cb_setWidth_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetWidth_I);
            return cb_setWidth_I;
        }

        /// <summary>
        /// Forwards the int argument to the managed implementation.
        /// </summary>
        static void n_SetWidth_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetWidth(p0);
        }
#pragma warning restore 0169

        IntPtr id_setWidth_I;
        /// <summary>
        /// Calls Java setWidth(int) through its cached method ID.
        /// </summary>
        public unsafe void SetWidth(int p0)
        {
            if (id_setWidth_I == IntPtr.Zero)
                id_setWidth_I = JNIEnv.GetMethodID(class_ref, "setWidth", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setWidth_I, __args);
        }

        /// <summary>
        /// Delegate cache for Java reading getPubMessages from a managed implementation. It uses a
        /// Func because the handler returns a value.
        /// </summary>
        static Delegate cb_getPubMessages;
#pragma warning disable 0169
        static Delegate GetGetPubMessagesHandler()
        {
            if (cb_getPubMessages == null)
                cb_getPubMessages = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPubMessages);
            return cb_getPubMessages;
        }

        /// <summary>
        /// Converts the managed list into a local Java list reference, which JNI hands back to the
        /// Java caller as the method's return value.
        /// </summary>
        static IntPtr n_GetPubMessages(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg>.ToLocalJniHandle(__this.PubMessages);
        }
#pragma warning restore 0169

        IntPtr id_getPubMessages;
        /// <summary>
        /// Reads the list through Java getPubMessages, taking no arguments and returning a
        /// java.util.List.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg> PubMessages
        {
            get
            {
                if (id_getPubMessages == IntPtr.Zero)
                    id_getPubMessages = JNIEnv.GetMethodID(class_ref, "getPubMessages", "()Ljava/util/List;");
                // CallObjectMethod returns a local reference. TransferLocalRef hands it to
                // FromJniHandle, which takes over its release, so the getter leaves nothing to
                // delete itself.
                return global::Android.Runtime.JavaList<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPublicPlatItemMsg>.FromJniHandle(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getPubMessages), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for Java reading getUsertrack from a managed implementation.
        /// </summary>
        static Delegate cb_getUsertrack;
#pragma warning disable 0169
        static Delegate GetGetUsertrackHandler()
        {
            if (cb_getUsertrack == null)
                cb_getUsertrack = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUsertrack);
            return cb_getUsertrack;
        }

        /// <summary>
        /// NewString builds a Java string from the managed value and returns it as a local
        /// reference for Java to receive.
        /// </summary>
        static IntPtr n_GetUsertrack(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Usertrack);
        }
#pragma warning restore 0169

        IntPtr id_getUsertrack;
        /// <summary>
        /// Reads the Java String and converts it to a managed string, with TransferLocalRef so the
        /// returned local reference is released by the conversion.
        /// </summary>
        public unsafe string Usertrack
        {
            get
            {
                if (id_getUsertrack == IntPtr.Zero)
                    id_getUsertrack = JNIEnv.GetMethodID(class_ref, "getUsertrack", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getUsertrack), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for Java reading getContent from a managed implementation.
        /// </summary>
        static Delegate cb_getContent;
#pragma warning disable 0169
        static Delegate GetGetContentHandler()
        {
            if (cb_getContent == null)
                cb_getContent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetContent);
            return cb_getContent;
        }

        /// <summary>
        /// Returns the managed Content as a new local Java string.
        /// </summary>
        static IntPtr n_GetContent(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Content);
        }
#pragma warning restore 0169

        IntPtr id_getContent;
        /// <summary>
        /// Reads Java getContent. Each read makes a fresh JNI call and conversion, and no value is
        /// cached on the managed side.
        /// </summary>
        public unsafe string Content
        {
            get
            {
                if (id_getContent == IntPtr.Zero)
                    id_getContent = JNIEnv.GetMethodID(class_ref, "getContent", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for Java reading getFileSize from a managed implementation.
        /// </summary>
        static Delegate cb_getFileSize;
#pragma warning disable 0169
        static Delegate GetGetFileSizeHandler()
        {
            if (cb_getFileSize == null)
                cb_getFileSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetFileSize);
            return cb_getFileSize;
        }

        /// <summary>
        /// The int result goes back to Java directly, with no reference involved.
        /// </summary>
        static int n_GetFileSize(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FileSize;
        }
#pragma warning restore 0169

        IntPtr id_getFileSize;
        /// <summary>
        /// Reads Java getFileSize through "()I". CallIntMethod returns the primitive, so there is
        /// no reference to manage.
        /// </summary>
        public unsafe int FileSize
        {
            get
            {
                if (id_getFileSize == IntPtr.Zero)
                    id_getFileSize = JNIEnv.GetMethodID(class_ref, "getFileSize", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getFileSize);
            }
        }

        /// <summary>
        /// Delegate cache for Java reading getHeight from a managed implementation.
        /// </summary>
        static Delegate cb_getHeight;
#pragma warning disable 0169
        static Delegate GetGetHeightHandler()
        {
            if (cb_getHeight == null)
                cb_getHeight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetHeight);
            return cb_getHeight;
        }

        /// <summary>
        /// Returns the managed Height to Java as a plain int.
        /// </summary>
        static int n_GetHeight(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Height;
        }
#pragma warning restore 0169

        IntPtr id_getHeight;
        /// <summary>
        /// Reads Java getHeight(), an int, through its cached method ID.
        /// </summary>
        public unsafe int Height
        {
            get
            {
                if (id_getHeight == IntPtr.Zero)
                    id_getHeight = JNIEnv.GetMethodID(class_ref, "getHeight", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getHeight);
            }
        }

        /// <summary>
        /// Delegate cache for Java reading getImagePreUrl from a managed implementation.
        /// </summary>
        static Delegate cb_getImagePreUrl;
#pragma warning disable 0169
        static Delegate GetGetImagePreUrlHandler()
        {
            if (cb_getImagePreUrl == null)
                cb_getImagePreUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetImagePreUrl);
            return cb_getImagePreUrl;
        }

        /// <summary>
        /// Returns the managed ImagePreUrl to Java as a new local string reference.
        /// </summary>
        static IntPtr n_GetImagePreUrl(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ImagePreUrl);
        }
#pragma warning restore 0169

        IntPtr id_getImagePreUrl;
        /// <summary>
        /// Reads the preview URL through Java getImagePreUrl, whose method ID is cached apart from
        /// the setter's setImagePreviewUrl.
        /// </summary>
        public unsafe string ImagePreUrl
        {
            get
            {
                if (id_getImagePreUrl == IntPtr.Zero)
                    id_getImagePreUrl = JNIEnv.GetMethodID(class_ref, "getImagePreUrl", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getImagePreUrl), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for Java reading getMimeType from a managed implementation.
        /// </summary>
        static Delegate cb_getMimeType;
#pragma warning disable 0169
        static Delegate GetGetMimeTypeHandler()
        {
            if (cb_getMimeType == null)
                cb_getMimeType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMimeType);
            return cb_getMimeType;
        }

        /// <summary>
        /// Returns the managed MimeType to Java as a new local string reference.
        /// </summary>
        static IntPtr n_GetMimeType(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.MimeType);
        }
#pragma warning restore 0169

        IntPtr id_getMimeType;
        /// <summary>
        /// Reads Java getMimeType and converts the String result, releasing the local reference
        /// through TransferLocalRef.
        /// </summary>
        public unsafe string MimeType
        {
            get
            {
                if (id_getMimeType == IntPtr.Zero)
                    id_getMimeType = JNIEnv.GetMethodID(class_ref, "getMimeType", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getMimeType), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for Java reading the image resolution type from a managed implementation.
        /// </summary>
        static Delegate cb_getSendImageResolutionType;
#pragma warning disable 0169
        static Delegate GetGetSendImageResolutionTypeHandler()
        {
            if (cb_getSendImageResolutionType == null)
                cb_getSendImageResolutionType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSendImageResolutionType);
            return cb_getSendImageResolutionType;
        }

        /// <summary>
        /// JNIEnv.ToLocalJniHandle returns a local reference to the Java object behind the managed
        /// enum value, so Java receives the same enum constant.
        /// </summary>
        static IntPtr n_GetSendImageResolutionType(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SendImageResolutionType);
        }
#pragma warning restore 0169

        IntPtr id_getSendImageResolutionType;
        /// <summary>
        /// Reads a Java enum object rather than a primitive.
        /// </summary>
        public unsafe global::Com.Ixvonex.Mobileim.Channel.YWEnum.SendImageResolutionType SendImageResolutionType
        {
            get
            {
                if (id_getSendImageResolutionType == IntPtr.Zero)
                    id_getSendImageResolutionType = JNIEnv.GetMethodID(class_ref, "getSendImageResolutionType", "()Lcom/ixvonex/mobileim/channel/YWEnum$SendImageResolutionType;");
                // GetObject wraps the returned enum constant in its managed type and takes over
                // the local reference through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.YWEnum.SendImageResolutionType>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getSendImageResolutionType), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for Java reading getWidth from a managed implementation.
        /// </summary>
        static Delegate cb_getWidth;
#pragma warning disable 0169
        static Delegate GetGetWidthHandler()
        {
            if (cb_getWidth == null)
                cb_getWidth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetWidth);
            return cb_getWidth;
        }

        /// <summary>
        /// Returns the managed Width to Java as a plain int.
        /// </summary>
        static int n_GetWidth(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Width;
        }
#pragma warning restore 0169

        IntPtr id_getWidth;
        /// <summary>
        /// Reads Java getWidth(), an int, through its cached method ID.
        /// </summary>
        public unsafe int Width
        {
            get
            {
                if (id_getWidth == IntPtr.Zero)
                    id_getWidth = JNIEnv.GetMethodID(class_ref, "getWidth", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getWidth);
            }
        }

        /// <summary>
        /// Delegate cache for Java reading getAtFlag from a managed implementation.
        /// </summary>
        static Delegate cb_getAtFlag;
#pragma warning disable 0169
        static Delegate GetGetAtFlagHandler()
        {
            if (cb_getAtFlag == null)
                cb_getAtFlag = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetAtFlag);
            return cb_getAtFlag;
        }

        /// <summary>
        /// Returns the managed AtFlag to Java as a plain int.
        /// </summary>
        static int n_GetAtFlag(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AtFlag;
        }
#pragma warning restore 0169

        IntPtr id_getAtFlag;
        /// <summary>
        /// Reads Java getAtFlag through "()I". The value is returned as is, and no meaning is
        /// assigned to it here.
        /// </summary>
        public unsafe int AtFlag
        {
            get
            {
                if (id_getAtFlag == IntPtr.Zero)
                    id_getAtFlag = JNIEnv.GetMethodID(class_ref, "getAtFlag", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getAtFlag);
            }
        }

        /// <summary>
        /// Delegate cache for Java reading getAtMemberList from a managed implementation.
        /// </summary>
        static Delegate cb_getAtMemberList;
#pragma warning disable 0169
        static Delegate GetGetAtMemberListHandler()
        {
            if (cb_getAtMemberList == null)
                cb_getAtMemberList = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAtMemberList);
            return cb_getAtMemberList;
        }

        /// <summary>
        /// Converts a managed list of string dictionaries into a local java.util.List reference for
        /// the Java caller.
        /// </summary>
        static IntPtr n_GetAtMemberList(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle(__this.AtMemberList);
        }
#pragma warning restore 0169

        IntPtr id_getAtMemberList;
        /// <summary>
        /// Reads a Java List whose elements are surfaced as IDictionary&lt;string, string&gt;. The
        /// JNI signature only says java.util.List, so the element typing comes from the JavaList
        /// conversion.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, string>> AtMemberList
        {
            get
            {
                if (id_getAtMemberList == IntPtr.Zero)
                    id_getAtMemberList = JNIEnv.GetMethodID(class_ref, "getAtMemberList", "()Ljava/util/List;");
                // The returned local reference is handed to FromJniHandle with TransferLocalRef,
                // which releases it.
                return global::Android.Runtime.JavaList<System.Collections.Generic.IDictionary<string, string>>.FromJniHandle(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getAtMemberList), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for Java reading getAtMsgAckUUid from a managed implementation.
        /// </summary>
        static Delegate cb_getAtMsgAckUUid;
#pragma warning disable 0169
        static Delegate GetGetAtMsgAckUUidHandler()
        {
            if (cb_getAtMsgAckUUid == null)
                cb_getAtMsgAckUUid = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAtMsgAckUUid);
            return cb_getAtMsgAckUUid;
        }

        /// <summary>
        /// Returns the managed AtMsgAckUUid to Java as a new local string reference.
        /// </summary>
        static IntPtr n_GetAtMsgAckUUid(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.AtMsgAckUUid);
        }
#pragma warning restore 0169

        IntPtr id_getAtMsgAckUUid;
        /// <summary>
        /// Reads Java getAtMsgAckUUid. It differs from AtMsgAckUid below only in letter case, and
        /// each has its own Java method and cached ID.
        /// </summary>
        public unsafe string AtMsgAckUUid
        {
            get
            {
                if (id_getAtMsgAckUUid == IntPtr.Zero)
                    id_getAtMsgAckUUid = JNIEnv.GetMethodID(class_ref, "getAtMsgAckUUid", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getAtMsgAckUUid), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for Java reading getAtMsgAckUid from a managed implementation.
        /// </summary>
        static Delegate cb_getAtMsgAckUid;
#pragma warning disable 0169
        static Delegate GetGetAtMsgAckUidHandler()
        {
            if (cb_getAtMsgAckUid == null)
                cb_getAtMsgAckUid = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAtMsgAckUid);
            return cb_getAtMsgAckUid;
        }

        /// <summary>
        /// Returns the managed AtMsgAckUid to Java as a new local string reference.
        /// </summary>
        static IntPtr n_GetAtMsgAckUid(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.AtMsgAckUid);
        }
#pragma warning restore 0169

        IntPtr id_getAtMsgAckUid;
        /// <summary>
        /// Reads Java getAtMsgAckUid and converts the String result.
        /// </summary>
        public unsafe string AtMsgAckUid
        {
            get
            {
                if (id_getAtMsgAckUid == IntPtr.Zero)
                    id_getAtMsgAckUid = JNIEnv.GetMethodID(class_ref, "getAtMsgAckUid", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getAtMsgAckUid), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for Java reading isAtMsgHasRead. The Func returns bool to match the JNI
        /// boolean result.
        /// </summary>
        static Delegate cb_isAtMsgHasRead;
#pragma warning disable 0169
        static Delegate GetIsAtMsgHasReadHandler()
        {
            if (cb_isAtMsgHasRead == null)
                cb_isAtMsgHasRead = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsAtMsgHasRead);
            return cb_isAtMsgHasRead;
        }

        /// <summary>
        /// Returns the managed AtMsgHasRead property to Java.
        /// </summary>
        static bool n_IsAtMsgHasRead(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AtMsgHasRead;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for Java calling setAtMsgHasRead. It pairs with the getter handler above,
        /// because both map to one managed property.
        /// </summary>
        static Delegate cb_setAtMsgHasRead_Z;
#pragma warning disable 0169
        static Delegate GetSetAtMsgHasRead_ZHandler()
        {
            if (cb_setAtMsgHasRead_Z == null)
                cb_setAtMsgHasRead_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetAtMsgHasRead_Z);
            return cb_setAtMsgHasRead_Z;
        }

        /// <summary>
        /// Sets the managed property with the boolean Java passed in.
        /// </summary>
        static void n_SetAtMsgHasRead_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AtMsgHasRead = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter and setter keep separate method IDs, because they are different Java methods,
        /// isAtMsgHasRead and setAtMsgHasRead.
        /// </summary>
        IntPtr id_isAtMsgHasRead;
        IntPtr id_setAtMsgHasRead_Z;
        /// <summary>
        /// A read/write property built from two Java methods. Each accessor resolves its own method
        /// ID on first use.
        /// </summary>
        public unsafe bool AtMsgHasRead
        {
            get
            {
                if (id_isAtMsgHasRead == IntPtr.Zero)
                    id_isAtMsgHasRead = JNIEnv.GetMethodID(class_ref, "isAtMsgHasRead", "()Z");
                // "()Z" returns a JNI boolean, which CallBooleanMethod turns into a C# bool.
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isAtMsgHasRead);
            }
            // Calls Java setAtMsgHasRead through "(Z)V", packing value into a single stack JValue.
            set
            {
                if (id_setAtMsgHasRead_Z == IntPtr.Zero)
                    id_setAtMsgHasRead_Z = JNIEnv.GetMethodID(class_ref, "setAtMsgHasRead", "(Z)V");
                JValue* __args = stackalloc JValue[1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setAtMsgHasRead_Z, __args);
            }
        }

        /// <summary>
        /// Delegate cache for Java reading getAtUserList from a managed implementation.
        /// </summary>
        static Delegate cb_getAtUserList;
#pragma warning disable 0169
        static Delegate GetGetAtUserListHandler()
        {
            if (cb_getAtUserList == null)
                cb_getAtUserList = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAtUserList);
            return cb_getAtUserList;
        }

        /// <summary>
        /// Converts the managed string list into a local java.util.List reference for the Java
        /// caller.
        /// </summary>
        static IntPtr n_GetAtUserList(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle(__this.AtUserList);
        }
#pragma warning restore 0169

        IntPtr id_getAtUserList;
        /// <summary>
        /// Reads a Java List surfaced as IList&lt;string&gt;, releasing the returned local
        /// reference through TransferLocalRef.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<string> AtUserList
        {
            get
            {
                if (id_getAtUserList == IntPtr.Zero)
                    id_getAtUserList = JNIEnv.GetMethodID(class_ref, "getAtUserList", "()Ljava/util/List;");
                return global::Android.Runtime.JavaList<string>.FromJniHandle(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getAtUserList), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for Java reading getAuthorId from a managed implementation.
        /// </summary>
        static Delegate cb_getAuthorId;
#pragma warning disable 0169
        static Delegate GetGetAuthorIdHandler()
        {
            if (cb_getAuthorId == null)
                cb_getAuthorId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAuthorId);
            return cb_getAuthorId;
        }

        /// <summary>
        /// Returns the managed AuthorId to Java as a new local string reference.
        /// </summary>
        static IntPtr n_GetAuthorId(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.AuthorId);
        }
#pragma warning restore 0169

        IntPtr id_getAuthorId;
        /// <summary>
        /// Reads Java getAuthorId and converts the String result.
        /// </summary>
        public unsafe string AuthorId
        {
            get
            {
                if (id_getAuthorId == IntPtr.Zero)
                    id_getAuthorId = JNIEnv.GetMethodID(class_ref, "getAuthorId", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getAuthorId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for Java reading getAuthorName from a managed implementation.
        /// </summary>
        static Delegate cb_getAuthorName;
#pragma warning disable 0169
        static Delegate GetGetAuthorNameHandler()
        {
            if (cb_getAuthorName == null)
                cb_getAuthorName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAuthorName);
            return cb_getAuthorName;
        }

        /// <summary>
        /// Returns the managed AuthorName to Java as a new local string reference.
        /// </summary>
        static IntPtr n_GetAuthorName(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.AuthorName);
        }
#pragma warning restore 0169

        IntPtr id_getAuthorName;
        /// <summary>
        /// Reads Java getAuthorName and converts the String result.
        /// </summary>
        public unsafe string AuthorName
        {
            get
            {
                if (id_getAuthorName == IntPtr.Zero)
                    id_getAuthorName = JNIEnv.GetMethodID(class_ref, "getAuthorName", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getAuthorName), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for Java reading getDirection from a managed implementation.
        /// </summary>
        static Delegate cb_getDirection;
#pragma warning disable 0169
        static Delegate GetGetDirectionHandler()
        {
            if (cb_getDirection == null)
                cb_getDirection = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetDirection);
            return cb_getDirection;
        }

        /// <summary>
        /// Returns the managed Direction to Java as a plain int.
        /// </summary>
        static int n_GetDirection(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Direction;
        }
#pragma warning restore 0169

        IntPtr id_getDirection;
        /// <summary>
        /// Reads Java getDirection(), an int, without giving the value any meaning here.
        /// </summary>
        public unsafe int Direction
        {
            get
            {
                if (id_getDirection == IntPtr.Zero)
                    id_getDirection = JNIEnv.GetMethodID(class_ref, "getDirection", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getDirection);
            }
        }

        /// <summary>
        /// Delegate cache for Java reading getFrom from a managed implementation.
        /// </summary>
        static Delegate cb_getFrom;
#pragma warning disable 0169
        static Delegate GetGetFromHandler()
        {
            if (cb_getFrom == null)
                cb_getFrom = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFrom);
            return cb_getFrom;
        }

        /// <summary>
        /// Returns the managed From value to Java as a new local string reference.
        /// </summary>
        static IntPtr n_GetFrom(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.From);
        }
#pragma warning restore 0169

        IntPtr id_getFrom;
        /// <summary>
        /// Reads Java getFrom and converts the String result.
        /// </summary>
        public unsafe string From
        {
            get
            {
                if (id_getFrom == IntPtr.Zero)
                    id_getFrom = JNIEnv.GetMethodID(class_ref, "getFrom", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getFrom), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for Java reading isAtMsgAck from a managed implementation.
        /// </summary>
        static Delegate cb_isAtMsgAck;
#pragma warning disable 0169
        static Delegate GetIsAtMsgAckHandler()
        {
            if (cb_isAtMsgAck == null)
                cb_isAtMsgAck = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsAtMsgAck);
            return cb_isAtMsgAck;
        }

        /// <summary>
        /// Returns the managed IsAtMsgAck to Java as a boolean.
        /// </summary>
        static bool n_IsAtMsgAck(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAtMsgAck;
        }
#pragma warning restore 0169

        IntPtr id_isAtMsgAck;
        /// <summary>
        /// A read-only boolean that keeps the Java "is" prefix in its managed name, unlike
        /// AtMsgHasRead above.
        /// </summary>
        public unsafe bool IsAtMsgAck
        {
            get
            {
                if (id_isAtMsgAck == IntPtr.Zero)
                    id_isAtMsgAck = JNIEnv.GetMethodID(class_ref, "isAtMsgAck", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isAtMsgAck);
            }
        }

        /// <summary>
        /// Delegate cache for Java reading getMsgExInfo from a managed implementation.
        /// </summary>
        static Delegate cb_getMsgExInfo;
#pragma warning disable 0169
        static Delegate GetGetMsgExInfoHandler()
        {
            if (cb_getMsgExInfo == null)
                cb_getMsgExInfo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMsgExInfo);
            return cb_getMsgExInfo;
        }

        /// <summary>
        /// JavaDictionary.ToLocalJniHandle turns the managed dictionary into a local java.util.Map
        /// reference for Java.
        /// </summary>
        static IntPtr n_GetMsgExInfo(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(__this.MsgExInfo);
        }
#pragma warning restore 0169

        IntPtr id_getMsgExInfo;
        /// <summary>
        /// Reads a Java Map of strings as an IDictionary&lt;string, string&gt;.
        /// </summary>
        public unsafe global::System.Collections.Generic.IDictionary<string, string> MsgExInfo
        {
            get
            {
                if (id_getMsgExInfo == IntPtr.Zero)
                    id_getMsgExInfo = JNIEnv.GetMethodID(class_ref, "getMsgExInfo", "()Ljava/util/Map;");
                // The "()Ljava/util/Map;" result is a local reference that FromJniHandle takes
                // over through TransferLocalRef.
                return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getMsgExInfo), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for Java reading getMsgId from a managed implementation.
        /// </summary>
        static Delegate cb_getMsgId;
#pragma warning disable 0169
        static Delegate GetGetMsgIdHandler()
        {
            if (cb_getMsgId == null)
                cb_getMsgId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetMsgId);
            return cb_getMsgId;
        }

        /// <summary>
        /// Returns the managed 64-bit MsgId to Java directly.
        /// </summary>
        static long n_GetMsgId(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MsgId;
        }
#pragma warning restore 0169

        IntPtr id_getMsgId;
        /// <summary>
        /// Reads Java getMsgId through "()J" with CallLongMethod, so the full 64-bit value is kept.
        /// </summary>
        public unsafe long MsgId
        {
            get
            {
                if (id_getMsgId == IntPtr.Zero)
                    id_getMsgId = JNIEnv.GetMethodID(class_ref, "getMsgId", "()J");
                return JNIEnv.CallLongMethod(((global::Java.Lang.Object)this).Handle, id_getMsgId);
            }
        }

        /// <summary>
        /// Delegate cache for Java reading getMsgReadStatus from a managed implementation.
        /// </summary>
        static Delegate cb_getMsgReadStatus;
#pragma warning disable 0169
        static Delegate GetGetMsgReadStatusHandler()
        {
            if (cb_getMsgReadStatus == null)
                cb_getMsgReadStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetMsgReadStatus);
            return cb_getMsgReadStatus;
        }

        /// <summary>
        /// Returns the managed MsgReadStatus to Java as a plain int.
        /// </summary>
        static int n_GetMsgReadStatus(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MsgReadStatus;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for Java calling setMsgReadStatus. It is the second half of the
        /// MsgReadStatus property.
        /// </summary>
        static Delegate cb_setMsgReadStatus_I;
#pragma warning disable 0169
        static Delegate GetSetMsgReadStatus_IHandler()
        {
            if (cb_setMsgReadStatus_I == null)
                cb_setMsgReadStatus_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetMsgReadStatus_I);
            return cb_setMsgReadStatus_I;
        }

        /// <summary>
        /// Assigns the Java int to the managed property.
        /// </summary>
        static void n_SetMsgReadStatus_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MsgReadStatus = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Separate cached IDs for the getter and setter Java methods behind MsgReadStatus.
        /// </summary>
        IntPtr id_getMsgReadStatus;
        IntPtr id_setMsgReadStatus_I;
        /// <summary>
        /// A read/write int property backed by Java getMsgReadStatus and setMsgReadStatus.
        /// </summary>
        public unsafe int MsgReadStatus
        {
            get
            {
                if (id_getMsgReadStatus == IntPtr.Zero)
                    id_getMsgReadStatus = JNIEnv.GetMethodID(class_ref, "getMsgReadStatus", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getMsgReadStatus);
            }
            // Calls Java setMsgReadStatus through "(I)V" with value in one stack JValue.
            set
            {
                if (id_setMsgReadStatus_I == IntPtr.Zero)
                    id_setMsgReadStatus_I = JNIEnv.GetMethodID(class_ref, "setMsgReadStatus", "(I)V");
                JValue* __args = stackalloc JValue[1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setMsgReadStatus_I, __args);
            }
        }

        /// <summary>
        /// Delegate cache for Java reading getSecurity from a managed implementation.
        /// </summary>
        static Delegate cb_getSecurity;
#pragma warning disable 0169
        static Delegate GetGetSecurityHandler()
        {
            if (cb_getSecurity == null)
                cb_getSecurity = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSecurity);
            return cb_getSecurity;
        }

        /// <summary>
        /// Returns the managed Security value to Java as a plain int.
        /// </summary>
        static int n_GetSecurity(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Security;
        }
#pragma warning restore 0169

        IntPtr id_getSecurity;
        /// <summary>
        /// Reads Java getSecurity(), an int, without giving the value any meaning here.
        /// </summary>
        public unsafe int Security
        {
            get
            {
                if (id_getSecurity == IntPtr.Zero)
                    id_getSecurity = JNIEnv.GetMethodID(class_ref, "getSecurity", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getSecurity);
            }
        }

        /// <summary>
        /// Delegate cache for Java reading getSecurityTips from a managed implementation.
        /// </summary>
        static Delegate cb_getSecurityTips;
#pragma warning disable 0169
        static Delegate GetGetSecurityTipsHandler()
        {
            if (cb_getSecurityTips == null)
                cb_getSecurityTips = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSecurityTips);
            return cb_getSecurityTips;
        }

        /// <summary>
        /// Converts the managed string list into a local java.util.List reference for the Java
        /// caller.
        /// </summary>
        static IntPtr n_GetSecurityTips(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle(__this.SecurityTips);
        }
#pragma warning restore 0169

        IntPtr id_getSecurityTips;
        /// <summary>
        /// Reads a Java List surfaced as IList&lt;string&gt;, releasing the local reference through
        /// TransferLocalRef.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<string> SecurityTips
        {
            get
            {
                if (id_getSecurityTips == IntPtr.Zero)
                    id_getSecurityTips = JNIEnv.GetMethodID(class_ref, "getSecurityTips", "()Ljava/util/List;");
                return global::Android.Runtime.JavaList<string>.FromJniHandle(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getSecurityTips), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for Java reading getSubType from a managed implementation.
        /// </summary>
        static Delegate cb_getSubType;
#pragma warning disable 0169
        static Delegate GetGetSubTypeHandler()
        {
            if (cb_getSubType == null)
                cb_getSubType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSubType);
            return cb_getSubType;
        }

        /// <summary>
        /// Returns the managed SubType to Java as a plain int.
        /// </summary>
        static int n_GetSubType(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SubType;
        }
#pragma warning restore 0169

        IntPtr id_getSubType;
        /// <summary>
        /// Reads Java getSubType(), an int. Writes go through the separate SetSubType method above
        /// rather than a property setter.
        /// </summary>
        public unsafe int SubType
        {
            get
            {
                if (id_getSubType == IntPtr.Zero)
                    id_getSubType = JNIEnv.GetMethodID(class_ref, "getSubType", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getSubType);
            }
        }

        /// <summary>
        /// Delegate cache for Java reading getTime from a managed implementation.
        /// </summary>
        static Delegate cb_getTime;
#pragma warning disable 0169
        static Delegate GetGetTimeHandler()
        {
            if (cb_getTime == null)
                cb_getTime = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetTime);
            return cb_getTime;
        }

        /// <summary>
        /// Returns the managed 64-bit Time to Java directly.
        /// </summary>
        static long n_GetTime(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Time;
        }
#pragma warning restore 0169

        IntPtr id_getTime;
        /// <summary>
        /// Reads Java getTime through "()J". SetTime above writes it through a separate method.
        /// </summary>
        public unsafe long Time
        {
            get
            {
                if (id_getTime == IntPtr.Zero)
                    id_getTime = JNIEnv.GetMethodID(class_ref, "getTime", "()J");
                return JNIEnv.CallLongMethod(((global::Java.Lang.Object)this).Handle, id_getTime);
            }
        }

        /// <summary>
        /// Delegate cache for Java calling getBlob on a managed implementation.
        /// </summary>
        static Delegate cb_getBlob;
#pragma warning disable 0169
        static Delegate GetGetBlobHandler()
        {
            if (cb_getBlob == null)
                cb_getBlob = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBlob);
            return cb_getBlob;
        }

        /// <summary>
        /// NewArray copies the managed byte[] into a new Java array and returns it as a local
        /// reference for the Java caller.
        /// </summary>
        static IntPtr n_GetBlob(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Message.Pub.IPubPackerMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetBlob());
        }
#pragma warning restore 0169

        IntPtr id_getBlob;
        /// <summary>
        /// Exposed as a method rather than a property, matching SetBlob. The caller gets its own
        /// managed copy of the Java array, so changing the returned bytes does not affect the Java
        /// object, and nothing is copied back as SetBlob does.
        /// </summary>
        public unsafe byte[] GetBlob()
        {
            if (id_getBlob == IntPtr.Zero)
                id_getBlob = JNIEnv.GetMethodID(class_ref, "getBlob", "()[B");
            // GetArray copies the "()[B" result into a new byte[]. TransferLocalRef has it release
            // the local reference returned by CallObjectMethod.
            return (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getBlob), JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

    }
}
