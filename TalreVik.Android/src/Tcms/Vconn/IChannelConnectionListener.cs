namespace Com.Ixvonex.Tcms.Vconn {
	/// <java-name>
	/// com/ixvonex/tcms/vconn/ChannelConnectionListener
	/// </java-name>
	[global::Android.Runtime.Register("com/ixvonex/tcms/vconn/ChannelConnectionListener", "", "Com.Ixvonex.Tcms.Vconn.IChannelConnectionListenerInvoker")]
	public interface IChannelConnectionListener : global::Android.Runtime.IJavaObject {
		/// <java-name>
		/// channelConnectFails
		/// </java-name>
		[global::Android.Runtime.Register ("channelConnectFails", "()V", "GetChannelConnectFailsHandler:Com.Ixvonex.Tcms.Vconn.IChannelConnectionListenerInvoker, TalreVik.Android")]
		void ChannelConnectFails ();


		/// <java-name>
		/// channelConnectSuccess
		/// </java-name>
		[global::Android.Runtime.Register ("channelConnectSuccess", "()V", "GetChannelConnectSuccessHandler:Com.Ixvonex.Tcms.Vconn.IChannelConnectionListenerInvoker, TalreVik.Android")]
		void ChannelConnectSuccess ();

	}
}
