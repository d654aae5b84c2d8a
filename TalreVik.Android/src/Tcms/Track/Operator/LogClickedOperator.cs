/*
 * Represents the Java LogClickedOperator class, a subclass of BaseOperator, as a managed type.
 * Instance fetches the Java singleton through the static getInstance method. Each overridden
 * member calls the Java method virtually when the object's exact type is LogClickedOperator. When
 * a managed subclass is the runtime type, it calls non-virtually against ThresholdClass instead.
 * This way a subclass override that calls base reaches the Java implementation rather than looping
 * back into itself. The Register attributes name the handler methods that give Java delegates for
 * calling managed overrides, and the method IDs and delegates are static and cached on first use.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Tcms.Track.Operator {
	[global::Android.Runtime.Register ("com/ixvonex/tcms/track/operator/LogClickedOperator", DoNotGenerateAcw=true)]
	public partial class LogClickedOperator : Com.Ixvonex.Tcms.Track.Operator.BaseOperator {
		/// <summary>
		/// Filled in by FindClass the first time class_ref is read, then reused, so the class
		/// lookup happens only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/tcms/track/operator/LogClickedOperator", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding level. Members compare GetType() with
		/// ThresholdType to pick virtual or non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LogClickedOperator); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the
		/// reference.
		/// </summary>
		protected LogClickedOperator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method IDs are static here because they come from the fixed LogClickedOperator class,
		/// not from each object's own class.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// `new` hides BaseOperator's Instance. The returned local reference is handed to the
		/// wrapper via TransferLocalRef.
		/// </summary>
		public unsafe static new Com.Ixvonex.Tcms.Track.Operator.LogClickedOperator Instance {
			[Register ("getInstance", "()Lcom/ixvonex/tcms/track/operator/LogClickedOperator;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ixvonex/tcms/track/operator/LogClickedOperator;");
				return Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Track.Operator.LogClickedOperator> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLogFileDir;
#pragma warning disable 0169
		static Delegate GetGetLogFileDirHandler ()
		{
			if (cb_getLogFileDir == null)
				cb_getLogFileDir = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogFileDir);
			return cb_getLogFileDir;
		}

		/// <summary>
		/// Entry point from Java that reaches the most derived managed override of LogFileDir.
		/// </summary>
		static IntPtr n_GetLogFileDir (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Track.Operator.LogClickedOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LogFileDir);
		}
#pragma warning restore 0169

		static IntPtr id_getLogFileDir;
		public unsafe override Java.IO.File LogFileDir {
			[Register ("getLogFileDir", "()Ljava/io/File;", "GetGetLogFileDirHandler")]
			get {
				if (id_getLogFileDir == IntPtr.Zero)
					id_getLogFileDir = JNIEnv.GetMethodID (class_ref, "getLogFileDir", "()Ljava/io/File;");
				// For a managed subclass, GetType() differs from ThresholdType, so the non-virtual
				// path runs. It resolves the method ID on every call instead of using the cached
				// one. A virtual call there would dispatch to the subclass's Java override, which
				// calls back into the managed override again.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_getLogFileDir), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Java.IO.File> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogFileDir", "()Ljava/io/File;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed handles from the Java caller; neither is taken over.
			Com.Ixvonex.Tcms.Track.Operator.LogClickedOperator __this = Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Track.Operator.LogClickedOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
#pragma warning restore 0169

		static IntPtr id_init_Landroid_content_Context_;
		[Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		public unsafe override void Init (global::Android.Content.Context p0)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as LogFileDir. Both branches use the argument slots packed just
			// above.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_init_Landroid_content_Context_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Landroid/content/Context;)V"), __args);
		}

		static Delegate cb_uploadFile;
#pragma warning disable 0169
		static Delegate GetUploadFileHandler ()
		{
			if (cb_uploadFile == null)
				cb_uploadFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UploadFile);
			return cb_uploadFile;
		}

		static bool n_UploadFile (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the managed override and returns its result to Java as a JNI boolean.
			return Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Track.Operator.LogClickedOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UploadFile ();
		}
#pragma warning restore 0169

		static IntPtr id_uploadFile;
		[Register ("uploadFile", "()Z", "GetUploadFileHandler")]
		public unsafe override bool UploadFile ()
		{
			if (id_uploadFile == IntPtr.Zero)
				id_uploadFile = JNIEnv.GetMethodID (class_ref, "uploadFile", "()Z");
			// Exact-type objects call virtually with the cached ID; subclasses call non-virtually
			// against ThresholdClass.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_uploadFile);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadFile", "()Z"));
		}

		static Delegate cb_writeLog_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetWriteLog_Ljava_lang_String_IHandler ()
		{
			if (cb_writeLog_Ljava_lang_String_I == null)
				cb_writeLog_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteLog_Ljava_lang_String_I);
			return cb_writeLog_Ljava_lang_String_I;
		}

		static void n_WriteLog_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Com.Ixvonex.Tcms.Track.Operator.LogClickedOperator __this = Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Track.Operator.LogClickedOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string; the caller still owns native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteLog (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeLog_Ljava_lang_String_I;
		[Register ("writeLog", "(Ljava/lang/String;I)V", "GetWriteLog_Ljava_lang_String_IHandler")]
		public unsafe override void WriteLog (string p0, int p1)
		{
			if (id_writeLog_Ljava_lang_String_I == IntPtr.Zero)
				id_writeLog_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "writeLog", "(Ljava/lang/String;I)V");
			// Created before the try, so the finally always has a valid reference to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeLog_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeLog", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Runs whether or not the Java call throws, so each call leaves no leftover local
				// string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_zipFile_Ljava_io_File_IZ;
#pragma warning disable 0169
		static Delegate GetZipFile_Ljava_io_File_IZHandler ()
		{
			if (cb_zipFile_Ljava_io_File_IZ == null)
				cb_zipFile_Ljava_io_File_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool, bool>) n_ZipFile_Ljava_io_File_IZ);
			return cb_zipFile_Ljava_io_File_IZ;
		}

		static bool n_ZipFile_Ljava_io_File_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			Com.Ixvonex.Tcms.Track.Operator.LogClickedOperator __this = Java.Lang.Object.GetObject<Com.Ixvonex.Tcms.Track.Operator.LogClickedOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The File wrapper borrows the caller's reference rather than owning it.
			Java.IO.File p0 = Java.Lang.Object.GetObject<Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ZipFile (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_zipFile_Ljava_io_File_IZ;
		[Register ("zipFile", "(Ljava/io/File;IZ)Z", "GetZipFile_Ljava_io_File_IZHandler")]
		public unsafe override bool ZipFile (Java.IO.File p0, int p1, bool p2)
		{
			if (id_zipFile_Ljava_io_File_IZ == IntPtr.Zero)
				id_zipFile_Ljava_io_File_IZ = JNIEnv.GetMethodID (class_ref, "zipFile", "(Ljava/io/File;IZ)Z");
			// Slots are filled once before the dispatch choice; both branches pass the same array
			// in signature order (File, int, boolean).
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_zipFile_Ljava_io_File_IZ, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zipFile", "(Ljava/io/File;IZ)Z"), __args);
		}

	}
}
