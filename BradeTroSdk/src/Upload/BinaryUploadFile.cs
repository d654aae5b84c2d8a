/*
 * Wraps a Java object that holds a java.io.File, reports a length as a long, opens an InputStream
 * and implements Parcelable. Managed code can use it to read the static CREATOR, read or replace
 * the protected file field, get that length and stream, and write the object into a Parcel. Each
 * member looks up its JNI field or method ID on first use, keeps it in a static field and reuses
 * it after that. DescribeContents, Length and WriteToParcel work in both directions: Java reaches
 * a managed override through the n_ callbacks, and the managed base versions call into Java.
 */
using System;

using Android.OS;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Upload
{
    [Register("com/quabetia/bradetro/upload/BinaryUploadFile", DoNotGenerateAcw = true)]
    public class BinaryUploadFile : Java.Lang.Object, IParcelable
    {
        /// <summary>
        /// JNI IDs held here stay IntPtr.Zero until the first call that needs them looks them up;
        /// later calls reuse the stored value.
        /// </summary>
        private static IntPtr CREATOR_jfieldId;
        private static IntPtr file_jfieldId;
        /// <summary>
        /// Filled by JNIEnv.FindClass the first time class_ref is read, and reused after that.
        /// </summary>
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor_Landroid_os_Parcel_;
        private static IntPtr id_getStream;
        /// <summary>
        /// Delegate fields keep the callbacks given to the Java runtime reachable, so the garbage
        /// collector cannot collect them while Java may still call them.
        /// </summary>
        private static Delegate cb_describeContents;
        private static IntPtr id_describeContents;
        private static Delegate cb_length;
        private static IntPtr id_length;
        private static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
        private static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

        [Register("CREATOR")]
        public static IParcelableCreator Creator
        {
            get
            {
                // The field ID depends only on the class, so one lookup serves every later read.
                if (CREATOR_jfieldId == IntPtr.Zero)
                    CREATOR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
                IntPtr value = JNIEnv.GetStaticObjectField(class_ref, CREATOR_jfieldId);
                // TransferLocalRef hands the local reference returned by GetStaticObjectField to
                // the returned wrapper, which becomes responsible for releasing it.
                return Java.Lang.Object.GetObject<IParcelableCreator>(value, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("file")]
        protected Java.IO.File File
        {
            get
            {
                if (file_jfieldId == IntPtr.Zero)
                    file_jfieldId = JNIEnv.GetFieldID(class_ref, "file", "Ljava/io/File;");
                // Unlike CREATOR, this reads an instance field, so it goes through this object's
                // Handle.
                IntPtr value = JNIEnv.GetObjectField(Handle, file_jfieldId);
                return Java.Lang.Object.GetObject<Java.IO.File>(value, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (file_jfieldId == IntPtr.Zero)
                    file_jfieldId = JNIEnv.GetFieldID(class_ref, "file", "Ljava/io/File;");
                // The setter makes its own local reference to the value's Java object for the
                // duration of SetField.
                IntPtr valueHandle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, file_jfieldId, valueHandle);
                }
                finally
                {
                    // Released in finally, so the local reference is freed even if SetField
                    // throws; the Java field keeps its own reference to the object.
                    JNIEnv.DeleteLocalRef(valueHandle);
                }
            }
        }

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/quabetia/bradetro/upload/BinaryUploadFile", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType are what the virtual methods below compare GetType()
        /// against when choosing between a virtual and a non-virtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(BinaryUploadFile); }
        }

        /// <summary>
        /// Used when the Java object already exists and a managed wrapper is made for it; transfer
        /// says whether the wrapper takes over the given reference.
        /// </summary>
        protected BinaryUploadFile(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        protected BinaryUploadFile(Parcel p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means the Java object already exists and this managed object
            // is being attached to it, so no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            var args = new JValue[] { new JValue(p0) };

            // A managed subclass gets an instance of its own Java type, found from GetType(), so
            // that Java calls to overridden methods reach the subclass; the exact class uses the
            // stored constructor ID below.
            if (GetType() != typeof(BinaryUploadFile))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/os/Parcel;)V", args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/os/Parcel;)V", args);
                return;
            }

            if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
                id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/os/Parcel;)V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_os_Parcel_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_os_Parcel_, args);
        }

        public System.IO.Stream Stream
        {
            [Register("getStream", "()Ljava/io/InputStream;", "GetGetStreamHandler")]
            get
            {
                if (id_getStream == IntPtr.Zero)
                    id_getStream = JNIEnv.GetMethodID(class_ref, "getStream", "()Ljava/io/InputStream;");
                // getStream is called with ordinary virtual dispatch on the Java side; this
                // property is not virtual in C#, so no managed override can replace it.
                IntPtr streamHandle = JNIEnv.CallObjectMethod(Handle, id_getStream);
                // The Java InputStream is wrapped as a System.IO.Stream that takes over the local
                // reference, and reads on it are forwarded to Java.
                return InputStreamInvoker.FromJniHandle(streamHandle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Named in the Register attribute on DescribeContents; the runtime asks for this delegate
        /// when a managed subclass overrides that method, and the delegate is built once and then
        /// kept.
        /// </summary>
        private static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_DescribeContents));
            return cb_describeContents;
        }

        /// <summary>
        /// Entry point from Java: finds the managed wrapper for the Java object without taking
        /// ownership of the reference and calls the possibly overridden DescribeContents.
        /// </summary>
        private static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<BinaryUploadFile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.DescribeContents();
        }

        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual int DescribeContents()
        {
            if (id_describeContents == IntPtr.Zero)
                id_describeContents = JNIEnv.GetMethodID(class_ref, "describeContents", "()I");

            // An exact BinaryUploadFile uses a normal virtual call. For a managed subclass, the
            // Java method may route back into the managed override, so the Java base
            // implementation is called non-virtually to stop that loop.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_describeContents);

            IntPtr method = JNIEnv.GetMethodID(ThresholdClass, "describeContents", "()I");
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, method);
        }

        private static Delegate GetLengthHandler()
        {
            if (cb_length == null)
                cb_length = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_Length));
            return cb_length;
        }

        private static long n_Length(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<BinaryUploadFile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same route as n_DescribeContents: Java's length() on a subclass instance lands here
            // and dispatches to the managed Length.
            return self.Length();
        }

        [Register("length", "()J", "GetLengthHandler")]
        public virtual long Length()
        {
            if (id_length == IntPtr.Zero)
                id_length = JNIEnv.GetMethodID(class_ref, "length", "()J");

            // The same threshold rule as DescribeContents; a subclass that does not override
            // Length still gets the Java base result without recursion.
            if (GetType() == ThresholdType)
                return JNIEnv.CallLongMethod(Handle, id_length);

            IntPtr method = JNIEnv.GetMethodID(ThresholdClass, "length", "()J");
            return JNIEnv.CallNonvirtualLongMethod(Handle, ThresholdClass, method);
        }

        private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_WriteToParcel_Landroid_os_Parcel_I));
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        private static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
        {
            var self = Java.Lang.Object.GetObject<BinaryUploadFile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var parcel = Java.Lang.Object.GetObject<Parcel>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The int flags from Java are cast straight to ParcelableWriteFlags, with no range
            // check.
            var flags = (ParcelableWriteFlags)native_p1;
            self.WriteToParcel(parcel, flags);
        }

        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual void WriteToParcel(Parcel p0, [GeneratedEnum] ParcelableWriteFlags p1)
        {
            if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
                id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID(class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");

            // The Parcel goes to Java as its handle and the flags as their underlying int, in the
            // order the signature lists them.
            var args = new JValue[] { new JValue(p0), new JValue((int)p1) };

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_writeToParcel_Landroid_os_Parcel_I, args);
                return;
            }

            // On the subclass path the method ID is looked up on every call instead of being
            // stored.
            IntPtr method = JNIEnv.GetMethodID(ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V");
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, method, args);
        }
    }
}
