/*
 * Wraps a Java object implementing the CertificateService interface so managed code can call it
 * through JNI, and lets Java call managed implementations back. Outbound calls look up a JNI
 * method ID on the wrapped object's runtime class, cache it per instance, and invoke it on the
 * handle. The n_ callbacks go the other way: they resolve the managed peer from the Java handle
 * and forward the call. The constructor checks the handle's type and keeps a global reference to
 * its class, which Dispose releases.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.App;
using Android.Widget;
using Android.Net;

namespace Com.Ixvonex.Sdk.Android.Security {
    [global::Android.Runtime.RegisterAttribute ("com/ixvonex/sdk/android/security/CertificateService", DoNotGenerateAcw=true)]
    internal class ICertificateServiceInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Sdk.Android.Security.ICertificateService {
        private IntPtr class_ref;
        /// <summary>
        /// Class reference looked up once per type; Validate uses it only for the instance-of
        /// check.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/sdk/android/security/CertificateService");

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ICertificateServiceInvoker); }
        }

        public static ICertificateService GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<ICertificateService> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // A handle whose object does not implement the interface is rejected before the base
            // constructor takes it.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
                            JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.sdk.android.security.CertificateService"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing the field after deletion makes a second Dispose skip the delete instead of
            // freeing the reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ICertificateServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, valid only in the current JNI frame, so it
            // is promoted to a global one and the local slot is freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
        static Delegate cb_getPublicKey;
#pragma warning disable 0169
        static Delegate GetGetPublicKeyHandler ()
        {
            // The delegate is created on first request and reused afterwards.
            if (cb_getPublicKey == null)
                cb_getPublicKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicKey);
            return cb_getPublicKey;
        }

        static IntPtr n_GetPublicKey (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Sdk.Android.Security.ICertificateService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Security.ICertificateService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the managed byte array into a new Java byte[] for the Java caller.
            return JNIEnv.NewArray (__this.GetPublicKey ());
        }
#pragma warning restore 0169

        IntPtr id_getPublicKey;
        public unsafe byte[] GetPublicKey ()
        {
            // The method ID is resolved from class_ref on first use; "()[B" means no arguments,
            // returning a byte array.
            if (id_getPublicKey == IntPtr.Zero)
                id_getPublicKey = JNIEnv.GetMethodID (class_ref, "getPublicKey", "()[B");
            try {
                // TransferLocalRef lets the conversion release the returned local reference after
                // copying the elements.
                return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPublicKey), JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        static Delegate cb_refreshCer;
#pragma warning disable 0169
        static Delegate GetRefreshCerHandler ()
        {
            if (cb_refreshCer == null)
                cb_refreshCer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshCer);
            return cb_refreshCer;
        }

        static void n_RefreshCer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ixvonex.Sdk.Android.Security.ICertificateService __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Security.ICertificateService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RefreshCer ();
        }
#pragma warning restore 0169

        IntPtr id_refreshCer;
        public unsafe void RefreshCer ()
        {
            if (id_refreshCer == IntPtr.Zero)
                id_refreshCer = JNIEnv.GetMethodID (class_ref, "refreshCer", "()V");
            JNIEnv.CallVoidMethod (Handle, id_refreshCer);
        }
    }
}
