using System;

namespace Com.Ixvonex.Tcms.Vconn {
	/// <java-name>
	/// com/ixvonex/tcms/vconn/AppInstallListener
	/// </java-name>
	[global::Android.Runtime.Register("com/ixvonex/tcms/vconn/AppInstallListener", "", "Com.Ixvonex.Tcms.Vconn.IAppInstallListenerInvoker")]
	public interface IAppInstallListener : global::Android.Runtime.IJavaObject {
		/// <java-name>
		/// removeApp
		/// </java-name>
		[global::Android.Runtime.Register ("removeApp", "(Landroid/content/Context;Ljava/lang/String;)V", "GetRemoveApp_Landroid_content_Context_Ljava_lang_String_Handler:Com.Ixvonex.Tcms.Vconn.IAppInstallListenerInvoker, TalreVik.Android")]
		void RemoveApp (global::Android.Content.Context p0, string p1);


		/// <java-name>
		/// replaceApp
		/// </java-name>
		[global::Android.Runtime.Register ("replaceApp", "(Landroid/content/Context;Ljava/lang/String;)V", "GetReplaceApp_Landroid_content_Context_Ljava_lang_String_Handler:Com.Ixvonex.Tcms.Vconn.IAppInstallListenerInvoker, TalreVik.Android")]
		void ReplaceApp (global::Android.Content.Context p0, string p1);

	}
}
