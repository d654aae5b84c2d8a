/*
 * Lets managed code and Java exchange calls through the Java listener interface that receives a
 * tribe list result. IGetTribeListner is the managed face of that interface.
 * IGetTribeListnerInvoker wraps a Java object that implements it, so that managed calls to
 * OnFinish are forwarded over JNI. In the other direction, the static handler turns a Java
 * onFinish call into a call on the managed implementation by converting the JNI arguments. Each
 * invoker keeps its own global class reference and a lazily looked-up method ID, and it releases
 * that reference when disposed.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Ixvonex.Mobileim.Channel.Itf.Tribe;
using Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.Callback;

namespace Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.Callback
{
    public partial class GetTribeCallback
    {
        /// <summary>
        /// The third Register argument names the invoker type that the runtime uses whenever a Java
        /// object implementing this interface has to be handed to managed code.
        /// </summary>
        [Register("com/ixvonex/mobileim/gingko/presenter/tribe/callback/GetTribeCallback$GetTribeListner", "", "Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.Callback.GetTribeCallback/IGetTribeListnerInvoker")]
        public interface IGetTribeListner : IJavaObject, IDisposable
        {
            /// <summary>
            /// The connector string points the runtime at the static handler method inside
            /// IGetTribeListnerInvoker in the TalreVik.Android assembly, which supplies the
            /// delegate for calls that go from Java into managed code.
            /// </summary>
            [Register("onFinish", "(ZLjava/util/List;ILjava/lang/String;)V", "GetOnFinish_ZLjava_util_List_ILjava_lang_String_Handler:Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe.Callback.GetTribeCallback/IGetTribeListnerInvoker, TalreVik.Android")]
            void OnFinish(bool p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> p1, int p2, string p3);
        }

        [Register("com/ixvonex/mobileim/gingko/presenter/tribe/callback/GetTribeCallback$GetTribeListner", DoNotGenerateAcw = true)]
        internal class IGetTribeListnerInvoker : global::Java.Lang.Object, IGetTribeListner
        {
            /// <summary>
            /// Looked up once per process and used only by Validate to check a handle's type before
            /// it is wrapped.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass("com/ixvonex/mobileim/gingko/presenter/tribe/callback/GetTribeCallback$GetTribeListner");

            /// <summary>
            /// A global reference to the runtime class of the wrapped object, used for method
            /// lookups; it must be global because a local reference stops being valid once the
            /// current JNI frame returns.
            /// </summary>
            IntPtr class_ref;
            /// <summary>
            /// Held in a static field so the delegate given to native code stays reachable and is
            /// not garbage collected.
            /// </summary>
            static Delegate cb_onFinish_ZLjava_util_List_ILjava_lang_String_;
            /// <summary>
            /// Per instance rather than static because class_ref can differ between instances, and
            /// method IDs are looked up against that class.
            /// </summary>
            IntPtr id_onFinish_ZLjava_util_List_ILjava_lang_String_;

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(IGetTribeListnerInvoker); }
            }

            public static IGetTribeListner GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IGetTribeListner>(handle, transfer);
            }

            /// <summary>
            /// Refuses, with InvalidCastException, any handle whose Java object does not implement
            /// the listener interface, before the base constructor takes ownership of it.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.ixvonex.mobileim.gingko.presenter.tribe.callback.GetTribeCallback.GetTribeListner"));
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                // Zeroing the field means a second Dispose does not delete the same global
                // reference twice.
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public IGetTribeListnerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference, so it is promoted to a global one and
                // the local one is freed right away to avoid using up the local reference table.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            static Delegate GetOnFinish_ZLjava_util_List_ILjava_lang_String_Handler()
            {
                // The delegate is created on the first request and then reused for every later
                // registration.
                if (cb_onFinish_ZLjava_util_List_ILjava_lang_String_ == null)
                    cb_onFinish_ZLjava_util_List_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, IntPtr, int, IntPtr>)n_OnFinish_ZLjava_util_List_ILjava_lang_String_);
                return cb_onFinish_ZLjava_util_List_ILjava_lang_String_;
            }

            static void n_OnFinish_ZLjava_util_List_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2, IntPtr native_p3)
            {
                // DoNotTransfer is used on every argument because Java still owns these references
                // for the duration of the call.
                IGetTribeListner listener = global::Java.Lang.Object.GetObject<IGetTribeListner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The Java list is wrapped rather than copied, so reads go through to the Java
                // collection.
                global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> tribes = JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
                // The Java string is copied into a managed string here.
                string message = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
                listener.OnFinish(p0, tribes, p2, message);
            }

            public unsafe void OnFinish(bool p0, global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe> p1, int p2, string p3)
            {
                // The method ID is resolved on the first call and cached for this instance.
                if (id_onFinish_ZLjava_util_List_ILjava_lang_String_ == IntPtr.Zero)
                    id_onFinish_ZLjava_util_List_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onFinish", "(ZLjava/util/List;ILjava/lang/String;)V");

                // The managed list and string are turned into local Java references that live only
                // for this call.
                IntPtr native_p1 = JavaList<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.Tribe>.ToLocalJniHandle(p1);
                IntPtr native_p3 = JNIEnv.NewString(p3);
                // The argument order has to match the JNI signature
                // (ZLjava/util/List;ILjava/lang/String;)V: boolean, list, int, string.
                JValue* args = stackalloc JValue[4];
                args[0] = new JValue(p0);
                args[1] = new JValue(native_p1);
                args[2] = new JValue(p2);
                args[3] = new JValue(native_p3);
                JNIEnv.CallVoidMethod(Handle, id_onFinish_ZLjava_util_List_ILjava_lang_String_, args);
                // Both temporary local references are freed after the call so repeated callbacks
                // do not pile up references.
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p3);
            }
        }
    }
}
