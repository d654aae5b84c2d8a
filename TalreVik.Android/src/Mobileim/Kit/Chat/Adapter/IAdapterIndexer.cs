namespace Com.Ixvonex.Mobileim.Kit.Chat.Adapter
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.adapter']/interface[@name='IAdapterIndexer']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/chat/adapter/IAdapterIndexer", "", "Com.Ixvonex.Mobileim.Kit.Chat.Adapter.IAdapterIndexerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
	public interface IAdapterIndexer : global::Android.Widget.ISectionIndexer {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.adapter']/interface[@name='IAdapterIndexer']/method[@name='clearIndexr' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIndexr", "()V", "GetClearIndexrHandler:Com.Ixvonex.Mobileim.Kit.Chat.Adapter.IAdapterIndexerInvoker, TalreVik.Android")]
		void ClearIndexr ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.adapter']/interface[@name='IAdapterIndexer']/method[@name='updateIndexer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("updateIndexer", "()V", "GetUpdateIndexerHandler:Com.Ixvonex.Mobileim.Kit.Chat.Adapter.IAdapterIndexerInvoker, TalreVik.Android")]
		void UpdateIndexer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.adapter']/interface[@name='IAdapterIndexer']/method[@name='updateIndexer' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("updateIndexer", "(Ljava/lang/Object;)V", "GetUpdateIndexer_Ljava_lang_Object_Handler:Com.Ixvonex.Mobileim.Kit.Chat.Adapter.IAdapterIndexerInvoker, TalreVik.Android")]
		void UpdateIndexer (global::Java.Lang.Object p0);

	}
}
