/*
 * Exposes an existing Java counting input stream class to .NET through JNI, so managed code can
 * construct it around a System.IO.Stream, call its methods, and subclass it. Each Java method is
 * bound twice: a public C# member looks up and caches a JNI method ID and calls into Java, while a
 * static n_ callback, built by a Get...Handler factory, lets Java call back into a managed
 * override. Calls on an instance of exactly this type use virtual dispatch, and calls on a managed
 * subclass use nonvirtual dispatch to this class's Java code. The StreamComplete and StreamError
 * events share one listener object, registered with Java through AddStreamCompleteListener. Method
 * IDs and delegates live in static fields, filled on first use and shared by all instances.
 */
using Android.Runtime;
using System;
using Java.Interop;
namespace Com.Melnelia.Library.Agent.Instrumentation.IO
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Android callable wrapper is produced for this type itself;
    /// the named Java class must already exist in the app.
    /// </summary>
    [Register("com/melnelia/library/agent/instrumentation/io/CountingInputStream", DoNotGenerateAcw = true)]
    public class CountingInputStream : Java.IO.InputStream, IStreamCompleteListenerSource
    {
        /// <summary>
        /// Global class handle that FindClass fills on the first class_ref access and reuses
        /// afterwards; shared by every instance.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Constructor method IDs are looked up only the first time an instance of exactly this
        /// type is built; subclasses resolve their constructor by runtime type instead.
        /// </summary>
        private static IntPtr id_ctor_Ljava_io_InputStream_;
        private static IntPtr id_ctor_Ljava_io_InputStream_Z;
        /// <summary>
        /// Each cb_ field caches the marshaling delegate that JNI calls when Java invokes a method
        /// overridden in a managed subclass; each id_ field caches the JNI method ID for the
        /// outward call. All start null or zero and are set lazily, without locking, so two threads
        /// may both do the lookup, which yields the same result.
        /// </summary>
        private static Delegate cb_getBufferAsString;
        private static IntPtr id_getBufferAsString;
        private static Delegate cb_getCachedBuffer;
        private static IntPtr id_getCachedBuffer;
        private static Delegate cb_addStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_;
        private static IntPtr id_addStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_;
        private static Delegate cb_dispatchWrite_arrayBII;
        private static IntPtr id_dispatchWrite_arrayBII;
        private static Delegate cb_dispatchWrite_I;
        private static IntPtr id_dispatchWrite_I;
        private static Delegate cb_fillBuffer;
        private static IntPtr id_fillBuffer;
        private static Delegate cb_read;
        private static IntPtr id_read;
        private static Delegate cb_removeStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_;
        private static IntPtr id_removeStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_;
        private static Delegate cb_setBufferingEnabled_Z;
        private static IntPtr id_setBufferingEnabled_Z;
        /// <summary>
        /// Holds the single listener implementor used by both events, weakly, so this field alone
        /// does not keep it alive; EventHelper reads and replaces it by ref.
        /// </summary>
        private WeakReference weak_implementor_AddStreamCompleteListener;

        internal static IntPtr class_ref
        {
            get
            {
                // Passing java_class_handle by ref lets FindClass store the handle on the first
                // call and return the cached value on later ones.
                return JNIEnv.FindClass("com/melnelia/library/agent/instrumentation/io/CountingInputStream", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType drive dispatch in every bound member: when GetType()
        /// equals ThresholdType the call is virtual, otherwise it is nonvirtual against this Java
        /// class so a managed override that calls base does not recurse back into itself.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(CountingInputStream); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer states whether
        /// this wrapper takes over the given reference.
        /// </summary>
        protected CountingInputStream(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/io/InputStream;)V", "")]
        public unsafe CountingInputStream(System.IO.Stream p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means a Java peer is already bound to this object, so no
            // second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // Converts the .NET stream into a Java InputStream local reference; the finally block
            // deletes it whether construction succeeds or throws.
            IntPtr native_p0 = InputStreamAdapter.ToLocalJniHandle(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                // For a managed subclass the instance is created from the runtime type, so the
                // subclass's own Java class is instantiated and its overrides can be reached from
                // Java.
                if (GetType() != typeof(CountingInputStream))
                {
                    // StartCreateInstance yields the handle, SetHandle binds it to this peer, and
                    // only then does FinishCreateInstance run the Java constructor, so callbacks
                    // made during that constructor can find this managed object.
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Ljava/io/InputStream;)V", __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(Ljava/io/InputStream;)V", __args);
                    return;
                }

                if (id_ctor_Ljava_io_InputStream_ == IntPtr.Zero)
                    id_ctor_Ljava_io_InputStream_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Ljava/io/InputStream;)V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljava_io_InputStream_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Same creation path as the single-argument constructor, with p1 passed through to the
        /// Java constructor as its boolean argument.
        /// </summary>
        [Register(".ctor", "(Ljava/io/InputStream;Z)V", "")]
        public unsafe CountingInputStream(System.IO.Stream p0, bool p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_p0 = InputStreamAdapter.ToLocalJniHandle(p0);
            try
            {
                // Slot order must match the signature (Ljava/io/InputStream;Z)V: stream reference
                // first, then the boolean.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                if (GetType() != typeof(CountingInputStream))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Ljava/io/InputStream;Z)V", __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(Ljava/io/InputStream;Z)V", __args);
                    return;
                }

                if (id_ctor_Ljava_io_InputStream_Z == IntPtr.Zero)
                    id_ctor_Ljava_io_InputStream_Z = JNIEnv.GetMethodID(class_ref, "<init>", "(Ljava/io/InputStream;Z)V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljava_io_InputStream_Z, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljava_io_InputStream_Z, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Named as the third Register argument on BufferAsString; the runtime calls it to get the
        /// delegate that routes Java's getBufferAsString to a managed override.
        /// </summary>
        private static Delegate GetGetBufferAsStringHandler()
        {
            if (cb_getBufferAsString == null)
                cb_getBufferAsString = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBufferAsString);
            return cb_getBufferAsString;
        }

        /// <summary>
        /// Finds the managed peer without taking ownership of the reference, reads the possibly
        /// overridden property, and returns the string to Java as a new local reference.
        /// </summary>
        private static IntPtr n_GetBufferAsString(IntPtr jnienv, IntPtr native__this)
        {
            CountingInputStream __this = Java.Lang.Object.GetObject<CountingInputStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.BufferAsString);
        }

        public virtual string BufferAsString
        {
            [Register("getBufferAsString", "()Ljava/lang/String;", "GetGetBufferAsStringHandler")]
            get
            {
                if (id_getBufferAsString == IntPtr.Zero)
                    id_getBufferAsString = JNIEnv.GetMethodID(class_ref, "getBufferAsString", "()Ljava/lang/String;");

                // Exact type: plain virtual call with the cached ID. The TransferLocalRef flag
                // frees the returned local reference once it has been converted to a .NET string.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getBufferAsString), JniHandleOwnership.TransferLocalRef);
                // Subclass path: the method ID is looked up on every call rather than cached, and
                // the call is nonvirtual so it reaches this class's Java implementation.
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getBufferAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetCachedBufferHandler()
        {
            if (cb_getCachedBuffer == null)
                cb_getCachedBuffer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCachedBuffer);
            return cb_getCachedBuffer;
        }

        private static IntPtr n_GetCachedBuffer(IntPtr jnienv, IntPtr native__this)
        {
            CountingInputStream __this = Java.Lang.Object.GetObject<CountingInputStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed ByteArrayOutputStream back into a local JNI reference that Java
            // receives as the return value.
            return JNIEnv.ToLocalJniHandle(__this.CachedBuffer);
        }

        public virtual Java.IO.ByteArrayOutputStream CachedBuffer
        {
            [Register("getCachedBuffer", "()Ljava/io/ByteArrayOutputStream;", "GetGetCachedBufferHandler")]
            get
            {
                if (id_getCachedBuffer == IntPtr.Zero)
                    id_getCachedBuffer = JNIEnv.GetMethodID(class_ref, "getCachedBuffer", "()Ljava/io/ByteArrayOutputStream;");

                // Both branches wrap the returned Java object with GetObject, which takes over the
                // local reference through TransferLocalRef.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<Java.IO.ByteArrayOutputStream>(JNIEnv.CallObjectMethod(Handle, id_getCachedBuffer), JniHandleOwnership.TransferLocalRef);
                return Java.Lang.Object.GetObject<Java.IO.ByteArrayOutputStream>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCachedBuffer", "()Ljava/io/ByteArrayOutputStream;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetAddStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_Handler()
        {
            if (cb_addStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ == null)
                cb_addStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_);
            return cb_addStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_;
        }

        private static void n_AddStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CountingInputStream __this = Java.Lang.Object.GetObject<CountingInputStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java listener reference as IStreamCompleteListener so a managed
            // override receives a usable object.
            IStreamCompleteListener p0 = Java.Lang.Object.GetObject<IStreamCompleteListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddStreamCompleteListener(p0);
        }

        [Register("addStreamCompleteListener", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteListener;)V", "GetAddStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_Handler")]
        public virtual unsafe void AddStreamCompleteListener(IStreamCompleteListener p0)
        {
            if (id_addStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ == IntPtr.Zero)
                id_addStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ = JNIEnv.GetMethodID(class_ref, "addStreamCompleteListener", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteListener;)V");
            JValue* __args = stackalloc JValue[1];
            // JValue built from the listener passes its Java handle as the single argument of the
            // void call.
            __args[0] = new JValue(p0);

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_addStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_, __args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addStreamCompleteListener", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteListener;)V"), __args);
        }

        private static Delegate GetDispatchWrite_arrayBIIHandler()
        {
            if (cb_dispatchWrite_arrayBII == null)
                cb_dispatchWrite_arrayBII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int>)n_DispatchWrite_arrayBII);
            return cb_dispatchWrite_arrayBII;
        }

        private static void n_DispatchWrite_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            CountingInputStream __this = Java.Lang.Object.GetObject<CountingInputStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java byte array into a new managed array; after the override
            // runs, CopyArray writes any changes back so Java sees them, and a null array skips
            // the copy-back.
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.DispatchWrite(p0, p1, p2);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }

        [Register("dispatchWrite", "([BII)V", "GetDispatchWrite_arrayBIIHandler")]
        public virtual unsafe void DispatchWrite(byte[] p0, int p1, int p2)
        {
            if (id_dispatchWrite_arrayBII == IntPtr.Zero)
                id_dispatchWrite_arrayBII = JNIEnv.GetMethodID(class_ref, "dispatchWrite", "([BII)V");
            // NewArray copies the managed bytes into a fresh Java array that exists only for this
            // call.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);

                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_dispatchWrite_arrayBII, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "dispatchWrite", "([BII)V"), __args);
            }
            finally
            {
                // Runs even if the Java call throws: the bytes are copied back into p0, so edits
                // Java made to the array reach the caller, and then the local reference is
                // released. When p0 is null nothing is copied or deleted.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        private static Delegate GetDispatchWrite_IHandler()
        {
            if (cb_dispatchWrite_I == null)
                cb_dispatchWrite_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_DispatchWrite_I);
            return cb_dispatchWrite_I;
        }

        private static void n_DispatchWrite_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            CountingInputStream __this = Java.Lang.Object.GetObject<CountingInputStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the int argument unchanged to the managed, possibly overridden,
            // DispatchWrite(int).
            __this.DispatchWrite(p0);
        }

        [Register("dispatchWrite", "(I)V", "GetDispatchWrite_IHandler")]
        public virtual unsafe void DispatchWrite(int p0)
        {
            if (id_dispatchWrite_I == IntPtr.Zero)
                id_dispatchWrite_I = JNIEnv.GetMethodID(class_ref, "dispatchWrite", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_dispatchWrite_I, __args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "dispatchWrite", "(I)V"), __args);
        }

        private static Delegate GetFillBufferHandler()
        {
            if (cb_fillBuffer == null)
                cb_fillBuffer = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_FillBuffer);
            return cb_fillBuffer;
        }

        private static void n_FillBuffer(IntPtr jnienv, IntPtr native__this)
        {
            CountingInputStream __this = Java.Lang.Object.GetObject<CountingInputStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Called when Java invokes fillBuffer on an object whose managed type overrides
            // FillBuffer.
            __this.FillBuffer();
        }

        [Register("fillBuffer", "()V", "GetFillBufferHandler")]
        public virtual void FillBuffer()
        {
            // Takes no arguments, so no JValue buffer is allocated and the method need not be
            // unsafe.
            if (id_fillBuffer == IntPtr.Zero)
                id_fillBuffer = JNIEnv.GetMethodID(class_ref, "fillBuffer", "()V");

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_fillBuffer);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "fillBuffer", "()V"));
        }

        private static Delegate GetReadHandler()
        {
            if (cb_read == null)
                cb_read = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Read);
            return cb_read;
        }

        private static int n_Read(IntPtr jnienv, IntPtr native__this)
        {
            CountingInputStream __this = Java.Lang.Object.GetObject<CountingInputStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int returned by the managed Read is handed back to Java unchanged as the result
            // of read().
            return __this.Read();
        }

        /// <summary>
        /// Overrides the no-argument Read of the base InputStream binding, so managed calls to it
        /// go to this Java class's read() rather than the base one.
        /// </summary>
        [Register("read", "()I", "GetReadHandler")]
        public override int Read()
        {
            if (id_read == IntPtr.Zero)
                id_read = JNIEnv.GetMethodID(class_ref, "read", "()I");

            // Exact-type instances use the cached ID; subclasses look the ID up per call and
            // dispatch nonvirtually.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_read);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "read", "()I"));
        }

        private static Delegate GetRemoveStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_Handler()
        {
            if (cb_removeStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ == null)
                cb_removeStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_);
            return cb_removeStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_;
        }

        private static void n_RemoveStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CountingInputStream __this = Java.Lang.Object.GetObject<CountingInputStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener is wrapped without taking ownership, matching the add callback, before
            // the managed removal runs.
            IStreamCompleteListener p0 = Java.Lang.Object.GetObject<IStreamCompleteListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveStreamCompleteListener(p0);
        }

        [Register("removeStreamCompleteListener", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteListener;)V", "GetRemoveStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_Handler")]
        public virtual unsafe void RemoveStreamCompleteListener(IStreamCompleteListener p0)
        {
            if (id_removeStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ == IntPtr.Zero)
                id_removeStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_ = JNIEnv.GetMethodID(class_ref, "removeStreamCompleteListener", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteListener;)V");
            JValue* __args = stackalloc JValue[1];
            // The listener's Java handle is passed so Java can find the same object that was
            // registered earlier.
            __args[0] = new JValue(p0);

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_removeStreamCompleteListener_Lcom_melnelia_library_agent_instrumentation_io_StreamCompleteListener_, __args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "removeStreamCompleteListener", "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteListener;)V"), __args);
        }

        private static Delegate GetSetBufferingEnabled_ZHandler()
        {
            if (cb_setBufferingEnabled_Z == null)
                cb_setBufferingEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetBufferingEnabled_Z);
            return cb_setBufferingEnabled_Z;
        }

        private static void n_SetBufferingEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            CountingInputStream __this = Java.Lang.Object.GetObject<CountingInputStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the boolean from Java straight to the managed, possibly overridden,
            // SetBufferingEnabled.
            __this.SetBufferingEnabled(p0);
        }

        [Register("setBufferingEnabled", "(Z)V", "GetSetBufferingEnabled_ZHandler")]
        public virtual unsafe void SetBufferingEnabled(bool p0)
        {
            if (id_setBufferingEnabled_Z == IntPtr.Zero)
                id_setBufferingEnabled_Z = JNIEnv.GetMethodID(class_ref, "setBufferingEnabled", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            // The bool is packed into a JValue to match the (Z)V signature.
            __args[0] = new JValue(p0);

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_setBufferingEnabled_Z, __args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBufferingEnabled", "(Z)V"), __args);
        }

        /// <summary>
        /// The first handler added through either event makes the implementor via
        /// __CreateIStreamCompleteListenerImplementor and registers it with
        /// AddStreamCompleteListener; later handlers only attach delegates to that same
        /// implementor.
        /// </summary>
        public event EventHandler<StreamCompleteEventArgs> StreamComplete
        {
            add
            {
                EventHelper.AddEventHandler<IStreamCompleteListener, IStreamCompleteListenerImplementor>(
                        ref this.weak_implementor_AddStreamCompleteListener,
                        this.__CreateIStreamCompleteListenerImplementor,
                        this.AddStreamCompleteListener,
                        __h => __h.StreamCompleteHandler += value);
            }
            remove
            {
                // After removing the delegate, EventHelper checks __IsEmpty and, once no handlers
                // of either kind remain, unregisters the implementor through
                // RemoveStreamCompleteListener.
                EventHelper.RemoveEventHandler<IStreamCompleteListener, IStreamCompleteListenerImplementor>(
                        ref this.weak_implementor_AddStreamCompleteListener,
                        IStreamCompleteListenerImplementor.__IsEmpty,
                        this.RemoveStreamCompleteListener,
                        __h => __h.StreamCompleteHandler -= value);
            }
        }
        /// <summary>
        /// Shares weak_implementor_AddStreamCompleteListener with StreamComplete, so one Java
        /// listener delivers both kinds of notification.
        /// </summary>
        public event EventHandler<StreamErrorEventArgs> StreamError
        {
            add
            {
                EventHelper.AddEventHandler<IStreamCompleteListener, IStreamCompleteListenerImplementor>(
                        ref this.weak_implementor_AddStreamCompleteListener,
                        this.__CreateIStreamCompleteListenerImplementor,
                        this.AddStreamCompleteListener,
                        __h => __h.StreamErrorHandler += value);
            }
            remove
            {
                // Removing an error handler leaves the listener registered while any
                // StreamComplete handler is still attached, because __IsEmpty covers both
                // delegates.
                EventHelper.RemoveEventHandler<IStreamCompleteListener, IStreamCompleteListenerImplementor>(
                        ref this.weak_implementor_AddStreamCompleteListener,
                        IStreamCompleteListenerImplementor.__IsEmpty,
                        this.RemoveStreamCompleteListener,
                        __h => __h.StreamErrorHandler -= value);
            }
        }
        private IStreamCompleteListenerImplementor __CreateIStreamCompleteListenerImplementor()
        {
            // Passes this stream to the implementor so it can be used as the sender when the
            // events are raised.
            return new IStreamCompleteListenerImplementor(this);
        }
    }
}
