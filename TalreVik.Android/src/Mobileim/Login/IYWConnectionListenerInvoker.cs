/*
 * Lets managed code call a Java object that implements the connection listener interface, and lets
 * Java calls reach a managed implementation. The constructor checks the handle's type and holds a
 * global reference to the object's runtime class, which later method lookups and Dispose rely on.
 * Outbound calls resolve their JNI method ID on first use and cache it per instance. Inbound calls
 * arrive through the static n_ methods, which find the managed peer and forward the arguments.
 */
using Android.Runtime;
using System;

namespace Com.Ixvonex.Mobileim.Login
{

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.login']/interface[@name='IYWConnectionListener']"
    [global::Android.Runtime.Register("com/ixvonex/mobileim/login/IYWConnectionListener", DoNotGenerateAcw = true)]
    internal class IYWConnectionListenerInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener
    {


        /// <summary>
        /// Reference to the interface class itself, looked up once for the type; only Validate uses
        /// it, to check incoming handles.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass("com/ixvonex/mobileim/login/IYWConnectionListener");

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(IYWConnectionListenerInvoker); }
        }

        /// <summary>
        /// Global reference to the wrapped object's concrete class, set in the constructor and
        /// released in Dispose; method IDs are looked up against it, and ThresholdClass returns it.
        /// </summary>
        IntPtr class_ref;

        public static new IYWConnectionListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IYWConnectionListener>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor call, so a handle whose object does not implement the
        /// interface throws InvalidCastException before any wrapper state is set up.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.ixvonex.mobileim.login.IYWConnectionListener"));
            return handle;
        }

        /// <summary>
        /// Frees the class global reference and zeroes the field, so a second Dispose call skips
        /// the delete instead of freeing the reference twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IYWConnectionListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass yields a local reference that is valid only in the current JNI frame;
            // promoting it to a global one keeps it usable for later calls, and the local copy is
            // then freed.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        #pragma warning disable 0169
        /// <summary>
        /// Delegate cache for Java-to-managed onDisconnect calls, built once on first request by
        /// the getter below and reused afterwards.
        /// </summary>
        static Delegate cb_onDisconnect_ILjava_lang_String_;
        #pragma warning restore 0169

        static Delegate GetOnDisconnect_ILjava_lang_String_Handler()
        {
            if (cb_onDisconnect_ILjava_lang_String_ == null)
                cb_onDisconnect_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_OnDisconnect_ILjava_lang_String_);
            return cb_onDisconnect_ILjava_lang_String_;
        }

        static void n_OnDisconnect_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            // Finds the managed object behind the Java reference without taking ownership, because
            // the caller's local reference belongs to the JNI frame; the Java string is likewise
            // copied into a managed string without being freed.
            global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnDisconnect(p0, p1);
        }

        /// <summary>
        /// Kept per instance rather than static, because it is resolved against this instance's
        /// class_ref; zero means not yet looked up.
        /// </summary>
        IntPtr id_onDisconnect_ILjava_lang_String_;
        public unsafe void OnDisconnect(int p0, string p1)
        {
            if (id_onDisconnect_ILjava_lang_String_ == IntPtr.Zero)
                id_onDisconnect_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onDisconnect", "(ILjava/lang/String;)V");

            // The string goes to Java as a new local reference, freed right after the call.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(Handle, id_onDisconnect_ILjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        #pragma warning disable 0169
        static Delegate cb_onReConnected;
        #pragma warning restore 0169

        static Delegate GetOnReConnectedHandler()
        {
            if (cb_onReConnected == null)
                cb_onReConnected = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnReConnected);
            return cb_onReConnected;
        }

        static void n_OnReConnected(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnReConnected();
        }

        IntPtr id_onReConnected;
        public void OnReConnected()
        {
            if (id_onReConnected == IntPtr.Zero)
                id_onReConnected = JNIEnv.GetMethodID(class_ref, "onReConnected", "()V");
            JNIEnv.CallVoidMethod(Handle, id_onReConnected);
        }

        #pragma warning disable 0169
        static Delegate cb_onReConnecting;
        #pragma warning restore 0169

        static Delegate GetOnReConnectingHandler()
        {
            if (cb_onReConnecting == null)
                cb_onReConnecting = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnReConnecting);
            return cb_onReConnecting;
        }

        static void n_OnReConnecting(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Login.IYWConnectionListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnReConnecting();
        }

        IntPtr id_onReConnecting;
        public void OnReConnecting()
        {
            if (id_onReConnecting == IntPtr.Zero)
                id_onReConnecting = JNIEnv.GetMethodID(class_ref, "onReConnecting", "()V");
            JNIEnv.CallVoidMethod(Handle, id_onReConnecting);
        }
    }
}
