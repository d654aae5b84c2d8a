/*
 * Exposes the static permission-request methods of a Java class to C# through JNI, plus a
 * constructor and a getter for the Java side's callback. The Java class reference is resolved on
 * first use into a shared static handle, which every call and the ThresholdClass override rely on.
 * Each static wrapper looks up its Java method ID once, caches it in its own static field, packs
 * its two arguments into a JValue array and calls the static void method. No call order is
 * required, because each member initialises whatever it needs on its first call.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wxlib.Util
{
    [Register("com/ixvonex/wxlib/util/RequestPermissionUtil", DoNotGenerateAcw = true)]
    public class RequestPermissionUtil : Java.Lang.Object
    {
        [Register("MANAGER_OVERLAY_CODE")]
        public const int ManagerOverlayCode = 0x0002;

        /// <summary>
        /// JNI descriptor for a static method taking an android.support.v4 Fragment and an
        /// IWxCallback and returning void; every request wrapper except
        /// RequestSDCardAndRecordPermission uses it.
        /// </summary>
        private const string FragmentCallbackSignature = "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/wxlib/util/IWxCallback;)V";
        /// <summary>
        /// Same shape with a Context first argument; only RequestSDCardAndRecordPermission uses it.
        /// </summary>
        private const string ContextCallbackSignature = "(Landroid/content/Context;Lcom/ixvonex/wxlib/util/IWxCallback;)V";

        /// <summary>
        /// Zero until class_ref is first read, after which FindClass stores the class handle here
        /// and returns it on later reads.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Cached JNI method IDs, one per Java method; zero means that method has not been looked
        /// up yet.
        /// </summary>
        private static IntPtr id_ctor;
        private static IntPtr id_getCallback;
        private static IntPtr id_requestCameraPermission;
        private static IntPtr id_requestOverlayPermission;
        private static IntPtr id_requestPermissions;
        private static IntPtr id_requestReadSdCardPermission;
        private static IntPtr id_requestSDCardAndRecordPermission;
        private static IntPtr id_requestSDCardCameraAndRecordPermission;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/ixvonex/wxlib/util/RequestPermissionUtil", ref java_class_handle); }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class and managed type this wrapper stands
        /// for.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(RequestPermissionUtil); }
        }

        #region Constructors

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
        /// of that JNI reference.
        /// </summary>
        protected RequestPermissionUtil(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public RequestPermissionUtil()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java instance is already bound to this object, so building
            // a second one would leave it unreferenced.
            if (Handle != IntPtr.Zero)
                return;

            var noArgs = Array.Empty<JValue>();

            // When a managed subclass is being constructed, the Java instance is created from that
            // subclass type rather than from this class, so its own Java counterpart is built.
            if (GetType() != typeof(RequestPermissionUtil))
            {
                // TransferLocalRef hands the local reference returned by StartCreateInstance to
                // this object, and FinishCreateInstance then runs the no-argument constructor on
                // it.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", noArgs), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", noArgs);
                return;
            }

            // The constructor ID is looked up only on the first direct construction of this exact
            // class.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");

            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, noArgs), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, noArgs);
        }

        #endregion Constructors

        #region Properties

        public static IWxCallback Callback
        {
            [Register("getCallback", "()Lcom/ixvonex/wxlib/util/IWxCallback;", "GetGetCallbackHandler")]
            get
            {
                if (id_getCallback == IntPtr.Zero)
                    id_getCallback = JNIEnv.GetStaticMethodID(class_ref, "getCallback", "()Lcom/ixvonex/wxlib/util/IWxCallback;");

                // The static call returns a JNI local reference, or zero if the Java side holds no
                // callback.
                IntPtr result = JNIEnv.CallStaticObjectMethod(class_ref, id_getCallback);
                // Ownership of the local reference passes to the wrapper, so it is not released
                // separately here.
                return Java.Lang.Object.GetObject<IWxCallback>(result, JniHandleOwnership.TransferLocalRef);
            }
        }

        #endregion Properties

        #region Methods

        [Register("requestCameraPermission", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/wxlib/util/IWxCallback;)V", "")]
        public static void RequestCameraPermission(global::Android.Support.V4.App.Fragment fragment, IWxCallback callback)
        {
            if (id_requestCameraPermission == IntPtr.Zero)
                id_requestCameraPermission = JNIEnv.GetStaticMethodID(class_ref, "requestCameraPermission", FragmentCallbackSignature);

            // Argument order must match the descriptor: the fragment first, then the callback.
            var args = new JValue[] { new JValue(fragment), new JValue(callback) };
            JNIEnv.CallStaticVoidMethod(class_ref, id_requestCameraPermission, args);
        }

        [Register("requestOverlayPermission", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/wxlib/util/IWxCallback;)V", "")]
        public static void RequestOverlayPermission(global::Android.Support.V4.App.Fragment fragment, IWxCallback callback)
        {
            if (id_requestOverlayPermission == IntPtr.Zero)
                id_requestOverlayPermission = JNIEnv.GetStaticMethodID(class_ref, "requestOverlayPermission", FragmentCallbackSignature);

            // As in the other wrappers, the method ID was cached on first call, so later calls
            // only build arguments and invoke.
            var args = new JValue[] { new JValue(fragment), new JValue(callback) };
            JNIEnv.CallStaticVoidMethod(class_ref, id_requestOverlayPermission, args);
        }

        [Register("requestPermissions", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/wxlib/util/IWxCallback;)V", "")]
        public static void RequestPermissions(global::Android.Support.V4.App.Fragment fragment, IWxCallback callback)
        {
            if (id_requestPermissions == IntPtr.Zero)
                id_requestPermissions = JNIEnv.GetStaticMethodID(class_ref, "requestPermissions", FragmentCallbackSignature);

            var args = new JValue[] { new JValue(fragment), new JValue(callback) };
            JNIEnv.CallStaticVoidMethod(class_ref, id_requestPermissions, args);
        }

        [Register("requestReadSdCardPermission", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/wxlib/util/IWxCallback;)V", "")]
        public static void RequestReadSdCardPermission(global::Android.Support.V4.App.Fragment fragment, IWxCallback callback)
        {
            if (id_requestReadSdCardPermission == IntPtr.Zero)
                id_requestReadSdCardPermission = JNIEnv.GetStaticMethodID(class_ref, "requestReadSdCardPermission", FragmentCallbackSignature);

            var args = new JValue[] { new JValue(fragment), new JValue(callback) };
            JNIEnv.CallStaticVoidMethod(class_ref, id_requestReadSdCardPermission, args);
        }

        [Register("requestSDCardAndRecordPermission", "(Landroid/content/Context;Lcom/ixvonex/wxlib/util/IWxCallback;)V", "")]
        public static void RequestSDCardAndRecordPermission(global::Android.Content.Context context, IWxCallback callback)
        {
            if (id_requestSDCardAndRecordPermission == IntPtr.Zero)
                id_requestSDCardAndRecordPermission = JNIEnv.GetStaticMethodID(class_ref, "requestSDCardAndRecordPermission", ContextCallbackSignature);

            // The context takes the place of a fragment here, matching ContextCallbackSignature.
            var args = new JValue[] { new JValue(context), new JValue(callback) };
            JNIEnv.CallStaticVoidMethod(class_ref, id_requestSDCardAndRecordPermission, args);
        }

        [Register("requestSDCardCameraAndRecordPermission", "(Landroid/support/v4/app/Fragment;Lcom/ixvonex/wxlib/util/IWxCallback;)V", "")]
        public static void RequestSDCardCameraAndRecordPermission(global::Android.Support.V4.App.Fragment fragment, IWxCallback callback)
        {
            if (id_requestSDCardCameraAndRecordPermission == IntPtr.Zero)
                id_requestSDCardCameraAndRecordPermission = JNIEnv.GetStaticMethodID(class_ref, "requestSDCardCameraAndRecordPermission", FragmentCallbackSignature);

            // The fragment and callback are passed in descriptor order, as in the other
            // Fragment-based requests.
            var args = new JValue[] { new JValue(fragment), new JValue(callback) };
            JNIEnv.CallStaticVoidMethod(class_ref, id_requestSDCardCameraAndRecordPermission, args);
        }

        #endregion
    }
}
