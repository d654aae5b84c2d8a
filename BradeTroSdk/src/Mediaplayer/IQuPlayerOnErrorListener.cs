using Android.Runtime;

namespace Com.Quabetia.Bradetro.Mediaplayer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer.OnErrorListener']"
	[global::Android.Runtime.RegisterAttribute ("com/quabetia/bradetro/mediaplayer/QuPlayer$OnErrorListener", "", "Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnErrorListenerInvoker")]
	public interface IQuPlayerOnErrorListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer.OnErrorListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onError", "(I)V", "GetOnError_IHandler:Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnErrorListenerInvoker, BradeTroSdk")]
		void OnError (int p0);

	}
}
