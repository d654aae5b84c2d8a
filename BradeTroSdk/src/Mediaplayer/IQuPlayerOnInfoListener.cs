using Android.Runtime;

namespace Com.Quabetia.Bradetro.Mediaplayer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer.OnInfoListener']"
	[global::Android.Runtime.RegisterAttribute ("com/quabetia/bradetro/mediaplayer/QuPlayer$OnInfoListener", "", "Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnInfoListenerInvoker")]
	public interface IQuPlayerOnInfoListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer.OnInfoListener']/method[@name='onAndroidBufferQueueCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onAndroidBufferQueueCount", "(I)V", "GetOnAndroidBufferQueueCount_IHandler:Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnInfoListenerInvoker, BradeTroSdk")]
		void OnAndroidBufferQueueCount (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer.OnInfoListener']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("onProgress", "(J)V", "GetOnProgress_JHandler:Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnInfoListenerInvoker, BradeTroSdk")]
		void OnProgress (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer.OnInfoListener']/method[@name='onStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onStart", "()V", "GetOnStartHandler:Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnInfoListenerInvoker, BradeTroSdk")]
		void OnStart ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer.OnInfoListener']/method[@name='onStop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onStop", "()V", "GetOnStopHandler:Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnInfoListenerInvoker, BradeTroSdk")]
		void OnStop ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer.OnInfoListener']/method[@name='onVideoStreamInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onVideoStreamInfo", "(II)V", "GetOnVideoStreamInfo_IIHandler:Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnInfoListenerInvoker, BradeTroSdk")]
		void OnVideoStreamInfo (int p0, int p1);

	}
}
