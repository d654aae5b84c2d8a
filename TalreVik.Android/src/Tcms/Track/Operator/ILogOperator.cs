/*
 * Binds a Java log-file helper. Init takes a Context, and WriteLog takes a string and an int.
 * ZipFile takes a File, an int and a bool and returns a bool. UploadFile takes no arguments and
 * returns a bool. LogFileDir yields a directory as a Java File. Any call order among these members
 * is up to the Java implementation, not this interface.
 */
using System;

namespace Com.Ixvonex.Tcms.Track.Operator {
	/// <java-name>
	/// com/ixvonex/tcms/track/operator/LogOperator
	/// </java-name>
	[global::Android.Runtime.Register("com/ixvonex/tcms/track/operator/LogOperator", "", "Com.Ixvonex.Tcms.Track.Operator.ILogOperatorInvoker")]
	public interface ILogOperator : global::Android.Runtime.IJavaObject {
		/// <java-name>
		/// getLogFileDir
		/// </java-name>
		global::Java.IO.File LogFileDir {
			// The directory comes back as a Java.IO.File peer rather than a managed path string,
			// so read its path through the File API. The property has no setter.
			[global::Android.Runtime.Register ("getLogFileDir", "()Ljava/io/File;", "GetGetLogFileDirHandler:Com.Ixvonex.Tcms.Track.Operator.ILogOperatorInvoker, TalreVik.Android")] get;
		}

		/// <java-name>
		/// init
		/// </java-name>
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler:Com.Ixvonex.Tcms.Track.Operator.ILogOperatorInvoker, TalreVik.Android")]
		void Init (global::Android.Content.Context p0);

		/// <java-name>
		/// uploadFile
		/// </java-name>
		[global::Android.Runtime.Register ("uploadFile", "()Z", "GetUploadFileHandler:Com.Ixvonex.Tcms.Track.Operator.ILogOperatorInvoker, TalreVik.Android")]
		bool UploadFile ();

		/// <summary>
		/// <para>写入log </para>
		/// </summary>
		/// <java-name>
		/// writeLog
		/// </java-name>
		[global::Android.Runtime.Register ("writeLog", "(Ljava/lang/String;I)V", "GetWriteLog_Ljava_lang_String_IHandler:Com.Ixvonex.Tcms.Track.Operator.ILogOperatorInvoker, TalreVik.Android")]
		void WriteLog (string p0, int p1);

		/// <summary>
		/// <para>对file文件进行压缩</para>
		/// </summary>
		/// <java-name>
		/// zipFile
		/// </java-name>
		[global::Android.Runtime.Register ("zipFile", "(Ljava/io/File;IZ)Z", "GetZipFile_Ljava_io_File_IZHandler:Com.Ixvonex.Tcms.Track.Operator.ILogOperatorInvoker, TalreVik.Android")]
		bool ZipFile (global::Java.IO.File p0, int p1, bool p2);

	}
}
