/*
 * Exposes the Java class com/quabetia/bradetro/utils/FileUtils to managed code: a static boolean
 * field read and written through JNI, a string constant, and static methods on directories, files,
 * streams and an Android Context. Every JNI-backed member resolves the Java class through
 * class_ref and caches its field or method ID in a static field on first use, so later calls skip
 * the lookup. Arguments are packed into a stack-allocated JValue array in the order of the Java
 * signature. Results come back as bool, int, void or a wrapped Java File. Managed strings and
 * System.IO.Stream arguments are first turned into JNI local references, which finally blocks
 * delete after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.IO;

namespace Com.Quabetia.Bradetro.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='FileUtils']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/utils/FileUtils", DoNotGenerateAcw=true)]
	public class FileUtils : global::Java.Lang.Object {
		/// <summary>
		/// JNI field ID for the Java static field isDebug (type Z), shared by the getter and
		/// setter; whichever runs first fills it.
		/// </summary>
		static IntPtr isDebug_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='FileUtils']/field[@name='isDebug']"
		[Register ("isDebug")]
		public static bool IsDebug {
			// Reads the Java field on every access and keeps no managed copy, so a value changed
			// on the Java side is seen here at once.
			get {
				if (isDebug_jfieldId == IntPtr.Zero)
					isDebug_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isDebug", "Z");
				bool __ret = JNIEnv.GetStaticBooleanField (class_ref, isDebug_jfieldId);
				return __ret;
			}
			// Writes straight to the Java static field, so Java code reading isDebug sees the new
			// value.
			set {
				if (isDebug_jfieldId == IntPtr.Zero)
					isDebug_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isDebug", "Z");
				JNIEnv.SetStaticField (class_ref, isDebug_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='FileUtils']/field[@name='PREFIX']"
		[Register ("PREFIX")]
		public const string Prefix = "default";

		/// <summary>
		/// Cache for the JNI class reference, filled by JNIEnv.FindClass through the ref argument
		/// on first use. The new modifier hides the base member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Must resolve before isDebug_jfieldId or any method ID can be looked up, since each of
		/// those lookups is made against this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/utils/FileUtils", ref java_class_handle);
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
			get { return typeof (FileUtils); }
		}

		/// <summary>
		/// Wraps an existing Java object reference instead of creating one; transfer says whether
		/// this wrapper owns that reference.
		/// </summary>
		protected FileUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID of the Java no-argument constructor, zero until the first plain FileUtils is
		/// created.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='FileUtils']/constructor[@name='FileUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public FileUtils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning on a nonzero Handle avoids creating a second Java object when the Java
			// peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object of its own registered Java type, created
				// from GetType() with ()V instead of through id_ctor.
				if (GetType () != typeof (FileUtils)) {
					// TransferLocalRef makes this wrapper the owner of the new local reference.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object StartCreateInstance allocated; it
					// reads Handle, so it must follow SetHandle.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Plain FileUtils path: the constructor ID is resolved once and reused for later
				// instances.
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
		/// Method IDs are found by name plus signature. Overloads such as the two copy and the two
		/// deleteFD methods therefore each keep their own cached field.
		/// </summary>
		static IntPtr id_clearDirectory_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='FileUtils']/method[@name='clearDirectory' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("clearDirectory", "(Ljava/io/File;)V", "")]
		public static unsafe void ClearDirectory (global::Java.IO.File p0)
		{
			if (id_clearDirectory_Ljava_io_File_ == IntPtr.Zero)
				id_clearDirectory_Ljava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "clearDirectory", "(Ljava/io/File;)V");
			// A single JValue holding the directory's Java handle; nothing is returned.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_clearDirectory_Ljava_io_File_, __args);
		}

		/// <summary>
		/// Method ID for the two-argument copy, distinct from the Charset overload below because
		/// the signatures differ.
		/// </summary>
		static IntPtr id_copy_Ljava_io_InputStream_Ljava_io_Writer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='FileUtils']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.io.Writer']]"
		[Register ("copy", "(Ljava/io/InputStream;Ljava/io/Writer;)Z", "")]
		public static unsafe bool Copy (global::System.IO.Stream p0, global::Java.IO.Writer p1)
		{
			if (id_copy_Ljava_io_InputStream_Ljava_io_Writer_ == IntPtr.Zero)
				id_copy_Ljava_io_InputStream_Ljava_io_Writer_ = JNIEnv.GetStaticMethodID (class_ref, "copy", "(Ljava/io/InputStream;Ljava/io/Writer;)Z");
			// InputStreamAdapter.ToLocalJniHandle presents the .NET stream to Java as an
			// InputStream and returns a local reference to it, which the finally block deletes
			// after the call.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The bool comes from the Java method. p1 is passed by its existing handle, so
				// only the stream reference needs cleanup.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_copy_Ljava_io_InputStream_Ljava_io_Writer_, __args);
				return __ret;
			} finally {
				// Runs even if the Java call throws, so the stream's local reference is not left
				// behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same call as the two-argument copy plus a Charset, which is passed as the third JValue.
		/// </summary>
		static IntPtr id_copy_Ljava_io_InputStream_Ljava_io_Writer_Ljava_nio_charset_Charset_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='FileUtils']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.io.Writer'] and parameter[3][@type='java.nio.charset.Charset']]"
		[Register ("copy", "(Ljava/io/InputStream;Ljava/io/Writer;Ljava/nio/charset/Charset;)Z", "")]
		public static unsafe bool Copy (global::System.IO.Stream p0, global::Java.IO.Writer p1, global::Java.Nio.Charset.Charset p2)
		{
			if (id_copy_Ljava_io_InputStream_Ljava_io_Writer_Ljava_nio_charset_Charset_ == IntPtr.Zero)
				id_copy_Ljava_io_InputStream_Ljava_io_Writer_Ljava_nio_charset_Charset_ = JNIEnv.GetStaticMethodID (class_ref, "copy", "(Ljava/io/InputStream;Ljava/io/Writer;Ljava/nio/charset/Charset;)Z");
			// The stream goes through the same adapter and finally-block cleanup as in the
			// overload above.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_copy_Ljava_io_InputStream_Ljava_io_Writer_Ljava_nio_charset_Charset_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for deleteDirectory, filled on the first call.
		/// </summary>
		static IntPtr id_deleteDirectory_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='FileUtils']/method[@name='deleteDirectory' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("deleteDirectory", "(Ljava/io/File;)Z", "")]
		public static unsafe bool DeleteDirectory (global::Java.IO.File p0)
		{
			if (id_deleteDirectory_Ljava_io_File_ == IntPtr.Zero)
				id_deleteDirectory_Ljava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "deleteDirectory", "(Ljava/io/File;)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			// The Java boolean result of deleteDirectory is returned as is.
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_deleteDirectory_Ljava_io_File_, __args);
		}

		/// <summary>
		/// Overload of deleteFD taking a Java File; it is looked up with the File signature.
		/// </summary>
		static IntPtr id_deleteFD_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='FileUtils']/method[@name='deleteFD' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("deleteFD", "(Ljava/io/File;)Z", "")]
		public static unsafe bool DeleteFD (global::Java.IO.File p0)
		{
			if (id_deleteFD_Ljava_io_File_ == IntPtr.Zero)
				id_deleteFD_Ljava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "deleteFD", "(Ljava/io/File;)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_deleteFD_Ljava_io_File_, __args);
		}

		/// <summary>
		/// Overload of deleteFD taking a path string; it needs its own method ID because its
		/// signature takes java.lang.String.
		/// </summary>
		static IntPtr id_deleteFD_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='FileUtils']/method[@name='deleteFD' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteFD", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool DeleteFD (string p0)
		{
			if (id_deleteFD_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteFD_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "deleteFD", "(Ljava/lang/String;)Z");
			// The managed string is turned into a Java string local reference, which the finally
			// block deletes once the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_deleteFD_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// deleteFiles is void on the Java side, so nothing is returned to the caller.
		/// </summary>
		static IntPtr id_deleteFiles_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='FileUtils']/method[@name='deleteFiles' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("deleteFiles", "(Ljava/io/File;)V", "")]
		public static unsafe void DeleteFiles (global::Java.IO.File p0)
		{
			if (id_deleteFiles_Ljava_io_File_ == IntPtr.Zero)
				id_deleteFiles_Ljava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "deleteFiles", "(Ljava/io/File;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_deleteFiles_Ljava_io_File_, __args);
		}

		static IntPtr id_getDirectory_Ljava_io_File_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='FileUtils']/method[@name='getDirectory' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
		[Register ("getDirectory", "(Ljava/io/File;Ljava/lang/String;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File GetDirectory (global::Java.IO.File p0, string p1)
		{
			if (id_getDirectory_Ljava_io_File_Ljava_lang_String_ == IntPtr.Zero)
				id_getDirectory_Ljava_io_File_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getDirectory", "(Ljava/io/File;Ljava/lang/String;)Ljava/io/File;");
			// p1 becomes a temporary Java string that the finally block deletes; p0 is passed by
			// its existing handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The returned File reference is wrapped with TransferLocalRef, so only native_p1
				// needs manual deletion.
				global::Java.IO.File __ret = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDirectory_Ljava_io_File_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_getVersion_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='FileUtils']/method[@name='getVersion' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getVersion", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetVersion (global::Android.Content.Context p0)
		{
			if (id_getVersion_Landroid_content_Context_ == IntPtr.Zero)
				id_getVersion_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getVersion", "(Landroid/content/Context;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			// The Java int result (signature ending in I) is returned as a C# int.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_getVersion_Landroid_content_Context_, __args);
		}

		static IntPtr id_makeDirectory_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='FileUtils']/method[@name='makeDirectory' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("makeDirectory", "(Ljava/io/File;)Z", "")]
		public static unsafe bool MakeDirectory (global::Java.IO.File p0)
		{
			if (id_makeDirectory_Ljava_io_File_ == IntPtr.Zero)
				id_makeDirectory_Ljava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "makeDirectory", "(Ljava/io/File;)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			// The Java boolean result of makeDirectory is returned as is.
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_makeDirectory_Ljava_io_File_, __args);
		}

		static IntPtr id_scanFile_Landroid_content_Context_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.utils']/class[@name='FileUtils']/method[@name='scanFile' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.io.File']]"
		[Register ("scanFile", "(Landroid/content/Context;Ljava/io/File;)V", "")]
		public static unsafe void ScanFile (global::Android.Content.Context p0, global::Java.IO.File p1)
		{
			if (id_scanFile_Landroid_content_Context_Ljava_io_File_ == IntPtr.Zero)
				id_scanFile_Landroid_content_Context_Ljava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "scanFile", "(Landroid/content/Context;Ljava/io/File;)V");
			// Two JValues in signature order: the Context first, then the File.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_scanFile_Landroid_content_Context_Ljava_io_File_, __args);
		}

	}
}
