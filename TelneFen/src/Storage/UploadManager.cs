/*
 * Wraps a Java UploadManager so managed code can create one and start uploads from a byte array, a
 * Java file or a string. The four constructors create the Java object with no arguments, with a
 * recorder, with a recorder and a key generator, or with a configuration. Each one allocates the
 * Java instance, attaches it to this wrapper with SetHandle, then runs the matching Java
 * constructor. The three Put overloads turn managed arguments into JNI values, call the Java put
 * method with a completion handler and options, and release the local references they made in a
 * finally block.
 */
using System;
using Android.Runtime;

namespace DorveRio.Storage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='UploadManager']"
	[global::Android.Runtime.Register ("com/qiniu/android/storage/UploadManager", DoNotGenerateAcw=true)]
	public sealed class UploadManager : global::Java.Lang.Object {


		/// <summary>
		/// Holds the Java class reference for class_ref. It is zero until the first FindClass call
		/// fills it, and every method and constructor lookup uses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qiniu/android/storage/UploadManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type that this
		/// wrapper binds, for the Java.Lang.Object base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UploadManager); }
		}

		/// <summary>
		/// Wraps an existing Java reference without running any Java constructor; transfer says
		/// whether this wrapper takes over that reference.
		/// </summary>
		internal UploadManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the recorder overload, filled on the first use of that constructor.
		/// Each overload keeps its own field because its JNI signature differs.
		/// </summary>
		static IntPtr id_ctor_Lcom_dorverio_storage_Recorder_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='UploadManager']/constructor[@name='UploadManager' and count(parameter)=1 and parameter[1][@type='com.qiniu.android.storage.Recorder']]"
		[Register (".ctor", "(Lcom/qiniu/android/storage/Recorder;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzer012:BoxExpression", Justification = "IJavaObject is either a JNIEnv Lref, Gref, Weak and never a struct.")]
		public unsafe UploadManager (global::DorveRio.Storage.IRecorder p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally zero here. A nonzero Handle
			// means a Java peer is already attached, and returning keeps a second Java instance
			// from being made.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			// The recorder is passed by its Java handle as the single constructor argument, so no
			// local reference is created here.
			__args [0] = new JValue (p0);
			if (GetType () != typeof (UploadManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/qiniu/android/storage/Recorder;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/qiniu/android/storage/Recorder;)V", __args);
				return;
			}

			if (id_ctor_Lcom_dorverio_storage_Recorder_ == IntPtr.Zero)
				id_ctor_Lcom_dorverio_storage_Recorder_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/qiniu/android/storage/Recorder;)V");
			// StartCreateInstance allocates the Java object without running its constructor.
			// SetHandle with TransferLocalRef then makes this wrapper own that reference, and this
			// has to happen before FinishCreateInstance, which reads Handle.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dorverio_storage_Recorder_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object just allocated, with the same argument
			// array.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dorverio_storage_Recorder_, __args);
		}

		static IntPtr id_ctor_Lcom_dorverio_storage_Recorder_Lcom_dorverio_storage_KeyGenerator_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='UploadManager']/constructor[@name='UploadManager' and count(parameter)=2 and parameter[1][@type='com.qiniu.android.storage.Recorder'] and parameter[2][@type='com.qiniu.android.storage.KeyGenerator']]"
		[Register (".ctor", "(Lcom/qiniu/android/storage/Recorder;Lcom/qiniu/android/storage/KeyGenerator;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzer012:BoxExpression", Justification = "IJavaObject is either a JNIEnv Lref, Gref, Weak and never a struct.")]
		public unsafe UploadManager (global::DorveRio.Storage.IRecorder p0, global::DorveRio.Storage.IKeyGenerator p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The two arguments follow the order of the JNI signature, recorder first and key
			// generator second. Swapping them would pass objects of the wrong Java type to the
			// constructor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (UploadManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/qiniu/android/storage/Recorder;Lcom/qiniu/android/storage/KeyGenerator;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/qiniu/android/storage/Recorder;Lcom/qiniu/android/storage/KeyGenerator;)V", __args);
				return;
			}

			if (id_ctor_Lcom_dorverio_storage_Recorder_Lcom_dorverio_storage_KeyGenerator_ == IntPtr.Zero)
				id_ctor_Lcom_dorverio_storage_Recorder_Lcom_dorverio_storage_KeyGenerator_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/qiniu/android/storage/Recorder;Lcom/qiniu/android/storage/KeyGenerator;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dorverio_storage_Recorder_Lcom_dorverio_storage_KeyGenerator_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Same two-step creation as the recorder-only constructor, using the two-argument
			// constructor ID.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dorverio_storage_Recorder_Lcom_dorverio_storage_KeyGenerator_, __args);
		}

		static IntPtr id_ctor_Lcom_dorverio_storage_Configuration_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='UploadManager']/constructor[@name='UploadManager' and count(parameter)=1 and parameter[1][@type='com.qiniu.android.storage.Configuration']]"
		[Register (".ctor", "(Lcom/qiniu/android/storage/Configuration;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzer012:BoxExpression", Justification = "IJavaObject is either a JNIEnv Lref, Gref, Weak and never a struct.")]
		public unsafe UploadManager (global::DorveRio.Storage.Configuration p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			// The configuration wrapper goes in by its existing Java handle, so there is no local
			// reference to delete afterwards.
			__args [0] = new JValue (p0);
			if (GetType () != typeof (UploadManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/qiniu/android/storage/Configuration;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/qiniu/android/storage/Configuration;)V", __args);
				return;
			}

			if (id_ctor_Lcom_dorverio_storage_Configuration_ == IntPtr.Zero)
				id_ctor_Lcom_dorverio_storage_Configuration_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/qiniu/android/storage/Configuration;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dorverio_storage_Configuration_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dorverio_storage_Configuration_, __args);
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='UploadManager']/constructor[@name='UploadManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UploadManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (UploadManager)) {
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
			// Runs the Java no-argument constructor, the only one here that takes no JValue array.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// The three put overloads share the Java name put and differ only in their descriptor, so
		/// each one caches its own method ID.
		/// </summary>
		static IntPtr id_put_arrayBLjava_lang_String_Ljava_lang_String_Lcom_dorverio_storage_UpCompletionHandler_Lcom_dorverio_storage_UploadOptions_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='UploadManager']/method[@name='put' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.qiniu.android.storage.UpCompletionHandler'] and parameter[5][@type='com.qiniu.android.storage.UploadOptions']]"
		[Register ("put", "([BLjava/lang/String;Ljava/lang/String;Lcom/qiniu/android/storage/UpCompletionHandler;Lcom/qiniu/android/storage/UploadOptions;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzer012:BoxExpression", Justification = "IJavaObject is either a JNIEnv Lref, Gref, Weak and never a struct.")]
		public unsafe void Put (byte[] p0, string p1, string p2, global::DorveRio.Storage.IUpCompletionHandler p3, global::DorveRio.Storage.UploadOptions p4)
		{
			if (id_put_arrayBLjava_lang_String_Ljava_lang_String_Lcom_dorverio_storage_UpCompletionHandler_Lcom_dorverio_storage_UploadOptions_ == IntPtr.Zero)
				id_put_arrayBLjava_lang_String_Ljava_lang_String_Lcom_dorverio_storage_UpCompletionHandler_Lcom_dorverio_storage_UploadOptions_ = JNIEnv.GetMethodID (class_ref, "put", "([BLjava/lang/String;Ljava/lang/String;Lcom/qiniu/android/storage/UpCompletionHandler;Lcom/qiniu/android/storage/UploadOptions;)V");
			// NewArray copies the managed bytes into a new Java byte array. For a 3-byte p0, the
			// Java side gets its own 3-element array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// The handler and options are wrapper objects that go in by their Java handles.
				// Only the first three arguments need new local references.
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (Handle, id_put_arrayBLjava_lang_String_Ljava_lang_String_Lcom_dorverio_storage_UpCompletionHandler_Lcom_dorverio_storage_UploadOptions_, __args);
			} finally {
				if (p0 != null) {
					// CopyArray writes the Java array back into p0, so any change the Java method
					// made to the buffer shows in the caller's array. The null check skips both
					// the copy and the delete when no array was passed.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// The two string references are released whether or not CallVoidMethod threw.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr id_put_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_Lcom_dorverio_storage_UpCompletionHandler_Lcom_dorverio_storage_UploadOptions_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='UploadManager']/method[@name='put' and count(parameter)=5 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.qiniu.android.storage.UpCompletionHandler'] and parameter[5][@type='com.qiniu.android.storage.UploadOptions']]"
		[Register ("put", "(Ljava/io/File;Ljava/lang/String;Ljava/lang/String;Lcom/qiniu/android/storage/UpCompletionHandler;Lcom/qiniu/android/storage/UploadOptions;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzer012:BoxExpression", Justification = "IJavaObject is either a JNIEnv Lref, Gref, Weak and never a struct.")]
		public unsafe void Put (global::Java.IO.File p0, string p1, string p2, global::DorveRio.Storage.IUpCompletionHandler p3, global::DorveRio.Storage.UploadOptions p4)
		{
			if (id_put_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_Lcom_dorverio_storage_UpCompletionHandler_Lcom_dorverio_storage_UploadOptions_ == IntPtr.Zero)
				id_put_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_Lcom_dorverio_storage_UpCompletionHandler_Lcom_dorverio_storage_UploadOptions_ = JNIEnv.GetMethodID (class_ref, "put", "(Ljava/io/File;Ljava/lang/String;Ljava/lang/String;Lcom/qiniu/android/storage/UpCompletionHandler;Lcom/qiniu/android/storage/UploadOptions;)V");
			// Only the two strings need converting here. The File argument p0 is already a Java
			// object and is passed by its handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (Handle, id_put_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_Lcom_dorverio_storage_UpCompletionHandler_Lcom_dorverio_storage_UploadOptions_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr id_put_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dorverio_storage_UpCompletionHandler_Lcom_dorverio_storage_UploadOptions_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.storage']/class[@name='UploadManager']/method[@name='put' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.qiniu.android.storage.UpCompletionHandler'] and parameter[5][@type='com.qiniu.android.storage.UploadOptions']]"
		[Register ("put", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/qiniu/android/storage/UpCompletionHandler;Lcom/qiniu/android/storage/UploadOptions;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzer012:BoxExpression", Justification = "IJavaObject is either a JNIEnv Lref, Gref, Weak and never a struct.")]
		public unsafe void Put (string p0, string p1, string p2, global::DorveRio.Storage.IUpCompletionHandler p3, global::DorveRio.Storage.UploadOptions p4)
		{
			if (id_put_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dorverio_storage_UpCompletionHandler_Lcom_dorverio_storage_UploadOptions_ == IntPtr.Zero)
				id_put_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dorverio_storage_UpCompletionHandler_Lcom_dorverio_storage_UploadOptions_ = JNIEnv.GetMethodID (class_ref, "put", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/qiniu/android/storage/UpCompletionHandler;Lcom/qiniu/android/storage/UploadOptions;)V");
			// All three leading arguments are strings, so three Java strings are created and each
			// one is deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (Handle, id_put_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dorverio_storage_UpCompletionHandler_Lcom_dorverio_storage_UploadOptions_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
