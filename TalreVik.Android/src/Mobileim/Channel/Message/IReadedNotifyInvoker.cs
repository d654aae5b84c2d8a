/*
 * Lets C# code read a Java object that implements the IReadedNotify interface, and lets Java read
 * the same values from a managed implementation. The constructor first checks that the handle's
 * object implements the interface. It then keeps a global reference to that object's runtime
 * class, and each property getter resolves its Java method ID against that class on first use. The
 * static n_ callbacks and their Get...Handler factories go the other way: they route a native call
 * to the managed peer's matching property. Dispose releases the class reference that the
 * constructor created.
 */
using System;
using System.Text;
using Android.Runtime;
namespace Com.Ixvonex.Mobileim.Channel.Message {
    [global::Android.Runtime.RegisterAttribute("com/ixvonex/mobileim/channel/message/IReadedNotify", DoNotGenerateAcw = true)]
    internal class IReadedNotifyInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Message.IReadedNotify {
        /// <summary>
        /// Class reference for the interface itself, looked up once for the type; Validate checks
        /// incoming handles against it.
        /// </summary>
        static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/channel/message/IReadedNotify");
        /// <summary>
        /// Global reference to the concrete runtime class of the wrapped object, owned by this
        /// instance; method IDs are resolved against it rather than against the interface class.
        /// </summary>
        IntPtr class_ref;
        
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
        
        protected override global::System.Type ThresholdType {
            get { return typeof (IReadedNotifyInvoker); }
        }
    
        public static global::Com.Ixvonex.Mobileim.Channel.Message.IReadedNotify GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IReadedNotify> (handle, transfer);
        }
    
        /// <summary>
        /// Runs inside the constructor initializer, before the base constructor sees the handle, so
        /// a wrong object is rejected with InvalidCastException before any wrapper is formed around
        /// it.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.message.IReadedNotify"));
            return handle;
        }
    
        /// <summary>
        /// Deletes the global class reference only when one is held and then zeroes it, so a second
        /// Dispose call does not delete the same reference twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }
    
    
        public IReadedNotifyInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference that is valid only in the current JNI frame,
            // so it is promoted to a global reference for the wrapper's lifetime and the local one
            // is freed at once.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }
    
        static Delegate cb_getContact;
        /// <summary>
        /// Entry point for Java: finds the managed peer without taking ownership of native__this,
        /// reads Contact, and returns it as a new Java string.
        /// </summary>
        static IntPtr n_GetContact (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IReadedNotify> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Contact);
        }
        
        static Delegate GetGetContactHandler ()
        {
            // The delegate is built on the first request and the same one is returned on every
            // later call.
            if (cb_getContact == null)
                cb_getContact = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContact);
            return cb_getContact;
        }
        
        /// <summary>
        /// Per-instance cache of the method ID; zero means it has not been looked up yet, so the
        /// lookup happens on the first read only.
        /// </summary>
        IntPtr id_getContact;
        public string Contact {
            get {
                if (id_getContact == IntPtr.Zero)
                    id_getContact = JNIEnv.GetMethodID (class_ref, "getContact", "()Ljava/lang/String;");
                // TransferLocalRef lets the conversion release the local reference returned by
                // CallObjectMethod once the string has been copied out.
                return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getContact), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getLastMsgItem;
        static IntPtr n_GetLastMsgItem (IntPtr jnienv, IntPtr native__this)
        {
            // Converts the managed IMsg back into a local JNI handle for Java to receive as the
            // return value.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IReadedNotify> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).LastMsgItem);
        }
        
        static Delegate GetGetLastMsgItemHandler ()
        {
            if (cb_getLastMsgItem == null)
                cb_getLastMsgItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastMsgItem);
            return cb_getLastMsgItem;
        }
        
        IntPtr id_getLastMsgItem;
        public global::Com.Ixvonex.Mobileim.Channel.Message.IMsg LastMsgItem {
            get {
                if (id_getLastMsgItem == IntPtr.Zero)
                    id_getLastMsgItem = JNIEnv.GetMethodID (class_ref, "getLastMsgItem", "()Lcom/ixvonex/mobileim/channel/message/IMsg;");
                // The returned local reference is handed to GetObject, which wraps it as an IMsg
                // and takes over its release.
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IMsg> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getLastMsgItem), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getLastMsgTime;
        static long n_GetLastMsgTime (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IReadedNotify> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).LastMsgTime;
        }
        
        static Delegate GetGetLastMsgTimeHandler ()
        {
            if (cb_getLastMsgTime == null)
                cb_getLastMsgTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLastMsgTime);
            return cb_getLastMsgTime;
        }
        
        IntPtr id_getLastMsgTime;
        public long LastMsgTime {
            get {
                if (id_getLastMsgTime == IntPtr.Zero)
                    id_getLastMsgTime = JNIEnv.GetMethodID (class_ref, "getLastMsgTime", "()J");
                return global::Android.Runtime.JNIEnv.CallLongMethod (Handle, id_getLastMsgTime);
            }
        }

        static Delegate cb_getMsgCount;
        static int n_GetMsgCount (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IReadedNotify> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).MsgCount;
        }
        
        static Delegate GetGetMsgCountHandler ()
        {
            if (cb_getMsgCount == null)
                cb_getMsgCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMsgCount);
            return cb_getMsgCount;
        }
        
        IntPtr id_getMsgCount;
        public int MsgCount {
            get {
                if (id_getMsgCount == IntPtr.Zero)
                    id_getMsgCount = JNIEnv.GetMethodID (class_ref, "getMsgCount", "()I");
                return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getMsgCount);
            }
        }

        static Delegate cb_getTimeStamp;
        static int n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IReadedNotify> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).TimeStamp;
        }
        
        static Delegate GetGetTimeStampHandler ()
        {
            if (cb_getTimeStamp == null)
                cb_getTimeStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimeStamp);
            return cb_getTimeStamp;
        }
        
        IntPtr id_getTimeStamp;
        /// <summary>
        /// Unlike LastMsgTime, which is a long, this is read through an int-returning Java method,
        /// so its range is limited to 32 bits.
        /// </summary>
        public int TimeStamp {
            get {
                if (id_getTimeStamp == IntPtr.Zero)
                    id_getTimeStamp = JNIEnv.GetMethodID (class_ref, "getTimeStamp", "()I");
                return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getTimeStamp);
            }
        }

    }
}
