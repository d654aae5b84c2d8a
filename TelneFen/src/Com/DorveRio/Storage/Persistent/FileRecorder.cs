/*
 * Wraps a Java recorder object through JNI so managed code can store, fetch and delete byte arrays
 * by string key under the IRecorder contract, and can read or replace its directory string. Each
 * member looks up its JNI field or method ID once and caches it in a static field. It then turns
 * managed arguments into JNI local references, calls into the Java object behind Handle, and
 * deletes those references in a finally block. The constructors attach Handle, so every other
 * member depends on one of them having run.
 */
using System;
using Android.Runtime;

namespace Com.DorveRio.Storage.Persistent {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.qiniu.android.storage.persistent']/class[@name='FileRecorder']"
	[global::Android.Runtime.Register ("com/qiniu/android/storage/persistent/FileRecorder", DoNotGenerateAcw=true)]
	public sealed partial class FileRecorder : global::Java.Lang.Object, global::DorveRio.Storage.IRecorder {
		/// <summary>
		/// Field ID for the Java directory field, zero until either accessor first looks it up,
		/// then shared by both accessors.
		/// </summary>
		static IntPtr directory_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qiniu.android.storage.persistent']/class[@name='FileRecorder']/field[@name='directory']"
		[Register ("directory")]
		public string Directory {
			get {
				if (directory_jfieldId == IntPtr.Zero)
					directory_jfieldId = JNIEnv.GetFieldID (class_ref, "directory", "Ljava/lang/String;");
				// Every read goes to the Java field; TransferLocalRef lets GetString release the
				// local reference once it has built the managed string.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, directory_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (directory_jfieldId == IntPtr.Zero)
					directory_jfieldId = JNIEnv.GetFieldID (class_ref, "directory", "Ljava/lang/String;");
				// The Java string is a local reference; the finally block deletes it even when
				// SetField throws, and once assigned the field keeps the string reachable on its
				// own.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, directory_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on first use and returns the cached class on
				// later reads.
				return JNIEnv.FindClass ("com/qiniu/android/storage/persistent/FileRecorder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FileRecorder); }
		}

		/// <summary>
		/// Used when the runtime wraps an already existing Java object, so no Java constructor runs
		/// here.
		/// </summary>
		internal FileRecorder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.qiniu.android.storage.persistent']/class[@name='FileRecorder']/constructor[@name='FileRecorder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe FileRecorder (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, and creating another would
			// give one wrapper two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A managed subclass is built from its own runtime type and the signature string,
				// not from the ID cached for FileRecorder itself.
				if (GetType () != typeof (FileRecorder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_del_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.storage.persistent']/class[@name='FileRecorder']/method[@name='del' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("del", "(Ljava/lang/String;)V", "")]
		public unsafe void Del (string p0)
		{
			if (id_del_Ljava_lang_String_ == IntPtr.Zero)
				id_del_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "del", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_del_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_get_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.storage.persistent']/class[@name='FileRecorder']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("get", "(Ljava/lang/String;)[B", "")]
		public unsafe byte[] Get (string p0)
		{
			if (id_get_Ljava_lang_String_ == IntPtr.Zero)
				id_get_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/String;)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// CallObjectMethod yields a local reference to a Java byte array; GetArray turns
				// it into the managed result and, because of TransferLocalRef, releases that
				// reference.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_get_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_set_Ljava_lang_String_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.storage.persistent']/class[@name='FileRecorder']/method[@name='set' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("set", "(Ljava/lang/String;[B)V", "")]
		public unsafe void Set (string p0, byte[] p1)
		{
			if (id_set_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_set_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "set", "(Ljava/lang/String;[B)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_set_Ljava_lang_String_arrayB, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// CopyArray brings the Java array's contents back into p1 after the call, so
				// changes made by the Java set method reach the caller; this and the delete happen
				// only for a non-null p1.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

	}
}
