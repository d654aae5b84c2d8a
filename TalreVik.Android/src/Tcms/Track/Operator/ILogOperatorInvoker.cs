/*
 * Lets managed code call a Java object that implements the LogOperator interface, and lets Java
 * call back into managed implementations of it through JNI. The constructor first checks that the
 * handle is an instance of the Java interface, then keeps a global reference to the object's
 * runtime class. Each public member looks up its Java method ID from that class on first use,
 * caches it on the instance, packs arguments into JValue slots and calls through JNIEnv. The
 * static n_ methods go the other way: they find the managed ILogOperator for a Java `this` and
 * forward the call. The cb_ delegates are static and shared by all instances, and Dispose releases
 * the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Tcms.Track.Operator {
	[global::Android.Runtime.Register ("com/ixvonex/tcms/track/operator/LogOperator", DoNotGenerateAcw=true)]
	internal class ILogOperatorInvoker : global::Java.Lang.Object, Com.Ixvonex.Tcms.Track.Operator.ILogOperator {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, created in the constructor
		/// and released in Dispose. Method IDs are resolved against it, so they match the object's
		/// real class rather than the interface.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILogOperatorInvoker); }
		}

		/// <summary>
		/// Resolved once during type initialization; Validate tests every incoming handle against
		/// it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/tcms/track/operator/LogOperator");

		public static Com.Ixvonex.Tcms.Track.Operator.ILogOperator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Track.Operator.ILogOperator> (handle, transfer);
		}
		/// <summary>
		/// Runs inside the constructor initializer, before the base constructor. A handle of the
		/// wrong Java type therefore throws InvalidCastException before the wrapper takes ownership
		/// of anything.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.tcms.track.operator.LogOperator"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only when one is held, then zeroes it, so a second Dispose
		/// does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILogOperatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set because the base constructor took the validated handle. The
			// class reference comes back as a local reference, which only lives until the current
			// JNI frame returns. It is promoted to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each cb_ field holds the Java-to-managed delegate for one method, shared by every
		/// instance. Each id_ field caches a method ID per instance, looked up against that
		/// instance's class_ref.
		/// </summary>
		static Delegate cb_getLogFileDir;
		IntPtr id_getLogFileDir;
		static Delegate cb_init_Landroid_content_Context_;
		IntPtr id_init_Landroid_content_Context_;
		static Delegate cb_uploadFile;
		IntPtr id_uploadFile;
		static Delegate cb_writeLog_Ljava_lang_String_I;
		IntPtr id_writeLog_Ljava_lang_String_I;
		static Delegate cb_zipFile_Ljava_io_File_IZ;
		IntPtr id_zipFile_Ljava_io_File_IZ;

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same one afterward.
		/// </summary>
		static Delegate GetGetLogFileDirHandler ()
		{
			if (cb_getLogFileDir == null)
				cb_getLogFileDir = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogFileDir);
			return cb_getLogFileDir;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed object for native__this without taking
		/// the caller's reference, reads LogFileDir, and hands Java a fresh local reference to the
		/// result.
		/// </summary>
		static IntPtr n_GetLogFileDir (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Track.Operator.ILogOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LogFileDir);
		}
#pragma warning restore 0169

		public Java.IO.File LogFileDir {
			get {
				if (id_getLogFileDir == IntPtr.Zero)
					id_getLogFileDir = JNIEnv.GetMethodID (class_ref, "getLogFileDir", "()Ljava/io/File;");
				// TransferLocalRef gives the returned local reference to the File wrapper, which
				// then owns it.
				return Java.Lang.Object.GetObject<Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_getLogFileDir), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are borrowed from the Java caller, hence DoNotTransfer for each.
			Com.Ixvonex.Tcms.Track.Operator.ILogOperator __this = Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Track.Operator.ILogOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
#pragma warning restore 0169

		public unsafe void Init (global::Android.Content.Context p0)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)V");
			// One stack slot per Java parameter, so nothing has to be freed afterward.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_init_Landroid_content_Context_, __args);
		}

#pragma warning disable 0169
		static Delegate GetUploadFileHandler ()
		{
			if (cb_uploadFile == null)
				cb_uploadFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UploadFile);
			return cb_uploadFile;
		}

		static bool n_UploadFile (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Track.Operator.ILogOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UploadFile ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A zero ID means the method has not been looked up yet; "()Z" is a no-argument method
		/// returning boolean.
		/// </summary>
		public bool UploadFile ()
		{
			if (id_uploadFile == IntPtr.Zero)
				id_uploadFile = JNIEnv.GetMethodID (class_ref, "uploadFile", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_uploadFile);
		}

#pragma warning disable 0169
		static Delegate GetWriteLog_Ljava_lang_String_IHandler ()
		{
			if (cb_writeLog_Ljava_lang_String_I == null)
				cb_writeLog_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteLog_Ljava_lang_String_I);
			return cb_writeLog_Ljava_lang_String_I;
		}

		static void n_WriteLog_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Com.Ixvonex.Tcms.Track.Operator.ILogOperator __this = Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Track.Operator.ILogOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string and leaves the caller's reference
			// untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteLog (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void WriteLog (string p0, int p1)
		{
			if (id_writeLog_Ljava_lang_String_I == IntPtr.Zero)
				id_writeLog_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "writeLog", "(Ljava/lang/String;I)V");
			// Creates a new Java string local reference, which is deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_writeLog_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetZipFile_Ljava_io_File_IZHandler ()
		{
			if (cb_zipFile_Ljava_io_File_IZ == null)
				cb_zipFile_Ljava_io_File_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool, bool>) n_ZipFile_Ljava_io_File_IZ);
			return cb_zipFile_Ljava_io_File_IZ;
		}

		static bool n_ZipFile_Ljava_io_File_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			Com.Ixvonex.Tcms.Track.Operator.ILogOperator __this = Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Track.Operator.ILogOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.IO.File p0 = Java.Lang.Object.GetObject<Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ZipFile (p0, p1, p2);
		}
#pragma warning restore 0169

		public unsafe bool ZipFile (Java.IO.File p0, int p1, bool p2)
		{
			if (id_zipFile_Ljava_io_File_IZ == IntPtr.Zero)
				id_zipFile_Ljava_io_File_IZ = JNIEnv.GetMethodID (class_ref, "zipFile", "(Ljava/io/File;IZ)Z");
			// Slots follow the signature order (File, int, boolean); the boolean result is
			// returned unchanged.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallBooleanMethod  (Handle, id_zipFile_Ljava_io_File_IZ, __args);
		}

	}
}
