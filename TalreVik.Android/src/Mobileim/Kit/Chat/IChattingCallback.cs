namespace Com.Ixvonex.Mobileim.Kit.Chat
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/interface[@name='IChattingCallback']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/chat/IChattingCallback", "", "Com.Ixvonex.Mobileim.Kit.Chat.IChattingCallbackInvoker")]
	public interface IChattingCallback : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/interface[@name='IChattingCallback']/method[@name='startImagePicker' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startImagePicker", "()V", "GetStartImagePickerHandler:Com.Ixvonex.Mobileim.Kit.Chat.IChattingCallbackInvoker, TalreVik.Android")]
		void StartImagePicker ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat']/interface[@name='IChattingCallback']/method[@name='startImageViewer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startImageViewer", "()V", "GetStartImageViewerHandler:Com.Ixvonex.Mobileim.Kit.Chat.IChattingCallbackInvoker, TalreVik.Android")]
		void StartImageViewer ();

	}
}
