/*
 * Exposes a Java logging operator class and its helper types to managed code through JNI.
 * BaseOperator wraps an abstract Java class. Its concrete members (Sort, UploadFile with a file
 * array) call into Java. Its abstract members (Init, UploadFile, WriteLog, ZipFile, LogFileDir)
 * are reached from Java through static n_ callbacks, which find the managed peer and call its
 * override. BaseOperatorInvoker fills in those abstract members for Java objects that have no
 * managed subclass, by calling the Java methods directly. ZipFileFilter and
 * IFileFilterCallbackInvoker bridge a file filter built from a long and a FileFilterCallback. JNI
 * method IDs are cached in static or instance fields on first use.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Database;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.IO;
using Java.Lang;
using Java.Util;
using System;
using System.Text;

namespace Com.Ixvonex.Tcms.Track.Operator
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='BaseOperator']"
    [Register("com/ixvonex/tcms/track/operator/BaseOperator", DoNotGenerateAcw = true)]
    public abstract class BaseOperator : Java.Lang.Object, ILogOperator
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='BaseOperator']/field[@name='LOG_PREFIX_FORMAT']"
        [Register("LOG_PREFIX_FORMAT")]
        public const string LogPrefixFormat = "%d_%s";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='BaseOperator']/field[@name='TCMS_ZIP_POSTFIX']"
        [Register("TCMS_ZIP_POSTFIX")]
        public const string TcmsZipPostfix = ".tcms.gz";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='BaseOperator']/field[@name='ZIP_POSTFIX']"
        [Register("ZIP_POSTFIX")]
        public const string ZipPostfix = ".gz";

        /// <summary>
        /// Cached JNI class reference shared by all instances, and hiding the base class field of
        /// the same name. FindClass fills it on the first read of class_ref, and later reads reuse
        /// it.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // Passing the field by ref lets FindClass store the handle it looks up, so the
                // class name is resolved only once.
                return JNIEnv.FindClass("com/ixvonex/tcms/track/operator/BaseOperator", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java class where the bound implementation stops. Nonvirtual calls below use it to
        /// reach the Java body rather than a managed override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The wrapper methods compare GetType() with this to choose between a virtual and a
        /// nonvirtual Java call.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (BaseOperator); }
        }

        /// <summary>
        /// Used when wrapping an existing Java object. transfer says whether this wrapper takes
        /// over the incoming JNI reference or leaves it with the caller.
        /// </summary>
        protected BaseOperator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }


        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='BaseOperator']/constructor[@name='BaseOperator' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public BaseOperator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Java object may already be attached to this peer, for example when Java code
            // created it. Creating a second one would orphan that link.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass needs an instance of its own Java counterpart class, so that
            // overrides declared on it route back to managed code. The type is therefore created
            // by managed type, not by this class reference.
            if (GetType () != typeof (BaseOperator)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                // The handle is set before the Java constructor runs, so callbacks made during
                // construction can find this managed peer.
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // The constructor method ID is looked up once and kept for every later construction on
            // this path.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // TransferLocalRef hands the new local reference to the wrapper, which owns it from
            // then on.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }


        /// <summary>
        /// Holds the delegate that Java calls for sort. It is created once and reused for every
        /// registration.
        /// </summary>
        static Delegate cb_sort_arrayLjava_io_File_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of Sort. The runtime calls it when it registers native
        /// methods for a managed subclass that overrides Sort.
        /// </summary>
        static Delegate GetSort_arrayLjava_io_File_Handler ()
        {
            if (cb_sort_arrayLjava_io_File_ == null)
                cb_sort_arrayLjava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Sort_arrayLjava_io_File_);
            return cb_sort_arrayLjava_io_File_;
        }

        /// <summary>
        /// Entry point from Java into a managed override. It finds the managed peer, copies the
        /// Java array into a new managed array, and then calls Sort.
        /// </summary>
        static void n_Sort_arrayLjava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BaseOperator __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Track.Operator.BaseOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.IO.File[] p0 = (Java.IO.File[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (Java.IO.File));
            __this.Sort (p0);
            // Sort returns nothing, so any reordering exists only in the managed array. Copying it
            // back is what lets the Java caller see the result. A null Java array yields a null
            // p0, and the copy is skipped.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        static IntPtr id_sort_arrayLjava_io_File_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='BaseOperator']/method[@name='sort' and count(parameter)=1 and parameter[1][@type='java.io.File[]']]"
        [Register ("sort", "([Ljava/io/File;)V", "GetSort_arrayLjava_io_File_Handler")]
        protected virtual unsafe void Sort (Java.IO.File[] p0)
        {
            // Method ID for the Java sort, looked up on this class on first call and shared
            // afterward.
            if (id_sort_arrayLjava_io_File_ == IntPtr.Zero)
                id_sort_arrayLjava_io_File_ = JNIEnv.GetMethodID (class_ref, "sort", "([Ljava/io/File;)V");
            // Builds a Java array holding the managed elements. Java works on this copy, not on p0
            // itself.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // On the exact bound type, a virtual call lets Java dispatch normally. From a
                // managed subclass, the nonvirtual call runs BaseOperator's own Java body. A
                // subclass calling base.Sort would otherwise be dispatched back into its own
                // override and recurse without end.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_sort_arrayLjava_io_File_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sort", "([Ljava/io/File;)V"), __args);
            } finally {
                // Copies the Java array back into p0 so the managed caller sees any reordering
                // done in Java, then frees the local reference. This is done in finally, so it
                // still happens if the Java call throws.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed bridge of uploadFile with a file array, built
        /// once on first request.
        /// </summary>
        static Delegate cb_uploadFile_arrayLjava_io_File_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute of UploadFile(File[]). Used when a managed
        /// subclass overrides that method.
        /// </summary>
        static Delegate GetUploadFile_arrayLjava_io_File_Handler ()
        {
            if (cb_uploadFile_arrayLjava_io_File_ == null)
                cb_uploadFile_arrayLjava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UploadFile_arrayLjava_io_File_);
            return cb_uploadFile_arrayLjava_io_File_;
        }

        /// <summary>
        /// Same flow as n_Sort, but the override's boolean result is passed back to Java after the
        /// array copy-back.
        /// </summary>
        static bool n_UploadFile_arrayLjava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BaseOperator __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Track.Operator.BaseOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.IO.File[] p0 = (Java.IO.File[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (Java.IO.File));
            // The result is captured before the copy-back, so changes the override made to the
            // elements still reach the Java array before the return.
            bool __ret = __this.UploadFile (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for uploadFile with a file array, cached on first call.
        /// </summary>
        static IntPtr id_uploadFile_arrayLjava_io_File_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='BaseOperator']/method[@name='uploadFile' and count(parameter)=1 and parameter[1][@type='java.io.File[]']]"
        [Register ("uploadFile", "([Ljava/io/File;)Z", "GetUploadFile_arrayLjava_io_File_Handler")]
        public virtual unsafe bool UploadFile (Java.IO.File[] p0)
        {
            if (id_uploadFile_arrayLjava_io_File_ == IntPtr.Zero)
                id_uploadFile_arrayLjava_io_File_ = JNIEnv.GetMethodID (class_ref, "uploadFile", "([Ljava/io/File;)Z");
            // The managed array is copied into a new Java array for the call, and its elements are
            // copied back in finally.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                bool __ret;
                // Same dispatch rule as Sort: virtual call on the bound type, nonvirtual call to
                // the Java body from a managed subclass, which avoids re-entering the override.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod (Handle, id_uploadFile_arrayLjava_io_File_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadFile", "([Ljava/io/File;)Z"), __args);
                // Returning inside try still runs finally first. The copy-back and the release of
                // the local reference happen before the caller receives the result.
                return __ret;
            } finally {
                // Only a non-null p0 has a managed array to refill.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed bridge of the abstract init method.
        /// </summary>
        static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of Init. Every concrete managed subclass gets its Init
        /// reached through this.
        /// </summary>
        static Delegate GetInit_Landroid_content_Context_Handler ()
        {
            if (cb_init_Landroid_content_Context_ == null)
                cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_);
            return cb_init_Landroid_content_Context_;
        }

        /// <summary>
        /// Wraps the incoming Context handle without taking ownership of it, then calls the managed
        /// Init. There is no copy-back, because the argument is a single object reference.
        /// </summary>
        static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BaseOperator __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Track.Operator.BaseOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Init (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='BaseOperator']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
        public abstract void Init (global::Android.Content.Context p0);

        /// <summary>
        /// Delegate cache for the parameterless uploadFile bridge.
        /// </summary>
        static Delegate cb_uploadFile;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute of the abstract UploadFile().
        /// </summary>
        static Delegate GetUploadFileHandler ()
        {
            if (cb_uploadFile == null)
                cb_uploadFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UploadFile);
            return cb_uploadFile;
        }

        /// <summary>
        /// Finds the managed peer and returns its UploadFile() result straight to Java. No
        /// arguments need converting.
        /// </summary>
        static bool n_UploadFile (IntPtr jnienv, IntPtr native__this)
        {
            BaseOperator __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Track.Operator.BaseOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UploadFile ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='BaseOperator']/method[@name='uploadFile' and count(parameter)=0]"
        [Register ("uploadFile", "()Z", "GetUploadFileHandler")]
        public abstract bool UploadFile ();

        /// <summary>
        /// Delegate cache for the writeLog bridge, which takes a string and an int.
        /// </summary>
        static Delegate cb_writeLog_Ljava_lang_String_I;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute of WriteLog.
        /// </summary>
        static Delegate GetWriteLog_Ljava_lang_String_IHandler ()
        {
            if (cb_writeLog_Ljava_lang_String_I == null)
                cb_writeLog_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteLog_Ljava_lang_String_I);
            return cb_writeLog_Ljava_lang_String_I;
        }

        /// <summary>
        /// Converts the Java string into a managed string without taking ownership of it. The int
        /// crosses JNI unchanged.
        /// </summary>
        static void n_WriteLog_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            BaseOperator __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Track.Operator.BaseOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.WriteLog (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='BaseOperator']/method[@name='writeLog' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register ("writeLog", "(Ljava/lang/String;I)V", "GetWriteLog_Ljava_lang_String_IHandler")]
        public abstract void WriteLog (string p0, int p1);

        /// <summary>
        /// Delegate cache for the zipFile bridge, which takes a file, an int and a boolean.
        /// </summary>
        static Delegate cb_zipFile_Ljava_io_File_IZ;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute of ZipFile. The delegate type lists the JNI env,
        /// the peer, the three arguments and the boolean result.
        /// </summary>
        static Delegate GetZipFile_Ljava_io_File_IZHandler ()
        {
            if (cb_zipFile_Ljava_io_File_IZ == null)
                cb_zipFile_Ljava_io_File_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool, bool>) n_ZipFile_Ljava_io_File_IZ);
            return cb_zipFile_Ljava_io_File_IZ;
        }

        /// <summary>
        /// Wraps the File handle, passes the int and boolean through unchanged, and returns the
        /// override's result to Java.
        /// </summary>
        static bool n_ZipFile_Ljava_io_File_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
        {
            BaseOperator __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Track.Operator.BaseOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.IO.File p0 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.ZipFile (p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='BaseOperator']/method[@name='zipFile' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
        [Register ("zipFile", "(Ljava/io/File;IZ)Z", "GetZipFile_Ljava_io_File_IZHandler")]
        public abstract bool ZipFile (Java.IO.File p0, int p1, bool p2);

        /// <summary>
        /// Delegate cache for the getLogFileDir bridge.
        /// </summary>
        static Delegate cb_getLogFileDir;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute on the LogFileDir getter.
        /// </summary>
        static Delegate GetGetLogFileDirHandler ()
        {
            if (cb_getLogFileDir == null)
                cb_getLogFileDir = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogFileDir);
            return cb_getLogFileDir;
        }

        /// <summary>
        /// Calls the managed getter. ToLocalJniHandle gives Java a new local reference to the
        /// returned File, so the managed wrapper keeps its own reference.
        /// </summary>
        static IntPtr n_GetLogFileDir (IntPtr jnienv, IntPtr native__this)
        {
            BaseOperator __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Track.Operator.BaseOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.LogFileDir);
        }
#pragma warning restore 0169

        /// <summary>
        /// Abstract property. The Register attribute on its getter maps it to the Java
        /// getLogFileDir method.
        /// </summary>
        public abstract global::Java.IO.File LogFileDir {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='BaseOperator']/method[@name='getLogFileDir' and count(parameter)=0]"
            [Register ("getLogFileDir", "()Ljava/io/File;", "GetGetLogFileDirHandler")]
            get;
        }

        /// <summary>
        /// Constants from the Java interface this class implements, with the same names and values
        /// as those on LogOperator. The two level codes are the ints 1 and 2, paired with the
        /// strings used for them. LogTrack is 3, paired with FLogTrack.
        /// </summary>
        public static class InterfaceConsts
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='BaseOperator.InterfaceConsts']/field[@name='CLICK_HIGH_LEVEL']"
            [Register ("CLICK_HIGH_LEVEL")]
            public const int ClickHighLevel = (int) 1;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='BaseOperator.InterfaceConsts']/field[@name='CLICK_LOW_LEVEL']"
            [Register ("CLICK_LOW_LEVEL")]
            public const int ClickLowLevel = (int) 2;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='BaseOperator.InterfaceConsts']/field[@name='F_CLICK_HIGH_LEVEL']"
            [Register ("F_CLICK_HIGH_LEVEL")]
            public const string FClickHighLevel = "getHighTrack";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='BaseOperator.InterfaceConsts']/field[@name='F_CLICK_LOW_LEVEL']"
            [Register ("F_CLICK_LOW_LEVEL")]
            public const string FClickLowLevel = "getLowTrack";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='BaseOperator.InterfaceConsts']/field[@name='F_LOG_TRACK']"
            [Register ("F_LOG_TRACK")]
            public const string FLogTrack = "getLog";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='BaseOperator.InterfaceConsts']/field[@name='LOG_TRACK']"
            [Register ("LOG_TRACK")]
            public const int LogTrack = (int) 3;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='BaseOperator.InterfaceConsts']/field[@name='MAX_ZIP_LENGTH']"
            [Register ("MAX_ZIP_LENGTH")]
            public const long MaxZipLength = (long) 2097152;
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='BaseOperator.ZipFileFilter']"
        [Register ("com/ixvonex/tcms/track/operator/BaseOperator$ZipFileFilter", DoNotGenerateAcw = true)]
        public class ZipFileFilter : Java.Lang.Object, global::Java.IO.IFileFilter
        {

            /// <summary>
            /// Cached JNI reference to the nested Java class, kept apart from the outer class's
            /// handle.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Resolves the nested class by its binary name, with $ separating outer and inner
            /// class. The ref field caches it after the first lookup.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass("com/ixvonex/tcms/track/operator/BaseOperator$ZipFileFilter", ref java_class_handle);
                }
            }

            /// <summary>
            /// Used by the nonvirtual calls in MaxZipLength and Accept to reach the nested Java
            /// class's own bodies.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Compared with GetType() to decide whether a call may dispatch virtually.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (ZipFileFilter); }
            }

            /// <summary>
            /// Wraps an existing Java filter object under the given ownership of its reference.
            /// </summary>
            protected ZipFileFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Method ID for the constructor taking a long and a FileFilterCallback, cached after
            /// the first direct construction.
            /// </summary>
            static IntPtr id_ctor_JLcom_ixvonex_tcms_track_operator_FileFilterCallback_;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='BaseOperator.ZipFileFilter']/constructor[@name='BaseOperator.ZipFileFilter' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.ixvonex.tcms.track.operator.FileFilterCallback']]"
            [Register (".ctor", "(JLcom/ixvonex/tcms/track/operator/FileFilterCallback;)V", "")]
            public unsafe ZipFileFilter (long p0, global::Com.Ixvonex.Tcms.Track.Operator.IFileFilterCallback p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If a Java object is already attached, no new one is created.
                if (Handle != IntPtr.Zero)
                    return;

                // The two arguments are packed before the branch because both construction paths
                // pass them. The callback is marshalled as its Java object handle.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // A managed subclass gets its own Java counterpart, created with the same
                // signature and arguments.
                if (GetType () != typeof (ZipFileFilter)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(JLcom/ixvonex/tcms/track/operator/FileFilterCallback;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor with the same arguments after the handle is
                    // attached.
                    JNIEnv.FinishCreateInstance (Handle, "(JLcom/ixvonex/tcms/track/operator/FileFilterCallback;)V", __args);
                    return;
                }

                // The constructor ID is resolved against the nested class reference once and then
                // reused.
                if (id_ctor_JLcom_ixvonex_tcms_track_operator_FileFilterCallback_ == IntPtr.Zero)
                    id_ctor_JLcom_ixvonex_tcms_track_operator_FileFilterCallback_ = JNIEnv.GetMethodID (class_ref, "<init>", "(JLcom/ixvonex/tcms/track/operator/FileFilterCallback;)V");
                // The new local reference passes to this wrapper.
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_JLcom_ixvonex_tcms_track_operator_FileFilterCallback_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JLcom_ixvonex_tcms_track_operator_FileFilterCallback_, __args);
            }

            /// <summary>
            /// Delegate cache for the getMaxZipLength bridge, used when a managed subclass
            /// overrides MaxZipLength.
            /// </summary>
            static Delegate cb_getMaxZipLength;
#pragma warning disable 0169
            /// <summary>
            /// Handler named in the Register attribute on the MaxZipLength getter.
            /// </summary>
            static Delegate GetGetMaxZipLengthHandler ()
            {
                if (cb_getMaxZipLength == null)
                    cb_getMaxZipLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMaxZipLength);
                return cb_getMaxZipLength;
            }

            /// <summary>
            /// Finds the managed filter and returns its MaxZipLength to Java as a long.
            /// </summary>
            static long n_GetMaxZipLength (IntPtr jnienv, IntPtr native__this)
            {
                BaseOperator.ZipFileFilter __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Track.Operator.BaseOperator.ZipFileFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.MaxZipLength;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for getMaxZipLength, cached on first read.
            /// </summary>
            static IntPtr id_getMaxZipLength;
            /// <summary>
            /// Value returned by the Java getMaxZipLength. It is separate from the MaxZipLength
            /// constants on InterfaceConsts and LogOperator, which are fixed at 2097152.
            /// </summary>
            public virtual unsafe long MaxZipLength {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='BaseOperator.ZipFileFilter']/method[@name='getMaxZipLength' and count(parameter)=0]"
                [Register ("getMaxZipLength", "()J", "GetGetMaxZipLengthHandler")]
                get {
                    if (id_getMaxZipLength == IntPtr.Zero)
                        id_getMaxZipLength = JNIEnv.GetMethodID (class_ref, "getMaxZipLength", "()J");
                    // Virtual call on the exact bound type. From a managed subclass, a nonvirtual
                    // call to the Java body avoids re-entering a managed override.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod (Handle, id_getMaxZipLength);
                    else
                        return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxZipLength", "()J"));
                }
            }

            /// <summary>
            /// Delegate cache for the accept bridge of the Java file-filter interface.
            /// </summary>
            static Delegate cb_accept_Ljava_io_File_;
#pragma warning disable 0169
            /// <summary>
            /// Handler named in the Register attribute of Accept.
            /// </summary>
            static Delegate GetAccept_Ljava_io_File_Handler ()
            {
                if (cb_accept_Ljava_io_File_ == null)
                    cb_accept_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Accept_Ljava_io_File_);
                return cb_accept_Ljava_io_File_;
            }

            /// <summary>
            /// Wraps the File handle and returns the managed Accept decision to Java.
            /// </summary>
            static bool n_Accept_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                BaseOperator.ZipFileFilter __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Track.Operator.BaseOperator.ZipFileFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Java.IO.File p0 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.Accept (p0);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for the Java accept method, cached on first call.
            /// </summary>
            static IntPtr id_accept_Ljava_io_File_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='BaseOperator.ZipFileFilter']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
            [Register ("accept", "(Ljava/io/File;)Z", "GetAccept_Ljava_io_File_Handler")]
            public virtual unsafe bool Accept (Java.IO.File p0)
            {
                // Resolved on the nested class, so it names ZipFileFilter's own accept.
                if (id_accept_Ljava_io_File_ == IntPtr.Zero)
                    id_accept_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "accept", "(Ljava/io/File;)Z");
                // A single JValue carries the File's Java handle.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                bool __ret;
                // Same virtual or nonvirtual choice as in the other wrappers, keyed on
                // ThresholdType.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod (Handle, id_accept_Ljava_io_File_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "accept", "(Ljava/io/File;)Z"), __args);
                return __ret;
            }

        }

    }

    /// <summary>
    /// Registered under the same Java class name as BaseOperator. It is a concrete type that can
    /// wrap a Java object whose managed type would otherwise be the abstract BaseOperator.
    /// </summary>
    [global::Android.Runtime.Register ("com/ixvonex/tcms/track/operator/BaseOperator", DoNotGenerateAcw=true)]
    internal class BaseOperatorInvoker : global::Com.Ixvonex.Tcms.Track.Operator.BaseOperator {

        /// <summary>
        /// Wraps the given handle under the given ownership. It does not create a Java object.
        /// </summary>
        public BaseOperatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Returning the invoker's own type makes GetType() equal ThresholdType. The inherited Sort
        /// and UploadFile(File[]) wrappers then always take the virtual-call path, so the Java
        /// object's actual implementation runs.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (BaseOperatorInvoker); }
        }

        /// <summary>
        /// Method ID for getLogFileDir, cached on first read.
        /// </summary>
        static IntPtr id_getLogFileDir;
        /// <summary>
        /// Calls the Java getter and wraps the returned local reference. TransferLocalRef gives the
        /// new wrapper ownership of that reference.
        /// </summary>
        public override global::Java.IO.File LogFileDir {
            [global::Android.Runtime.Register ("getLogFileDir", "()Ljava/io/File;", "GetGetLogFileDirHandler")]
            get {
                if (id_getLogFileDir == IntPtr.Zero)
                    id_getLogFileDir = JNIEnv.GetMethodID (class_ref, "getLogFileDir", "()Ljava/io/File;");
                return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getLogFileDir), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Method ID for init, cached on first call.
        /// </summary>
        static IntPtr id_init_Landroid_content_Context_;
        /// <summary>
        /// Always dispatches virtually, so the Java object's own init runs. The invoker has no
        /// managed subclass that needs a nonvirtual path.
        /// </summary>
        [global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
        public override unsafe void Init (global::Android.Content.Context p0)
        {
            if (id_init_Landroid_content_Context_ == IntPtr.Zero)
                id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)V");
            // The Context is passed as its Java handle in the only argument slot.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_init_Landroid_content_Context_, __args);
        }

        /// <summary>
        /// Method ID for the parameterless uploadFile, cached on first call.
        /// </summary>
        static IntPtr id_uploadFile;
        /// <summary>
        /// Calls the Java uploadFile and returns its boolean result unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("uploadFile", "()Z", "GetUploadFileHandler")]
        public override bool UploadFile ()
        {
            if (id_uploadFile == IntPtr.Zero)
                id_uploadFile = JNIEnv.GetMethodID (class_ref, "uploadFile", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_uploadFile);
        }

        /// <summary>
        /// Method ID for writeLog, cached on first call.
        /// </summary>
        static IntPtr id_writeLog_Ljava_lang_String_I;
        [global::Android.Runtime.Register ("writeLog", "(Ljava/lang/String;I)V", "GetWriteLog_Ljava_lang_String_IHandler")]
        public override unsafe void WriteLog (string p0, int p1)
        {
            if (id_writeLog_Ljava_lang_String_I == IntPtr.Zero)
                id_writeLog_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "writeLog", "(Ljava/lang/String;I)V");
            // Creates a Java string from p0. This local reference belongs to this method.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // The string handle and the int fill the two argument slots in signature order.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                JNIEnv.CallVoidMethod (Handle, id_writeLog_Ljava_lang_String_I, __args);
            } finally {
                // Frees the Java string whether or not the call threw, so repeated logging does
                // not pile up local references.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Method ID for zipFile, cached on first call.
        /// </summary>
        static IntPtr id_zipFile_Ljava_io_File_IZ;
        [global::Android.Runtime.Register ("zipFile", "(Ljava/io/File;IZ)Z", "GetZipFile_Ljava_io_File_IZHandler")]
        public override unsafe bool ZipFile (global::Java.IO.File p0, int p1, bool p2)
        {
            if (id_zipFile_Ljava_io_File_IZ == IntPtr.Zero)
                id_zipFile_Ljava_io_File_IZ = JNIEnv.GetMethodID (class_ref, "zipFile", "(Ljava/io/File;IZ)Z");
            // The file handle, int and boolean fill the three slots in the order the JNI signature
            // declares.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            return JNIEnv.CallBooleanMethod (Handle, id_zipFile_Ljava_io_File_IZ, __args);
        }

    }

    /// <summary>
    /// Wraps a Java object known only as a FileFilterCallback, such as one handed back from Java,
    /// and forwards callback to it.
    /// </summary>
    [global::Android.Runtime.Register ("com/ixvonex/tcms/track/operator/FileFilterCallback", DoNotGenerateAcw=true)]
    internal class IFileFilterCallbackInvoker : global::Java.Lang.Object, IFileFilterCallback {
        /// <summary>
        /// Class reference loaded once when the type is initialised. Validate uses it to check
        /// incoming handles.
        /// </summary>
        static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/tcms/track/operator/FileFilterCallback");
        /// <summary>
        /// Global reference to the runtime class of the wrapped object, set per instance in the
        /// constructor and released in Dispose.
        /// </summary>
        IntPtr class_ref;
        /// <summary>
        /// Points at the wrapped object's actual class, not the interface.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
        protected override global::System.Type ThresholdType {
            get { return typeof (IFileFilterCallbackInvoker); }
        }

        /// <summary>
        /// Returns the managed peer for a handle, under the given ownership.
        /// </summary>
        public static IFileFilterCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IFileFilterCallback> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle, so a wrong handle is rejected before
        /// the wrapper owns it. The exception names the actual Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.tcms.track.operator.FileFilterCallback"));
            return handle;
        }

        /// <summary>
        /// Releases this instance's global class reference. Zeroing it afterward means a repeated
        /// Dispose skips the delete rather than freeing the same reference twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Gets the wrapped object's class as a local reference, promotes it to a global one so it
        /// stays valid beyond this JNI frame, then drops the local reference.
        /// </summary>
        public IFileFilterCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate cache for the callback bridge, used when the interface is implemented in
        /// managed code.
        /// </summary>
        static Delegate cb_callback_Ljava_io_File_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate only once and returns the same one afterward.
        /// </summary>
        static Delegate GetCallback_Ljava_io_File_Handler ()
        {
            if (cb_callback_Ljava_io_File_ == null)
                cb_callback_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Callback_Ljava_io_File_);
            return cb_callback_Ljava_io_File_;
        }

        /// <summary>
        /// Finds the managed implementation behind the Java object, wraps the File, and returns its
        /// Callback result.
        /// </summary>
        static bool n_Callback_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IFileFilterCallback __this = global::Java.Lang.Object.GetObject<IFileFilterCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.IO.File p0 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Callback (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Kept per instance, not static, because it is looked up on this instance's class_ref,
        /// which can differ between wrapped objects.
        /// </summary>
        IntPtr id_callback_Ljava_io_File_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/interface[@name='FileFilterCallback']/method[@name='callback' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
        public unsafe bool Callback (Java.IO.File p0)
        {
            // The method ID is resolved against the object's own class, so a class implementing
            // the interface is searched directly.
            if (id_callback_Ljava_io_File_ == IntPtr.Zero)
                id_callback_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "callback", "(Ljava/io/File;)Z");
            // The File goes over as its Java handle. The call is always virtual, so the
            // implementing class's method runs.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_callback_Ljava_io_File_, __args);
        }

    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='LogOperator']"
    [Register ("com/ixvonex/tcms/track/operator/LogOperator", DoNotGenerateAcw = true)]
    public abstract class LogOperator : Java.Lang.Object {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='LogOperator']/field[@name='CLICK_HIGH_LEVEL']"
        [Register ("CLICK_HIGH_LEVEL")]
        public const int ClickHighLevel = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='LogOperator']/field[@name='CLICK_LOW_LEVEL']"
        [Register ("CLICK_LOW_LEVEL")]
        public const int ClickLowLevel = (int) 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='LogOperator']/field[@name='F_CLICK_HIGH_LEVEL']"
        [Register ("F_CLICK_HIGH_LEVEL")]
        public const string FClickHighLevel = "getHighTrack";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='LogOperator']/field[@name='F_CLICK_LOW_LEVEL']"
        [Register ("F_CLICK_LOW_LEVEL")]
        public const string FClickLowLevel = "getLowTrack";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='LogOperator']/field[@name='F_LOG_TRACK']"
        [Register ("F_LOG_TRACK")]
        public const string FLogTrack = "getLog";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='LogOperator']/field[@name='LOG_TRACK']"
        [Register ("LOG_TRACK")]
        public const int LogTrack = (int) 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='LogOperator']/field[@name='MAX_ZIP_LENGTH']"
        [Register ("MAX_ZIP_LENGTH")]
        public const long MaxZipLength = (long) 2097152;

        /// <summary>
        /// The internal constructor stops code outside this assembly from subclassing. The type
        /// exists only to carry the constants above.
        /// </summary>
        internal LogOperator ()
        {
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.tcms.track.operator']/class[@name='LogOperatorConsts']"
    [Obsolete ("Use the 'LogOperator' type. This type will be removed in a future release.")]
    [Register ("com/ixvonex/tcms/track/operator/LogOperator", DoNotGenerateAcw = true)]
    public abstract class LogOperatorConsts : global::Com.Ixvonex.Tcms.Track.Operator.LogOperator
    {

        /// <summary>
        /// The private constructor stops instances and subclasses. This type is bound to the same
        /// Java class name as LogOperator.
        /// </summary>
        private LogOperatorConsts ()
        {
        }

    }
}
