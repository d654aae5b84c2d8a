namespace Com.Ixvonex.Tcms.Client {
	/// <java-name>
	/// com/ixvonex/tcms/client/LocalReceiver
	/// </java-name>
	[global::Android.Runtime.Register("com/ixvonex/tcms/client/LocalReceiver", "", "Com.Ixvonex.Tcms.Client.ILocalReceiverInvoker")]
	public interface ILocalReceiver : global::Android.Runtime.IJavaObject {
		/// <java-name>
		/// onReceiveResult
		/// </java-name>
		[global::Android.Runtime.Register ("onReceiveResult", "(ILandroid/os/Bundle;)V", "GetOnReceiveResult_ILandroid_os_Bundle_Handler:Com.Ixvonex.Tcms.Client.ILocalReceiverInvoker, TalreVik.Android")]
		void OnReceiveResult (int p0, global::Android.OS.Bundle p1);
	}
}
