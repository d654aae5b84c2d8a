/*
 * Wraps the Java class com/alipay/share/sdk/openapi/algorithm/MD5 so C# code can create instances
 * and call its static getMD5, getMessageDigest and getRawDigest methods. Each static wrapper looks
 * up its JNI method ID once and caches it in a static field. It then packs its arguments into a
 * stack array of JValue, calls through class_ref, and converts the returned Java string or byte
 * array into a managed value. Arguments that need a new Java object (strings, streams, byte
 * arrays) get a local reference that the wrapper deletes in a finally block, so a throwing call
 * does not leave it behind. The Java class reference is cached in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Alipay.Share.Sdk.Openapi.Algorithm {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alipay.share.sdk.openapi.algorithm']/class[@name='MD5']"
	[global::Android.Runtime.Register ("com/alipay/share/sdk/openapi/algorithm/MD5", DoNotGenerateAcw=true)]
	public class MD5 : global::Java.Lang.Object {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alipay.share.sdk.openapi.algorithm']/class[@name='MD5']/constructor[@name='MD5' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MD5 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means the peer
			// is already bound to a Java object and must not get a second one.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument Java constructor: no parameters and a void result.
			const string __id = "()V";
			try {
				// A managed subclass needs the Java type registered for that subclass rather than
				// com/alipay/share/sdk/openapi/algorithm/MD5, so it is created from GetType() and
				// returns before the cached id_ctor path is used.
				if (GetType () != typeof (MD5)) {
					// TransferLocalRef hands the local reference from StartCreateInstance over to
					// this peer; the handle is set first because FinishCreateInstance is passed
					// Handle to complete the construction.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id);
					return;
				}

				// The constructor ID is looked up on the first direct construction and reused
				// afterward; reading class_ref may itself trigger the class lookup on first use.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alipay.share.sdk.openapi.algorithm']/class[@name='MD5']/method[@name='getMD5' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("getMD5", "(Ljava/io/File;)Ljava/lang/String;", "")]
		public static unsafe string GetMD5 (global::Java.IO.File p0)
		{
			// The method ID is resolved only on the first call; the name and signature string must
			// match the Java method exactly, or the lookup fails at run time.
			if (id_getMD5_Ljava_io_File_ == IntPtr.Zero)
				id_getMD5_Ljava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "getMD5", "(Ljava/io/File;)Ljava/lang/String;");
			// One JValue slot per Java parameter; stackalloc keeps the array on the stack and is
			// why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// p0 is already a Java peer, so its handle goes in directly and no local reference has
			// to be deleted afterward.
			__args [0] = new JValue (p0);
			// GetString turns the returned Java string into a C# string and, because of
			// TransferLocalRef, also takes over the local reference the call produced.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMD5_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alipay.share.sdk.openapi.algorithm']/class[@name='MD5']/method[@name='getMD5' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='int']]"
		[Register ("getMD5", "(Ljava/io/File;I)Ljava/lang/String;", "")]
		public static unsafe string GetMD5 (global::Java.IO.File p0, int	p1)
		{
			if (id_getMD5_Ljava_io_File_I == IntPtr.Zero)
				id_getMD5_Ljava_io_File_I = JNIEnv.GetStaticMethodID (class_ref, "getMD5", "(Ljava/io/File;I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMD5_Ljava_io_File_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alipay.share.sdk.openapi.algorithm']/class[@name='MD5']/method[@name='getMD5' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getMD5", "(Ljava/io/File;II)Ljava/lang/String;", "")]
		public static unsafe string GetMD5 (global::Java.IO.File p0, int	p1, int	p2)
		{
			// Each overload keeps its own ID field because a method ID belongs to one full
			// signature; sharing a field across overloads would call the wrong Java method.
			if (id_getMD5_Ljava_io_File_II == IntPtr.Zero)
				id_getMD5_Ljava_io_File_II = JNIEnv.GetStaticMethodID (class_ref, "getMD5", "(Ljava/io/File;II)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMD5_Ljava_io_File_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alipay.share.sdk.openapi.algorithm']/class[@name='MD5']/method[@name='getMD5' and count(parameter)=2 and parameter[1][@type='java.io.FileInputStream'] and parameter[2][@type='int']]"
		[Register ("getMD5", "(Ljava/io/FileInputStream;I)Ljava/lang/String;", "")]
		public static unsafe string GetMD5 (global::System.IO.Stream p0, int	p1)
		{
			if (id_getMD5_Ljava_io_FileInputStream_I == IntPtr.Zero)
				id_getMD5_Ljava_io_FileInputStream_I = JNIEnv.GetStaticMethodID (class_ref, "getMD5", "(Ljava/io/FileInputStream;I)Ljava/lang/String;");
			// InputStreamAdapter exposes the .NET Stream to Java as a new local reference, which
			// this method owns and must delete.
			IntPtr native_p0 = InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMD5_Ljava_io_FileInputStream_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally releases the local reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alipay.share.sdk.openapi.algorithm']/class[@name='MD5']/method[@name='getMD5' and count(parameter)=4 and parameter[1][@type='java.io.FileInputStream'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("getMD5", "(Ljava/io/FileInputStream;III)Ljava/lang/String;", "")]
		public static unsafe string GetMD5 (global::System.IO.Stream p0, int	p1, int	p2, int	p3)
		{
			if (id_getMD5_Ljava_io_FileInputStream_III == IntPtr.Zero)
				id_getMD5_Ljava_io_FileInputStream_III = JNIEnv.GetStaticMethodID (class_ref, "getMD5", "(Ljava/io/FileInputStream;III)Ljava/lang/String;");
			IntPtr native_p0 = InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMD5_Ljava_io_FileInputStream_III, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alipay.share.sdk.openapi.algorithm']/class[@name='MD5']/method[@name='getMD5' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMD5", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetMD5 (string p0)
		{
			if (id_getMD5_Ljava_lang_String_ == IntPtr.Zero)
				id_getMD5_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getMD5", "(Ljava/lang/String;)Ljava/lang/String;");
			// NewString copies the C# string into a new Java string, whose local reference is
			// released in the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMD5_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alipay.share.sdk.openapi.algorithm']/class[@name='MD5']/method[@name='getMD5' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getMD5", "(Ljava/lang/String;II)Ljava/lang/String;", "")]
		public static unsafe string GetMD5 (string p0, int	p1, int	p2)
		{
			if (id_getMD5_Ljava_lang_String_II == IntPtr.Zero)
				id_getMD5_Ljava_lang_String_II = JNIEnv.GetStaticMethodID (class_ref, "getMD5", "(Ljava/lang/String;II)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMD5_Ljava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alipay.share.sdk.openapi.algorithm']/class[@name='MD5']/method[@name='getMessageDigest' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getMessageDigest", "([B)Ljava/lang/String;", "")]
		public static unsafe string GetMessageDigest (byte[] p0)
		{
			if (id_getMessageDigest_arrayB == IntPtr.Zero)
				id_getMessageDigest_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getMessageDigest", "([B)Ljava/lang/String;");
			// NewArray copies the managed bytes into a new Java byte array, so the Java method
			// works on a copy and not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMessageDigest_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// CopyArray writes the Java array back into p0, so any change the Java method made
				// to its argument appears in the caller's array; when p0 is null, neither the copy
				// nor the delete runs.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alipay.share.sdk.openapi.algorithm']/class[@name='MD5']/method[@name='getRawDigest' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getRawDigest", "([B)[B", "")]
		public static unsafe byte[] GetRawDigest (byte[] p0)
		{
			if (id_getRawDigest_arrayB == IntPtr.Zero)
				id_getRawDigest_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getRawDigest", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetArray with typeof(byte) converts the returned Java byte array into a managed
				// array and takes over its local reference; the cast is needed because GetArray
				// returns a general Array.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getRawDigest_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// As in GetMessageDigest, the input is copied back and its local reference deleted
				// only when p0 was not null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached JNI method IDs, one per constructor or overload signature; each stays IntPtr.Zero
		/// until its member is first called.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_getMD5_Ljava_io_File_;
		static IntPtr id_getMD5_Ljava_io_File_I;
		static IntPtr id_getMD5_Ljava_io_File_II;
		static IntPtr id_getMD5_Ljava_io_FileInputStream_I;
		static IntPtr id_getMD5_Ljava_io_FileInputStream_III;
		static IntPtr id_getMD5_Ljava_lang_String_;
		static IntPtr id_getMD5_Ljava_lang_String_II;
		static IntPtr id_getMessageDigest_arrayB;
		static IntPtr id_getRawDigest_arrayB;

		/// <summary>
		/// Filled in by FindClass on the first read of class_ref and reused on every later read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the class it finds and
				// skip the lookup on later reads.
				return JNIEnv.FindClass ("com/alipay/share/sdk/openapi/algorithm/MD5", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MD5); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference.
		/// </summary>
		protected MD5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
