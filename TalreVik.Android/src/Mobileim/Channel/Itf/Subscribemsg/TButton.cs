/*
 * Binds a Java class with two fields so C# can read and write them through JNI: mAction holds a
 * TAction and mLable holds a string. Each property resolves its field ID on first use, caches it
 * in a static field, and looks it up against the class reference from class_ref. Getters take over
 * the returned local reference and wrap or copy its value. Setters make a local reference for the
 * new value, store it, and delete that reference in a finally block.
 */
using Android.Runtime;
using System;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Subscribemsg
{
    [global::Android.Runtime.Register("com/ixvonex/mobileim/channel/itf/subscribemsg/TButton", DoNotGenerateAcw = true)]
    public class TButton : global::Java.Lang.Object
    {
        /// <summary>
        /// Both field IDs start at zero and are filled on first access, independently of each
        /// other.
        /// </summary>
        static IntPtr mAction_jfieldId;
        static IntPtr mLable_jfieldId;

        [global::Android.Runtime.Register("mAction")]
        public global::Com.Ixvonex.Mobileim.Channel.Itf.Subscribemsg.TAction MAction
        {
            get
            {
                if (mAction_jfieldId == IntPtr.Zero)
                    mAction_jfieldId = JNIEnv.GetFieldID(class_ref, "mAction", "Lcom/ixvonex/mobileim/channel/itf/subscribemsg/TAction;");
                IntPtr __return = JNIEnv.GetObjectField(Handle, mAction_jfieldId);
                // GetObject reuses or creates a TAction peer for the field's value, and returns
                // null when the field is null.
                return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Subscribemsg.TAction>(__return, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (mAction_jfieldId == IntPtr.Zero)
                    mAction_jfieldId = JNIEnv.GetFieldID(class_ref, "mAction", "Lcom/ixvonex/mobileim/channel/itf/subscribemsg/TAction;");
                // ToLocalJniHandle gives a local reference to value's Java object. The reference
                // is released after SetField because the Java field now refers to the object
                // itself.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, mAction_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The property keeps the Java field's spelling, mLable, because the field ID lookup uses
        /// that exact name; changing the string in the lookup would break it.
        /// </summary>
        [global::Android.Runtime.Register("mLable")]
        public string MLable
        {
            get
            {
                if (mLable_jfieldId == IntPtr.Zero)
                    mLable_jfieldId = JNIEnv.GetFieldID(class_ref, "mLable", "Ljava/lang/String;");
                IntPtr __return = JNIEnv.GetObjectField(Handle, mLable_jfieldId);
                // GetString copies the Java string into a .NET string and frees the local
                // reference; a null field gives null.
                return JNIEnv.GetString(__return, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (mLable_jfieldId == IntPtr.Zero)
                    mLable_jfieldId = JNIEnv.GetFieldID(class_ref, "mLable", "Ljava/lang/String;");
                // NewString creates a Java copy of value, and deleting it in the finally block
                // keeps repeated sets from accumulating local references.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetField(Handle, mLable_jfieldId, native_value);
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
                return JNIEnv.FindClass("com/ixvonex/mobileim/channel/itf/subscribemsg/TButton", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(TButton); }
        }

        /// <summary>
        /// Wraps an existing Java TButton, such as one returned by SubscribeMsg.UnpackButton.
        /// </summary>
        protected TButton(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        static IntPtr id_ctor;
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public TButton() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Uses the same creation rule as the other wrappers: a subclass gets a Java object
                // of its own type, and this class uses the cached no-argument constructor.
                if (GetType() != typeof(TButton))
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
