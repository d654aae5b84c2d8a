using System;

namespace Com.Ixvonex.Tcms.Vconn {
	/// <summary>
	/// Binds the Java interface com/ixvonex/tcms/vconn/IVConnManager. Its only member, Init, takes
	/// a channel-connection listener and an app-install listener.
	/// </summary>
	[global::Android.Runtime.Register("com/ixvonex/tcms/vconn/IVConnManager", "", "Com.Ixvonex.Tcms.Vconn.IVConnManagerInvoker")]
	public interface IVConnManager : global::Android.Runtime.IJavaObject {
		/// <java-name>
		/// init
		/// </java-name>
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Ljava/lang/String;Lcom/ixvonex/tcms/vconn/ChannelConnectionListener;Lcom/ixvonex/tcms/vconn/AppInstallListener;)V", "GetInit_Landroid_content_Context_Ljava_lang_String_Lcom_ixvonex_tcms_vconn_ChannelConnectionListener_Lcom_ixvonex_tcms_vconn_AppInstallListener_Handler:Com.Ixvonex.Tcms.Vconn.IVConnManagerInvoker, TalreVik.Android")]
		void Init (global::Android.Content.Context p0, string p1, global::Com.Ixvonex.Tcms.Vconn.IChannelConnectionListener p2, global::Com.Ixvonex.Tcms.Vconn.IAppInstallListener p3);

	}
}
