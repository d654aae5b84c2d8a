using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IOfflineMsg']"
	[Register ("com/ixvonex/mobileim/channel/message/IOfflineMsg", "", "Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsgInvoker")]
	public partial interface IOfflineMsg : global::Com.Ixvonex.Mobileim.Channel.Message.IMsg, IJavaObject {

		/// <summary>
		/// This is the only member added over IMsg. The Java method is "isOffline", so the "Is"
		/// prefix comes from the Java boolean getter.
		/// </summary>
		bool IsOffline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IOfflineMsg']/method[@name='isOffline' and count(parameter)=0]"
			[Register ("isOffline", "()Z", "GetIsOfflineHandler:Com.Ixvonex.Mobileim.Channel.Message.IOfflineMsgInvoker, TalreVik.Android")]
			get;
		}

	}
}
