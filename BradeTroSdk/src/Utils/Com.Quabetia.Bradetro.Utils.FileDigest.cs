/*
 * Gives managed code access to the Java class com/quabetia/bradetro/utils/FileDigest, whose static
 * methods take and return Java files, Android contexts, strings, long values and
 * BradetroUploadTask objects. Each wrapper follows the same path. class_ref resolves the Java
 * class, and the method's own static ID field is filled by a JNI lookup on its first call. The
 * arguments are then packed into a stack-allocated JValue array in signature order, and the Java
 * return value is turned into a managed File, string, long[], bool or list. Managed strings become
 * temporary JNI local references that are freed in a finally block once the call returns or
 * throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quabetia.Bradetro.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='FileDigest']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/utils/FileDigest", DoNotGenerateAcw=true)]
	public class FileDigest : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the JNI class reference. class_ref passes it by ref to JNIEnv.FindClass, which
		/// fills it on first use so later calls reuse the stored handle. The new modifier hides the
		/// base member of the same name so this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every constructor and static call below goes through this property, so the Java class is
		/// resolved before any method ID is looked up against it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/utils/FileDigest", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the bound Java class to the Java.Lang.Object base; ThresholdType below gives the
		/// matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FileDigest); }
		}

		/// <summary>
		/// Wraps an existing Java object reference instead of creating one; transfer says whether
		/// this wrapper takes over releasing that reference.
		/// </summary>
		protected FileDigest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID of the Java no-argument constructor, zero until the first plain FileDigest is
		/// created and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='FileDigest']/constructor[@name='FileDigest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public FileDigest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer already exists, so returning here avoids
			// creating a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own registered Java type, not a
				// plain FileDigest. For that case the instance is created from GetType() with the
				// ()V signature instead of through the cached constructor ID.
				if (GetType () != typeof (FileDigest)) {
					// TransferLocalRef hands the new local reference to this wrapper, which then
					// owns its release.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object allocated by StartCreateInstance.
					// The order start, SetHandle, finish must stay, since this call reads Handle.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Plain FileDigest path: the constructor ID is looked up once and kept in id_ctor
				// for later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for cuteFile. Like every id_ field here, it stays zero until the first call
		/// and is reused afterwards. The signature string that fills it must match the Java method
		/// exactly or the lookup fails.
		/// </summary>
		static IntPtr id_cuteFile_Ljava_io_File_JJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='FileDigest']/method[@name='cuteFile' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("cuteFile", "(Ljava/io/File;JJ)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File CuteFile (global::Java.IO.File p0, long p1, long p2)
		{
			if (id_cuteFile_Ljava_io_File_JJ == IntPtr.Zero)
				id_cuteFile_Ljava_io_File_JJ = JNIEnv.GetStaticMethodID (class_ref, "cuteFile", "(Ljava/io/File;JJ)Ljava/io/File;");
			// One JValue per Java parameter, in signature order: the file's handle, then p1 and p2
			// as Java longs (J). The array lives on the stack and needs no cleanup.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The returned local reference is wrapped as a Java.IO.File, and TransferLocalRef lets
			// that wrapper release it.
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallStaticObjectMethod  (class_ref, id_cuteFile_Ljava_io_File_JJ, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_deleteJsonFile_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='FileDigest']/method[@name='deleteJsonFile' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("deleteJsonFile", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool DeleteJsonFile (global::Android.Content.Context p0)
		{
			if (id_deleteJsonFile_Landroid_content_Context_ == IntPtr.Zero)
				id_deleteJsonFile_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "deleteJsonFile", "(Landroid/content/Context;)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			// The Java boolean result (signature ending in Z) comes back directly as a C# bool.
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_deleteJsonFile_Landroid_content_Context_, __args);
		}

		static IntPtr id_deleteTaskFile_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='FileDigest']/method[@name='deleteTaskFile' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("deleteTaskFile", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool DeleteTaskFile (global::Android.Content.Context p0, string p1)
		{
			if (id_deleteTaskFile_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteTaskFile_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "deleteTaskFile", "(Landroid/content/Context;Ljava/lang/String;)Z");
			// p1 becomes a new Java string. Its local reference is deleted in the finally block so
			// repeated calls do not accumulate entries in the JNI local reference table.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_deleteTaskFile_Landroid_content_Context_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Runs whether the Java call returns normally or throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_getCuteRange_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='FileDigest']/method[@name='getCuteRange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCuteRange", "(Ljava/lang/String;)[J", "")]
		public static unsafe long[] GetCuteRange (string p0)
		{
			if (id_getCuteRange_Ljava_lang_String_ == IntPtr.Zero)
				id_getCuteRange_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getCuteRange", "(Ljava/lang/String;)[J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java long[] result (signature [J) is converted into a managed long[].
				// TransferLocalRef gives the Java array's local reference to GetArray to release.
				long[] __ret = (long[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCuteRange_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (long));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_getFileMD5_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='FileDigest']/method[@name='getFileMD5' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("getFileMD5", "(Ljava/io/File;)Ljava/lang/String;", "")]
		public static unsafe string GetFileMD5 (global::Java.IO.File p0)
		{
			if (id_getFileMD5_Ljava_io_File_ == IntPtr.Zero)
				id_getFileMD5_Ljava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "getFileMD5", "(Ljava/io/File;)Ljava/lang/String;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			// JNIEnv.GetString turns the returned Java string into a managed string and takes over
			// its local reference.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFileMD5_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getJsonString_Lcom_quabetia_bradetro_bean_BradetroUploadTask_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='FileDigest']/method[@name='getJsonString' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.bean.BradetroUploadTask']]"
		[Register ("getJsonString", "(Lcom/quabetia/bradetro/bean/BradetroUploadTask;)Ljava/lang/String;", "")]
		public static unsafe string GetJsonString (global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask p0)
		{
			if (id_getJsonString_Lcom_quabetia_bradetro_bean_BradetroUploadTask_ == IntPtr.Zero)
				id_getJsonString_Lcom_quabetia_bradetro_bean_BradetroUploadTask_ = JNIEnv.GetStaticMethodID (class_ref, "getJsonString", "(Lcom/quabetia/bradetro/bean/BradetroUploadTask;)Ljava/lang/String;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			// p0 travels as the handle of its Java object; the result is converted to a managed
			// string the same way as in GetFileMD5.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getJsonString_Lcom_quabetia_bradetro_bean_BradetroUploadTask_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getUploadTaskList_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='FileDigest']/method[@name='getUploadTaskList' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getUploadTaskList", "(Landroid/content/Context;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask> GetUploadTaskList (global::Android.Content.Context p0)
		{
			if (id_getUploadTaskList_Landroid_content_Context_ == IntPtr.Zero)
				id_getUploadTaskList_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getUploadTaskList", "(Landroid/content/Context;)Ljava/util/List;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			// The java.util.List result is wrapped as a JavaList of BradetroUploadTask and handed
			// back through the IList interface.
			return global::Android.Runtime.JavaList<global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getUploadTaskList_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_saveJsonFile_Landroid_content_Context_Lcom_quabetia_bradetro_bean_BradetroUploadTask_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='FileDigest']/method[@name='saveJsonFile' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.quabetia.bradetro.bean.BradetroUploadTask']]"
		[Register ("saveJsonFile", "(Landroid/content/Context;Lcom/quabetia/bradetro/bean/BradetroUploadTask;)V", "")]
		public static unsafe void SaveJsonFile (global::Android.Content.Context p0, global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask p1)
		{
			if (id_saveJsonFile_Landroid_content_Context_Lcom_quabetia_bradetro_bean_BradetroUploadTask_ == IntPtr.Zero)
				id_saveJsonFile_Landroid_content_Context_Lcom_quabetia_bradetro_bean_BradetroUploadTask_ = JNIEnv.GetStaticMethodID (class_ref, "saveJsonFile", "(Landroid/content/Context;Lcom/quabetia/bradetro/bean/BradetroUploadTask;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Nothing is returned; the context and the task are passed by their Java handles in
			// the order of the signature.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_saveJsonFile_Landroid_content_Context_Lcom_quabetia_bradetro_bean_BradetroUploadTask_, __args);
		}

	}
}
