/*
 * Carries the two callbacks of the Java live-creation listener between Java and C#. Java calls
 * reach C# implementations through the cached handler delegates and the n_ methods, which convert
 * JNI string handles to C# strings. C# calls reach a wrapped Java listener through
 * OnCreateLiveError and OnCreateLiveSuccess, which create Java strings, invoke the method and free
 * them. The two EventArgs classes hold the same arguments, an int and a string or two strings, as
 * read-only values.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Com.Quabetia.Bradetro.Live {
    /// <summary>
    /// Keeps the two string arguments of a success callback; they are set once in the constructor
    /// and can only be read afterwards.
    /// </summary>
    public class CreateLiveSuccessEventArgs : EventArgs {
        string p0;
        string p1;

        public CreateLiveSuccessEventArgs (string p0, string p1)
        {
            this.p0 = p0; this.p1 = p1;
        }
        public string P0
        {
            get { return this.p0; }
        }
        public string P1
        {
            get { return this.p1; }
        }
    }

    /// <summary>
    /// Same pattern for the error callback: an int and a string, fixed at construction.
    /// </summary>
    public class CreateLiveErrorEventArgs : EventArgs {
        int p0;
        string p1;

        public CreateLiveErrorEventArgs (int p0, string p1)
        {
            this.p0 = p0; this.p1 = p1;
        }
        public int P0
        {
            get { return this.p0; }
        }
        public string P1
        {
            get { return this.p1; }
        }
    }

    [global::Android.Runtime.Register ("com/quabetia/bradetro/live/CreateLiveListener", DoNotGenerateAcw=true)]
    internal class ICreateLiveListenerInvoker : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Live.ICreateLiveListener {

        /// <summary>
        /// Global reference to the wrapped object's runtime class, created in the constructor and
        /// deleted in Dispose. Method IDs are resolved against it.
        /// </summary>
        IntPtr class_ref;

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ICreateLiveListenerInvoker); }
        }

        public static global::Com.Quabetia.Bradetro.Live.ICreateLiveListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.ICreateLiveListener> (handle, transfer);
        }

        /// <summary>
        /// Called in the base-constructor argument list, so a handle whose object is not a
        /// CreateLiveListener throws InvalidCastException before binding.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.quabetia.bradetro.live.CreateLiveListener"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference before base disposal. Zeroing it keeps a second
        /// Dispose from deleting it again.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ICreateLiveListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, valid only for the current native frame,
            // so a global copy is kept and the local one is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_onCreateLiveError_ILjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on the interface method. The native wrapper delegate is
        /// created on first request and then reused.
        /// </summary>
        static Delegate GetOnCreateLiveError_ILjava_lang_String_Handler ()
        {
            if (cb_onCreateLiveError_ILjava_lang_String_ == null)
                cb_onCreateLiveError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnCreateLiveError_ILjava_lang_String_);
            return cb_onCreateLiveError_ILjava_lang_String_;
        }

        static void n_OnCreateLiveError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Quabetia.Bradetro.Live.ICreateLiveListener __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.ICreateLiveListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is read into a C# string with DoNotTransfer, so its JNI reference
            // stays with the caller.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnCreateLiveError (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached per instance, since the ID comes from this object's class_ref, which can differ
        /// between wrapped objects.
        /// </summary>
        IntPtr id_onCreateLiveError_ILjava_lang_String_;
        public unsafe void OnCreateLiveError (int p0, string p1)
        {
            if (id_onCreateLiveError_ILjava_lang_String_ == IntPtr.Zero)
                id_onCreateLiveError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCreateLiveError", "(ILjava/lang/String;)V");
            // The C# string becomes a new local Java string. It is deleted after the call so
            // repeated calls do not pile up local references.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (Handle, id_onCreateLiveError_ILjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        static Delegate cb_onCreateLiveSuccess_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnCreateLiveSuccess_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_onCreateLiveSuccess_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onCreateLiveSuccess_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCreateLiveSuccess_Ljava_lang_String_Ljava_lang_String_);
            return cb_onCreateLiveSuccess_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_OnCreateLiveSuccess_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Quabetia.Bradetro.Live.ICreateLiveListener __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Live.ICreateLiveListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnCreateLiveSuccess (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_onCreateLiveSuccess_Ljava_lang_String_Ljava_lang_String_;
        public unsafe void OnCreateLiveSuccess (string p0, string p1)
        {
            if (id_onCreateLiveSuccess_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_onCreateLiveSuccess_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCreateLiveSuccess", "(Ljava/lang/String;Ljava/lang/String;)V");
            // Both strings are converted before the call, and both local references are deleted
            // afterwards in the same order.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (Handle, id_onCreateLiveSuccess_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// The interface class, looked up when the type is initialized. Validate checks every
        /// incoming handle against it.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/quabetia/bradetro/live/CreateLiveListener");
    }
}
