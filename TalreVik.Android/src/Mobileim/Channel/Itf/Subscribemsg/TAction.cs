/*
 * Binds a Java class holding one ArrayList field, mCommands, so C# can read and replace that list
 * through JNI. The property's getter and setter share a field ID that is cached on first use, and
 * both resolve it against the class reference from class_ref. The public constructor creates a new
 * Java object, and the protected one wraps an existing one, such as a result of
 * SubscribeMsg.UnpackAction.
 */
using Android.Runtime;
using System;
using System.Collections;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Subscribemsg
{
    [global::Android.Runtime.Register("com/ixvonex/mobileim/channel/itf/subscribemsg/TAction", DoNotGenerateAcw = true)]
    public class TAction : global::Java.Lang.Object
    {
        /// <summary>
        /// Field ID of mCommands, resolved by whichever get or set runs first and reused by both.
        /// </summary>
        static IntPtr mCommands_jfieldId;

        [global::Android.Runtime.Register("mCommands")]
        public IList MCommands
        {
            get
            {
                if (mCommands_jfieldId == IntPtr.Zero)
                    mCommands_jfieldId = JNIEnv.GetFieldID(class_ref, "mCommands", "Ljava/util/ArrayList;");
                IntPtr __return = JNIEnv.GetObjectField(Handle, mCommands_jfieldId);
                // Each read fetches the field's current value from Java and wraps it as an IList,
                // giving null when the field is null.
                return JavaList.FromJniHandle(__return, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (mCommands_jfieldId == IntPtr.Zero)
                    mCommands_jfieldId = JNIEnv.GetFieldID(class_ref, "mCommands", "Ljava/util/ArrayList;");
                // Converts value into a local Java list reference. The finally block deletes that
                // reference once SetField has stored the list, which happens even if the store
                // throws.
                IntPtr native_value = JavaList.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, mCommands_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/ixvonex/mobileim/channel/itf/subscribemsg/TAction", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(TAction); }
        }

        /// <summary>
        /// Lets the runtime wrap an existing Java TAction, such as the result of
        /// SubscribeMsg.UnpackAction.
        /// </summary>
        protected TAction(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        static IntPtr id_ctor;
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public TAction() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Follows the same creation rule as SubscribeMsg. A subclass gets a Java object of
                // its own type, and this class uses the cached no-argument constructor ID.
                if (GetType() != typeof(TAction))
                {
                    SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }
    }
}
