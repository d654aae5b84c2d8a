namespace Com.Ixvonex.Tcms.Network {
	/// <java-name>
	/// com/ixvonex/tcms/network/NetworkChangedListener
	/// </java-name>
	[global::Android.Runtime.Register("com/ixvonex/tcms/network/NetworkChangedListener", "", "Com.Ixvonex.Tcms.Network.INetworkChangedListenerInvoker")]
	public interface INetworkChangedListener : global::Android.Runtime.IJavaObject {
		/// <java-name>
		/// changeNetwork
		/// </java-name>
		[global::Android.Runtime.Register ("changeNetwork", "(Lcom/ixvonex/tcms/network/CommuType;)V", "GetChangeNetwork_Lcom_ixvonex_tcms_network_CommuType_Handler:Com.Ixvonex.Tcms.Network.INetworkChangedListenerInvoker, TalreVik.Android")]
		void ChangeNetwork (global::Com.Ixvonex.Tcms.Network.CommuType p0);

	}
}
