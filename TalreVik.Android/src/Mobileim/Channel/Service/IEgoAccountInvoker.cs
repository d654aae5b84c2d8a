/*
 * Lets managed code use a Java object that implements the Java IEgoAccount interface through JNI,
 * and lets Java calls reach a managed implementation of that interface. Each managed property or
 * method looks up its Java method ID on first use against the instance's runtime class, caches it
 * in a per-instance field, and then invokes it with its arguments packed into a small stack array
 * of JValue. Strings cross the boundary as JNI local references: the wrapper creates one for each
 * outgoing string argument and deletes it after the call, and hands returned ones to GetString
 * together with ownership. In the other direction, each static n_ callback finds the managed
 * object behind a Java handle and forwards to the matching member, and each Get…Handler method
 * builds one delegate around that callback and caches it. The constructor must run before any
 * member: it checks the handle and keeps the runtime class as a global reference, which Dispose
 * releases.
 */
using System;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Channel.Service;
using Java.Lang;

namespace Com.Ixvonex.Mobileim.Channel.Service
{
    /// <summary>
    /// Binds this managed class to the Java interface by its JNI name; DoNotGenerateAcw tells the
    /// build not to create a Java callable wrapper class for it, so it only wraps Java objects that
    /// already exist.
    /// </summary>
    [Register ("com/ixvonex/mobileim/channel/service/IEgoAccount", DoNotGenerateAcw = true)]
    internal class IEgoAccountInvoker : Java.Lang.Object, IEgoAccount
    {
        /// <summary>
        /// Looked up once when the type is initialized and shared by every instance; it is used
        /// only by Validate, to check that a handle really implements the interface before it is
        /// wrapped.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/service/IEgoAccount");

        /// <summary>
        /// Global reference to the concrete Java class of this particular instance, not to the
        /// interface; all method IDs below are resolved against it, so implementations of the
        /// interface in subclasses are found too.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Reports the per-instance runtime class to the Java.Lang.Object base, so the base works
        /// with the real class of the wrapped object rather than the interface.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports this invoker type to the base class as the managed type that the wrapped Java
        /// class corresponds to.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof (IEgoAccountInvoker); }
        }

        /// <summary>
        /// Returns the managed IEgoAccount for a raw handle by deferring to
        /// Java.Lang.Object.GetObject; transfer states whether the caller hands over its reference
        /// (for example TransferLocalRef) or keeps it (DoNotTransfer).
        /// </summary>
        public static IEgoAccount GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IEgoAccount> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor's argument list, so a handle of the wrong type throws
        /// before the base class takes ownership of it; a valid handle is returned unchanged.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // The exception message names both the actual Java class of the handle and the
            // expected interface, which makes a wrong cast from Java easy to trace.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.service.IEgoAccount"));
            return handle;
        }

        /// <summary>
        /// Releases the per-instance class reference before the base class disposes the wrapped
        /// object itself.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            // The zero check keeps a second Dispose call from deleting the same global reference
            // twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            // Zeroing the field marks the reference as gone, so the check above skips it on any
            // later call.
            class_ref = IntPtr.Zero;
            // The base call must come last; it lets Java.Lang.Object release the object handle
            // that Handle returns.
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs first, then the base constructor stores the handle, so Handle is already
        /// valid when the body asks for its class.
        /// </summary>
        public IEgoAccountInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference that is only valid for the current native
            // frame.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // Promoting it to a global reference keeps the class usable for method lookups on any
            // later call and thread, until Dispose deletes it.
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is no longer needed once the global one exists; deleting it
            // keeps the local reference table from growing.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached delegate for the Java getAccount callback; static, so every instance shares one
        /// delegate and it is built only once.
        /// </summary>
        static Delegate cb_getAccount;
        /// <summary>
        /// Builds the delegate on the first request and returns the same object afterwards;
        /// JNINativeWrapper.CreateDelegate wraps n_GetAccount so managed exceptions are handled at
        /// the native boundary.
        /// </summary>
        static Delegate GetGetAccountHandler ()
        {
            if (cb_getAccount == null)
                cb_getAccount = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAccount));
            return cb_getAccount;
        }

        /// <summary>
        /// Entry point for Java: jnienv is the JNI environment pointer and native__this the Java
        /// object on which getAccount was called.
        /// </summary>
        static IntPtr n_GetAccount (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the Java caller still owns native__this; the wrapper only
            // borrows it for the duration of the call.
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed string is turned into a new Java string, and its reference is returned
            // to Java as the method result.
            return JNIEnv.NewString (__this.Account);
        }

        /// <summary>
        /// Per-instance method ID cache; IntPtr.Zero means not yet looked up, which is why every
        /// lookup below is guarded by a zero check.
        /// </summary>
        IntPtr id_getAccount;
        /// <summary>
        /// Read-only: Java getAccount is called on each read and nothing is cached except the
        /// method ID.
        /// </summary>
        public string Account
        {
            get
            {
                // The signature "()Ljava/lang/String;" means no parameters and a java.lang.String
                // result; it must match the Java method exactly or the lookup fails.
                if (id_getAccount == IntPtr.Zero)
                    id_getAccount = JNIEnv.GetMethodID (class_ref, "getAccount", "()Ljava/lang/String;");
                // TransferLocalRef gives GetString ownership of the returned local reference, so
                // it is converted to a managed string and released in one step.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAccount), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for getAuthUrl, filled lazily by the handler below and shared by all
        /// instances.
        /// </summary>
        static Delegate cb_getAuthUrl;
        static Delegate GetGetAuthUrlHandler ()
        {
            if (cb_getAuthUrl == null)
                cb_getAuthUrl = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAuthUrl));
            return cb_getAuthUrl;
        }

        /// <summary>
        /// Resolves the managed object behind the Java handle and returns its AuthUrl to Java as a
        /// new Java string.
        /// </summary>
        static IntPtr n_GetAuthUrl (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.AuthUrl);
        }

        IntPtr id_getAuthUrl;
        /// <summary>
        /// Read-only wrapper; each read calls Java getAuthUrl through the cached method ID and
        /// converts the returned string.
        /// </summary>
        public string AuthUrl
        {
            get
            {
                if (id_getAuthUrl == IntPtr.Zero)
                    id_getAuthUrl = JNIEnv.GetMethodID (class_ref, "getAuthUrl", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAuthUrl), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback delegate for getCloudExpire; its Func type returns long because the Java method
        /// returns the 64-bit primitive "J".
        /// </summary>
        static Delegate cb_getCloudExpire;
        static Delegate GetGetCloudExpireHandler ()
        {
            if (cb_getCloudExpire == null)
                cb_getCloudExpire = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_GetCloudExpire));
            return cb_getCloudExpire;
        }

        /// <summary>
        /// A long passes through JNI by value, so unlike the string getters no reference has to be
        /// created for the result.
        /// </summary>
        static long n_GetCloudExpire (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CloudExpire;
        }

        static Delegate cb_setCloudExpire_J;
        static Delegate GetSetCloudExpire_JHandler ()
        {
            if (cb_setCloudExpire_J == null)
                cb_setCloudExpire_J = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long> (n_SetCloudExpire_J));
            return cb_setCloudExpire_J;
        }

        /// <summary>
        /// Java calls this when setCloudExpire is invoked on a managed implementation; p0 arrives
        /// as a plain 64-bit value and is assigned straight to the property.
        /// </summary>
        static void n_SetCloudExpire_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CloudExpire = p0;
        }

        IntPtr id_getCloudExpire;
        IntPtr id_setCloudExpire_J;
        /// <summary>
        /// Declared unsafe because the setter builds its argument array with stackalloc and a
        /// pointer.
        /// </summary>
        public unsafe long CloudExpire
        {
            get
            {
                if (id_getCloudExpire == IntPtr.Zero)
                    id_getCloudExpire = JNIEnv.GetMethodID (class_ref, "getCloudExpire", "()J");
                return JNIEnv.CallLongMethod (Handle, id_getCloudExpire);
            }
            set
            {
                if (id_setCloudExpire_J == IntPtr.Zero)
                    id_setCloudExpire_J = JNIEnv.GetMethodID (class_ref, "setCloudExpire", "(J)V");
                // One JValue slot per Java parameter, placed on the stack so no heap array is made
                // per call; the memory goes away when the setter returns.
                JValue* __args = stackalloc JValue [1];
                // JValue(long) fills the j member of the union, matching the "(J)V" signature of
                // setCloudExpire.
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setCloudExpire_J, __args);
            }
        }

        /// <summary>
        /// Callback cache for getCloudGetQStatBTime, another long getter with the same marshalling
        /// as CloudExpire.
        /// </summary>
        static Delegate cb_getCloudGetQStatBTime;
        static Delegate GetGetCloudGetQStatBTimeHandler ()
        {
            if (cb_getCloudGetQStatBTime == null)
                cb_getCloudGetQStatBTime = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_GetCloudGetQStatBTime));
            return cb_getCloudGetQStatBTime;
        }

        static long n_GetCloudGetQStatBTime (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CloudGetQStatBTime;
        }

        static Delegate cb_setCloudGetQStatBTime_J;
        static Delegate GetSetCloudGetQStatBTime_JHandler ()
        {
            if (cb_setCloudGetQStatBTime_J == null)
                cb_setCloudGetQStatBTime_J = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long> (n_SetCloudGetQStatBTime_J));
            return cb_setCloudGetQStatBTime_J;
        }

        /// <summary>
        /// Forwards a Java setCloudGetQStatBTime call to the managed property setter with the value
        /// as received.
        /// </summary>
        static void n_SetCloudGetQStatBTime_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CloudGetQStatBTime = p0;
        }

        IntPtr id_getCloudGetQStatBTime;
        IntPtr id_setCloudGetQStatBTime_J;
        /// <summary>
        /// Get and set each have their own cached method ID, so a read does not cause the setter's
        /// lookup or the other way round.
        /// </summary>
        public unsafe long CloudGetQStatBTime
        {
            get
            {
                if (id_getCloudGetQStatBTime == IntPtr.Zero)
                    id_getCloudGetQStatBTime = JNIEnv.GetMethodID (class_ref, "getCloudGetQStatBTime", "()J");
                return JNIEnv.CallLongMethod (Handle, id_getCloudGetQStatBTime);
            }
            set
            {
                if (id_setCloudGetQStatBTime_J == IntPtr.Zero)
                    id_setCloudGetQStatBTime_J = JNIEnv.GetMethodID (class_ref, "setCloudGetQStatBTime", "(J)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setCloudGetQStatBTime_J, __args);
            }
        }

        /// <summary>
        /// Callback cache for getCloudQToken; the delegate returns IntPtr because the Java result
        /// is an object reference.
        /// </summary>
        static Delegate cb_getCloudQToken;
        static Delegate GetGetCloudQTokenHandler ()
        {
            if (cb_getCloudQToken == null)
                cb_getCloudQToken = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetCloudQToken));
            return cb_getCloudQToken;
        }

        static IntPtr n_GetCloudQToken (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.CloudQToken);
        }

        static Delegate cb_setCloudQToken_Ljava_lang_String_;
        static Delegate GetSetCloudQToken_Ljava_lang_String_Handler ()
        {
            if (cb_setCloudQToken_Ljava_lang_String_ == null)
                cb_setCloudQToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetCloudQToken_Ljava_lang_String_));
            return cb_setCloudQToken_Ljava_lang_String_;
        }

        /// <summary>
        /// The incoming Java string is read with DoNotTransfer, since the JVM owns the argument
        /// reference and frees it when the call returns.
        /// </summary>
        static void n_SetCloudQToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CloudQToken = p0;
        }

        IntPtr id_getCloudQToken;
        IntPtr id_setCloudQToken_Ljava_lang_String_;
        /// <summary>
        /// String property whose setter has to manage a reference for its argument, unlike the long
        /// setters that pass plain values.
        /// </summary>
        public unsafe string CloudQToken
        {
            get
            {
                if (id_getCloudQToken == IntPtr.Zero)
                    id_getCloudQToken = JNIEnv.GetMethodID (class_ref, "getCloudQToken", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCloudQToken), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setCloudQToken_Ljava_lang_String_ == IntPtr.Zero)
                    id_setCloudQToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCloudQToken", "(Ljava/lang/String;)V");
                // NewString creates a local reference holding a Java copy of the managed string.
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (Handle, id_setCloudQToken_Ljava_lang_String_, __args);
                // The local reference is deleted only after CallVoidMethod returns, because the
                // Java method reads the string during the call.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Callback cache for getCloudToken, following the same lazy pattern as the other string
        /// getters.
        /// </summary>
        static Delegate cb_getCloudToken;
        static Delegate GetGetCloudTokenHandler ()
        {
            if (cb_getCloudToken == null)
                cb_getCloudToken = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetCloudToken));
            return cb_getCloudToken;
        }

        static IntPtr n_GetCloudToken (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.CloudToken);
        }

        static Delegate cb_setCloudToken_Ljava_lang_String_;
        static Delegate GetSetCloudToken_Ljava_lang_String_Handler ()
        {
            if (cb_setCloudToken_Ljava_lang_String_ == null)
                cb_setCloudToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetCloudToken_Ljava_lang_String_));
            return cb_setCloudToken_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java argument to a managed string and passes it to the CloudToken setter of
        /// the managed implementation.
        /// </summary>
        static void n_SetCloudToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CloudToken = p0;
        }

        IntPtr id_getCloudToken;
        IntPtr id_setCloudToken_Ljava_lang_String_;
        /// <summary>
        /// Each read asks Java for a fresh java.lang.String and each write sends one; no value is
        /// kept on the managed side.
        /// </summary>
        public unsafe string CloudToken
        {
            get
            {
                if (id_getCloudToken == IntPtr.Zero)
                    id_getCloudToken = JNIEnv.GetMethodID (class_ref, "getCloudToken", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCloudToken), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setCloudToken_Ljava_lang_String_ == IntPtr.Zero)
                    id_setCloudToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCloudToken", "(Ljava/lang/String;)V");
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (Handle, id_setCloudToken_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Callback cache for getCloudTokenTime, a long getter.
        /// </summary>
        static Delegate cb_getCloudTokenTime;
        static Delegate GetGetCloudTokenTimeHandler ()
        {
            if (cb_getCloudTokenTime == null)
                cb_getCloudTokenTime = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_GetCloudTokenTime));
            return cb_getCloudTokenTime;
        }

        static long n_GetCloudTokenTime (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CloudTokenTime;
        }

        static Delegate cb_setCloudTokenTime_J;
        static Delegate GetSetCloudTokenTime_JHandler ()
        {
            if (cb_setCloudTokenTime_J == null)
                cb_setCloudTokenTime_J = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long> (n_SetCloudTokenTime_J));
            return cb_setCloudTokenTime_J;
        }

        /// <summary>
        /// Java setCloudTokenTime forwarded to the managed setter; the long is passed through
        /// without conversion.
        /// </summary>
        static void n_SetCloudTokenTime_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CloudTokenTime = p0;
        }

        IntPtr id_getCloudTokenTime;
        IntPtr id_setCloudTokenTime_J;
        /// <summary>
        /// Wraps the getCloudTokenTime and setCloudTokenTime pair, using "()J" for reading and
        /// "(J)V" for writing.
        /// </summary>
        public unsafe long CloudTokenTime
        {
            get
            {
                if (id_getCloudTokenTime == IntPtr.Zero)
                    id_getCloudTokenTime = JNIEnv.GetMethodID (class_ref, "getCloudTokenTime", "()J");
                return JNIEnv.CallLongMethod (Handle, id_getCloudTokenTime);
            }
            set
            {
                if (id_setCloudTokenTime_J == IntPtr.Zero)
                    id_setCloudTokenTime_J = JNIEnv.GetMethodID (class_ref, "setCloudTokenTime", "(J)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setCloudTokenTime_J, __args);
            }
        }

        /// <summary>
        /// Callback cache for getCloudUniqKey, which returns a string reference to Java.
        /// </summary>
        static Delegate cb_getCloudUniqKey;
        static Delegate GetGetCloudUniqKeyHandler ()
        {
            if (cb_getCloudUniqKey == null)
                cb_getCloudUniqKey = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetCloudUniqKey));
            return cb_getCloudUniqKey;
        }

        static IntPtr n_GetCloudUniqKey (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.CloudUniqKey);
        }

        static Delegate cb_setCloudUniqKey_Ljava_lang_String_;
        static Delegate GetSetCloudUniqKey_Ljava_lang_String_Handler ()
        {
            if (cb_setCloudUniqKey_Ljava_lang_String_ == null)
                cb_setCloudUniqKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetCloudUniqKey_Ljava_lang_String_));
            return cb_setCloudUniqKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the Java string argument without taking ownership and assigns it to the managed
        /// CloudUniqKey.
        /// </summary>
        static void n_SetCloudUniqKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CloudUniqKey = p0;
        }

        IntPtr id_getCloudUniqKey;
        IntPtr id_setCloudUniqKey_Ljava_lang_String_;
        /// <summary>
        /// Read and write pair over getCloudUniqKey and setCloudUniqKey, each with its own lazily
        /// filled method ID.
        /// </summary>
        public unsafe string CloudUniqKey
        {
            get
            {
                if (id_getCloudUniqKey == IntPtr.Zero)
                    id_getCloudUniqKey = JNIEnv.GetMethodID (class_ref, "getCloudUniqKey", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCloudUniqKey), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setCloudUniqKey_Ljava_lang_String_ == IntPtr.Zero)
                    id_setCloudUniqKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCloudUniqKey", "(Ljava/lang/String;)V");
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (Handle, id_setCloudUniqKey_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Callback cache for getId.
        /// </summary>
        static Delegate cb_getId;
        static Delegate GetGetIdHandler ()
        {
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetId));
            return cb_getId;
        }

        static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Id);
        }

        static Delegate cb_setId_Ljava_lang_String_;
        static Delegate GetSetId_Ljava_lang_String_Handler ()
        {
            if (cb_setId_Ljava_lang_String_ == null)
                cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetId_Ljava_lang_String_));
            return cb_setId_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards Java setId to the managed Id setter after converting the borrowed string
        /// reference.
        /// </summary>
        static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Id = p0;
        }

        IntPtr id_getId;
        IntPtr id_setId_Ljava_lang_String_;
        /// <summary>
        /// The getter reads through getId and the setter writes through setId; both resolve their
        /// method IDs against the instance's runtime class.
        /// </summary>
        public unsafe string Id
        {
            get
            {
                if (id_getId == IntPtr.Zero)
                    id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setId", "(Ljava/lang/String;)V");
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (Handle, id_setId_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Callback cache for isCloudOpened; the delegate returns bool because the Java method
        /// returns the primitive "Z".
        /// </summary>
        static Delegate cb_isCloudOpened;
        static Delegate GetIsCloudOpenedHandler ()
        {
            if (cb_isCloudOpened == null)
                cb_isCloudOpened = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsCloudOpened));
            return cb_isCloudOpened;
        }

        /// <summary>
        /// The managed bool is returned directly and marshalled by JNI as a Java boolean.
        /// </summary>
        static bool n_IsCloudOpened (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCloudOpened;
        }

        IntPtr id_isCloudOpened;
        /// <summary>
        /// Read-only here: turning the flag on or off goes through SetCloudIsOpened, because the
        /// Java setter setCloudIsOpened does not form a get/set pair with isCloudOpened.
        /// </summary>
        public bool IsCloudOpened
        {
            get
            {
                if (id_isCloudOpened == IntPtr.Zero)
                    id_isCloudOpened = JNIEnv.GetMethodID (class_ref, "isCloudOpened", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isCloudOpened);
            }
        }

        /// <summary>
        /// Callback cache for isLoginSuccess, another boolean getter.
        /// </summary>
        static Delegate cb_isLoginSuccess;
        static Delegate GetIsLoginSuccessHandler ()
        {
            if (cb_isLoginSuccess == null)
                cb_isLoginSuccess = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsLoginSuccess));
            return cb_isLoginSuccess;
        }

        static bool n_IsLoginSuccess (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsLoginSuccess;
        }

        IntPtr id_isLoginSuccess;
        /// <summary>
        /// Read-only boolean; each read calls Java isLoginSuccess.
        /// </summary>
        public bool IsLoginSuccess
        {
            get
            {
                if (id_isLoginSuccess == IntPtr.Zero)
                    id_isLoginSuccess = JNIEnv.GetMethodID (class_ref, "isLoginSuccess", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isLoginSuccess);
            }
        }

        /// <summary>
        /// Callback cache for getLoginState; the Java method returns the 32-bit primitive "I".
        /// </summary>
        static Delegate cb_getLoginState;
        static Delegate GetGetLoginStateHandler ()
        {
            if (cb_getLoginState == null)
                cb_getLoginState = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetLoginState));
            return cb_getLoginState;
        }

        static int n_GetLoginState (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LoginState;
        }

        IntPtr id_getLoginState;
        /// <summary>
        /// The int comes straight from CallIntMethod; any meaning of its values is defined by the
        /// Java implementation, not here.
        /// </summary>
        public int LoginState
        {
            get
            {
                if (id_getLoginState == IntPtr.Zero)
                    id_getLoginState = JNIEnv.GetMethodID (class_ref, "getLoginState", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getLoginState);
            }
        }

        /// <summary>
        /// Callback cache for getLoginToken.
        /// </summary>
        static Delegate cb_getLoginToken;
        static Delegate GetGetLoginTokenHandler ()
        {
            if (cb_getLoginToken == null)
                cb_getLoginToken = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetLoginToken));
            return cb_getLoginToken;
        }

        static IntPtr n_GetLoginToken (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.LoginToken);
        }

        IntPtr id_getLoginToken;
        /// <summary>
        /// Read-only string; there is no setter for it on this wrapper.
        /// </summary>
        public string LoginToken
        {
            get
            {
                if (id_getLoginToken == IntPtr.Zero)
                    id_getLoginToken = JNIEnv.GetMethodID (class_ref, "getLoginToken", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLoginToken), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for getOnlineState; the delegate uses sbyte because a Java byte is
        /// signed.
        /// </summary>
        static Delegate cb_getOnlineState;
        static Delegate GetGetOnlineStateHandler ()
        {
            if (cb_getOnlineState == null)
                cb_getOnlineState = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, sbyte> (n_GetOnlineState));
            return cb_getOnlineState;
        }

        /// <summary>
        /// sbyte keeps the Java range of -128 to 127, so a Java byte of -1 reaches managed code as
        /// -1 and not as 255.
        /// </summary>
        static sbyte n_GetOnlineState (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OnlineState;
        }

        static Delegate cb_setOnlineState_B;
        static Delegate GetSetOnlineState_BHandler ()
        {
            if (cb_setOnlineState_B == null)
                cb_setOnlineState_B = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, sbyte> (n_SetOnlineState_B));
            return cb_setOnlineState_B;
        }

        /// <summary>
        /// Forwards Java setOnlineState to the managed setter; p0 is already a signed byte.
        /// </summary>
        static void n_SetOnlineState_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnlineState = p0;
        }

        IntPtr id_getOnlineState;
        IntPtr id_setOnlineState_B;
        public unsafe sbyte OnlineState
        {
            get
            {
                if (id_getOnlineState == IntPtr.Zero)
                    id_getOnlineState = JNIEnv.GetMethodID (class_ref, "getOnlineState", "()B");
                // "()B" is a method returning a Java byte, read with CallByteMethod.
                return JNIEnv.CallByteMethod (Handle, id_getOnlineState);
            }
            set
            {
                if (id_setOnlineState_B == IntPtr.Zero)
                    id_setOnlineState_B = JNIEnv.GetMethodID (class_ref, "setOnlineState", "(B)V");
                JValue* __args = stackalloc JValue [1];
                // JValue(sbyte) fills the byte member, matching the "(B)V" signature of
                // setOnlineState.
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setOnlineState_B, __args);
            }
        }

        /// <summary>
        /// Callback cache for getServerTime, a long getter.
        /// </summary>
        static Delegate cb_getServerTime;
        static Delegate GetGetServerTimeHandler ()
        {
            if (cb_getServerTime == null)
                cb_getServerTime = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_GetServerTime));
            return cb_getServerTime;
        }

        static long n_GetServerTime (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ServerTime;
        }

        static Delegate cb_setServerTime_J;
        static Delegate GetSetServerTime_JHandler ()
        {
            if (cb_setServerTime_J == null)
                cb_setServerTime_J = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long> (n_SetServerTime_J));
            return cb_setServerTime_J;
        }

        /// <summary>
        /// Java setServerTime forwarded to the managed ServerTime setter.
        /// </summary>
        static void n_SetServerTime_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ServerTime = p0;
        }

        IntPtr id_getServerTime;
        IntPtr id_setServerTime_J;
        /// <summary>
        /// Long property over getServerTime and setServerTime with the same stack-array argument
        /// passing as the other long setters.
        /// </summary>
        public unsafe long ServerTime
        {
            get
            {
                if (id_getServerTime == IntPtr.Zero)
                    id_getServerTime = JNIEnv.GetMethodID (class_ref, "getServerTime", "()J");
                return JNIEnv.CallLongMethod (Handle, id_getServerTime);
            }
            set
            {
                if (id_setServerTime_J == IntPtr.Zero)
                    id_setServerTime_J = JNIEnv.GetMethodID (class_ref, "setServerTime", "(J)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setServerTime_J, __args);
            }
        }

        /// <summary>
        /// Callback cache for getSignKey.
        /// </summary>
        static Delegate cb_getSignKey;
        static Delegate GetGetSignKeyHandler ()
        {
            if (cb_getSignKey == null)
                cb_getSignKey = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetSignKey));
            return cb_getSignKey;
        }

        static IntPtr n_GetSignKey (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SignKey);
        }

        IntPtr id_getSignKey;
        /// <summary>
        /// Read-only string obtained from Java getSignKey on each access.
        /// </summary>
        public string SignKey
        {
            get
            {
                if (id_getSignKey == IntPtr.Zero)
                    id_getSignKey = JNIEnv.GetMethodID (class_ref, "getSignKey", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSignKey), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for getSignValue.
        /// </summary>
        static Delegate cb_getSignValue;
        static Delegate GetGetSignValueHandler ()
        {
            if (cb_getSignValue == null)
                cb_getSignValue = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetSignValue));
            return cb_getSignValue;
        }

        static IntPtr n_GetSignValue (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SignValue);
        }

        IntPtr id_getSignValue;
        /// <summary>
        /// Read-only string; the value is fetched anew from Java getSignValue on every read.
        /// </summary>
        public string SignValue
        {
            get
            {
                if (id_getSignValue == IntPtr.Zero)
                    id_getSignValue = JNIEnv.GetMethodID (class_ref, "getSignValue", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSignValue), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for getWebToken.
        /// </summary>
        static Delegate cb_getWebToken;
        static Delegate GetGetWebTokenHandler ()
        {
            if (cb_getWebToken == null)
                cb_getWebToken = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetWebToken));
            return cb_getWebToken;
        }

        static IntPtr n_GetWebToken (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.WebToken);
        }

        IntPtr id_getWebToken;
        /// <summary>
        /// Read-only string; WebTokenNew below is a separate Java value with its own getter and
        /// setter.
        /// </summary>
        public string WebToken
        {
            get
            {
                if (id_getWebToken == IntPtr.Zero)
                    id_getWebToken = JNIEnv.GetMethodID (class_ref, "getWebToken", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWebToken), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for getWebTokenNew.
        /// </summary>
        static Delegate cb_getWebTokenNew;
        static Delegate GetGetWebTokenNewHandler ()
        {
            if (cb_getWebTokenNew == null)
                cb_getWebTokenNew = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetWebTokenNew));
            return cb_getWebTokenNew;
        }

        static IntPtr n_GetWebTokenNew (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.WebTokenNew);
        }

        static Delegate cb_setWebTokenNew_Ljava_lang_String_;
        static Delegate GetSetWebTokenNew_Ljava_lang_String_Handler ()
        {
            if (cb_setWebTokenNew_Ljava_lang_String_ == null)
                cb_setWebTokenNew_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetWebTokenNew_Ljava_lang_String_));
            return cb_setWebTokenNew_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed Java string and passes it to the managed WebTokenNew setter.
        /// </summary>
        static void n_SetWebTokenNew_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.WebTokenNew = p0;
        }

        IntPtr id_getWebTokenNew;
        IntPtr id_setWebTokenNew_Ljava_lang_String_;
        /// <summary>
        /// Read and write pair over getWebTokenNew and setWebTokenNew.
        /// </summary>
        public unsafe string WebTokenNew
        {
            get
            {
                if (id_getWebTokenNew == IntPtr.Zero)
                    id_getWebTokenNew = JNIEnv.GetMethodID (class_ref, "getWebTokenNew", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWebTokenNew), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setWebTokenNew_Ljava_lang_String_ == IntPtr.Zero)
                    id_setWebTokenNew_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWebTokenNew", "(Ljava/lang/String;)V");
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (Handle, id_setWebTokenNew_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Callback cache for restoreTokenFromDB; Action because the Java method returns void and
        /// takes one string.
        /// </summary>
        static Delegate cb_restoreTokenFromDB_Ljava_lang_String_;
        static Delegate GetRestoreTokenFromDB_Ljava_lang_String_Handler ()
        {
            if (cb_restoreTokenFromDB_Ljava_lang_String_ == null)
                cb_restoreTokenFromDB_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_RestoreTokenFromDB_Ljava_lang_String_));
            return cb_restoreTokenFromDB_Ljava_lang_String_;
        }

        /// <summary>
        /// Java's string argument is converted without taking ownership and handed to the managed
        /// RestoreTokenFromDB.
        /// </summary>
        static void n_RestoreTokenFromDB_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RestoreTokenFromDB (p0);
        }

        IntPtr id_restoreTokenFromDB_Ljava_lang_String_;
        /// <summary>
        /// Calls Java restoreTokenFromDB with one string; what is restored, and from where, is
        /// decided by the Java side.
        /// </summary>
        public unsafe void RestoreTokenFromDB (string p0)
        {
            if (id_restoreTokenFromDB_Ljava_lang_String_ == IntPtr.Zero)
                id_restoreTokenFromDB_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "restoreTokenFromDB", "(Ljava/lang/String;)V");
            // The local reference is created before the call and deleted after it, so one Java
            // string exists per call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_restoreTokenFromDB_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Callback cache for setClientLocalTime, a void method taking a long.
        /// </summary>
        static Delegate cb_setClientLocalTime_J;
        static Delegate GetSetClientLocalTime_JHandler ()
        {
            if (cb_setClientLocalTime_J == null)
                cb_setClientLocalTime_J = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long> (n_SetClientLocalTime_J));
            return cb_setClientLocalTime_J;
        }

        /// <summary>
        /// Forwards Java setClientLocalTime to the managed method with the 64-bit value unchanged.
        /// </summary>
        static void n_SetClientLocalTime_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetClientLocalTime (p0);
        }

        IntPtr id_setClientLocalTime_J;
        /// <summary>
        /// A method rather than a property setter because the Java interface has no matching
        /// getter.
        /// </summary>
        public unsafe void SetClientLocalTime (long p0)
        {
            if (id_setClientLocalTime_J == IntPtr.Zero)
                id_setClientLocalTime_J = JNIEnv.GetMethodID (class_ref, "setClientLocalTime", "(J)V");
            JValue* __args = stackalloc JValue [1];
            // The single long argument fills slot 0, matching the "(J)V" signature.
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setClientLocalTime_J, __args);
        }

        /// <summary>
        /// Callback cache for setCloudIsOpened; its bool parameter corresponds to the Java "Z"
        /// type.
        /// </summary>
        static Delegate cb_setCloudIsOpened_Z;
        static Delegate GetSetCloudIsOpened_ZHandler ()
        {
            if (cb_setCloudIsOpened_Z == null)
                cb_setCloudIsOpened_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetCloudIsOpened_Z));
            return cb_setCloudIsOpened_Z;
        }

        /// <summary>
        /// Java calls this when setCloudIsOpened runs on a managed implementation; the bool is
        /// forwarded as is.
        /// </summary>
        static void n_SetCloudIsOpened_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetCloudIsOpened (p0);
        }

        IntPtr id_setCloudIsOpened_Z;
        /// <summary>
        /// Setter counterpart to IsCloudOpened, kept as a method because the Java names do not form
        /// a property pair.
        /// </summary>
        public unsafe void SetCloudIsOpened (bool p0)
        {
            if (id_setCloudIsOpened_Z == IntPtr.Zero)
                id_setCloudIsOpened_Z = JNIEnv.GetMethodID (class_ref, "setCloudIsOpened", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            // JValue(bool) fills the boolean member, matching "(Z)V".
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setCloudIsOpened_Z, __args);
        }

        /// <summary>
        /// Callback cache for setSignWebToken, which takes two strings; the delegate therefore has
        /// two IntPtr arguments after jnienv and the object.
        /// </summary>
        static Delegate cb_setSignWebToken_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetSetSignWebToken_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_setSignWebToken_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setSignWebToken_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetSignWebToken_Ljava_lang_String_Ljava_lang_String_));
            return cb_setSignWebToken_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 and native_p1 arrive in the Java parameter order, and both are borrowed
        /// references owned by the JVM.
        /// </summary>
        static void n_SetSignWebToken_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // p0 and p1 keep their order when forwarded, since the managed method gives them no
            // names that could rematch them.
            __this.SetSignWebToken (p0, p1);
        }

        IntPtr id_setSignWebToken_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Sends two strings to Java setSignWebToken; "(Ljava/lang/String;Ljava/lang/String;)V"
        /// means two string parameters and a void result.
        /// </summary>
        public unsafe void SetSignWebToken (string p0, string p1)
        {
            if (id_setSignWebToken_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_setSignWebToken_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSignWebToken", "(Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Two slots, one per parameter; JNI reads them by position, so slot 0 must hold p0 and
            // slot 1 p1, otherwise the Java method would get its arguments swapped.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (Handle, id_setSignWebToken_Ljava_lang_String_Ljava_lang_String_, __args);
            // Both local references are freed only after the call has returned, one deletion for
            // each NewString above.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Callback cache for updateTokenAfterBindPhone, a void method with one string.
        /// </summary>
        static Delegate cb_updateTokenAfterBindPhone_Ljava_lang_String_;
        static Delegate GetUpdateTokenAfterBindPhone_Ljava_lang_String_Handler ()
        {
            if (cb_updateTokenAfterBindPhone_Ljava_lang_String_ == null)
                cb_updateTokenAfterBindPhone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_UpdateTokenAfterBindPhone_Ljava_lang_String_));
            return cb_updateTokenAfterBindPhone_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string without taking ownership and forwards it to the managed
        /// UpdateTokenAfterBindPhone.
        /// </summary>
        static void n_UpdateTokenAfterBindPhone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IEgoAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UpdateTokenAfterBindPhone (p0);
        }

        IntPtr id_updateTokenAfterBindPhone_Ljava_lang_String_;
        /// <summary>
        /// Calls Java updateTokenAfterBindPhone with one string, creating a local reference for it
        /// before the call and releasing it after.
        /// </summary>
        public unsafe void UpdateTokenAfterBindPhone (string p0)
        {
            if (id_updateTokenAfterBindPhone_Ljava_lang_String_ == IntPtr.Zero)
                id_updateTokenAfterBindPhone_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateTokenAfterBindPhone", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_updateTokenAfterBindPhone_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }
    }
}
