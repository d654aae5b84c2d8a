namespace Com.Ixvonex.Tcms.Track.Operator {
	/// <java-name>
	/// com/ixvonex/tcms/track/operator/FileFilterCallback
	/// </java-name>
	[global::Android.Runtime.Register("com/ixvonex/tcms/track/operator/FileFilterCallback", "", "Com.Ixvonex.Tcms.Track.Operator.IFileFilterCallbackInvoker")]
	public interface IFileFilterCallback : global::Android.Runtime.IJavaObject {
		/// <java-name>
		/// callback
		/// </java-name>
		[global::Android.Runtime.Register ("callback", "(Ljava/io/File;)Z", "GetCallback_Ljava_io_File_Handler:Com.Ixvonex.Tcms.Track.Operator.IFileFilterCallbackInvoker, TalreVik.Android")]
		bool Callback (global::Java.IO.File p0);

	}
}
