/*
 * Makes a Java class's static compress method callable from managed code, along with its
 * no-argument constructor; compress takes two java.io.File objects and returns nothing. The class
 * reference and method IDs are looked up lazily and cached in static fields. The two File wrappers
 * are passed by their JNI handles in a stack-allocated argument block.
 */
using Android.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Com.Ixvonex.Tcms.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.tcms.utils']/class[@name='GzipUtil']"
	[global::Android.Runtime.Register ("com/ixvonex/tcms/utils/GzipUtil", DoNotGenerateAcw=true)]
	public class GzipUtil : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/tcms/utils/GzipUtil", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GzipUtil); }
		}

		protected GzipUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.tcms.utils']/class[@name='GzipUtil']/constructor[@name='GzipUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GzipUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// On the subclass path, the Java instance is created from the subclass's own Java
				// type, so calls made from Java reach the managed overrides.
				if (GetType () != typeof (GzipUtil)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_compress_Ljava_io_File_Ljava_io_File_;
		[Register ("compress", "(Ljava/io/File;Ljava/io/File;)V", "")]
		public static unsafe void Compress (global::Java.IO.File p0, global::Java.IO.File p1)
		{
			// The method ID is looked up only while the cached field is zero, so every call after
			// the first skips the lookup.
			if (id_compress_Ljava_io_File_Ljava_io_File_ == IntPtr.Zero)
				id_compress_Ljava_io_File_Ljava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "compress", "(Ljava/io/File;Ljava/io/File;)V");
			try {
				// There is one slot per File, and no local references are created here, so nothing
				// needs releasing in finally.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_compress_Ljava_io_File_Ljava_io_File_, __args);
			} finally {
			}
		}
	}
}
