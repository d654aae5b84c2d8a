using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Mediaplayer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='Transcoder']"
	[Register ("com/quabetia/bradetro/mediaplayer/Transcoder", "", "Com.Quabetia.Bradetro.Mediaplayer.ITranscoderInvoker")]
	public partial interface ITranscoder : IDisposable, IJavaObject
	{


		/// <summary>
		/// FlowSize is a read-only binding of the Java getter getFlowSize, whose JNI signature
		/// "()J" returns a Java long that maps to a 64-bit signed C# long. There is no setter, so
		/// the value can only come from the Java Transcoder and is read across JNI on each access.
		/// The connector string must keep naming GetGetFlowSizeHandler on ITranscoderInvoker in the
		/// BradeTroSdk assembly. If the method, the invoker type or the assembly is renamed, that
		/// handler lookup fails when Java calls into a managed implementation.
		/// </summary>
		long FlowSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='Transcoder']/method[@name='getFlowSize' and count(parameter)=0]"
			[Register ("getFlowSize", "()J", "GetGetFlowSizeHandler:Com.Quabetia.Bradetro.Mediaplayer.ITranscoderInvoker, BradeTroSdk")] get;
		}

		/// <summary>
		/// PacketCount binds the Java getter getPacketCount in the same way as FlowSize. It returns
		/// a Java long ("()J") as a C# long, is read-only, and is fetched from the Java object on
		/// every read. Code that samples it alongside FlowSize gets two separate JNI calls, so the
		/// two values are not read together as one snapshot. The Register name and signature must
		/// match the Java method exactly. The handler named in the connector string must stay on
		/// ITranscoderInvoker in BradeTroSdk, or managed implementations cannot be reached from Java.
		/// </summary>
		long PacketCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='Transcoder']/method[@name='getPacketCount' and count(parameter)=0]"
			[Register ("getPacketCount", "()J", "GetGetPacketCountHandler:Com.Quabetia.Bradetro.Mediaplayer.ITranscoderInvoker, BradeTroSdk")] get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='Transcoder']/method[@name='setDataSource' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.mediaplayer.DataSource']]"
		[Register ("setDataSource", "(Lcom/quabetia/bradetro/mediaplayer/DataSource;)V", "GetSetDataSource_Lcom_quabetia_bradetro_mediaplayer_DataSource_Handler:Com.Quabetia.Bradetro.Mediaplayer.ITranscoderInvoker, BradeTroSdk")]
		void SetDataSource (Com.Quabetia.Bradetro.Mediaplayer.IDataSource p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='Transcoder']/method[@name='setErrorListener' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.mediaplayer.Transcoder.OnErrorListener']]"
		[Register ("setErrorListener", "(Lcom/quabetia/bradetro/mediaplayer/Transcoder$OnErrorListener;)V", "GetSetErrorListener_Lcom_quabetia_bradetro_mediaplayer_Transcoder_OnErrorListener_Handler:Com.Quabetia.Bradetro.Mediaplayer.ITranscoderInvoker, BradeTroSdk")]
		void SetErrorListener (Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnErrorListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='Transcoder']/method[@name='setInfoListener' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.mediaplayer.Transcoder.OnInfoListener']]"
		[Register ("setInfoListener", "(Lcom/quabetia/bradetro/mediaplayer/Transcoder$OnInfoListener;)V", "GetSetInfoListener_Lcom_quabetia_bradetro_mediaplayer_Transcoder_OnInfoListener_Handler:Com.Quabetia.Bradetro.Mediaplayer.ITranscoderInvoker, BradeTroSdk")]
		void SetInfoListener (Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnInfoListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='Transcoder']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler:Com.Quabetia.Bradetro.Mediaplayer.ITranscoderInvoker, BradeTroSdk")]
		void Start ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/class[@name='Transcoder']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler:Com.Quabetia.Bradetro.Mediaplayer.ITranscoderInvoker, BradeTroSdk")]
		void Stop ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='Transcoder.OnErrorListener']"
	[Register ("com/quabetia/bradetro/mediaplayer/Transcoder$OnErrorListener", "", "Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnErrorListenerInvoker")]
	public partial interface ITranscoderOnErrorListener : IDisposable, IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='Transcoder.OnErrorListener']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='com.quabetia.bradetro.mediaplayer.Transcoder'] and parameter[2][@type='int']]"
		[Register ("onError", "(Lcom/quabetia/bradetro/mediaplayer/Transcoder;I)V", "GetOnError_Lcom_quabetia_bradetro_mediaplayer_Transcoder_IHandler:Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnErrorListenerInvoker, BradeTroSdk")]
		void OnError (Com.Quabetia.Bradetro.Mediaplayer.ITranscoder p0, int p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='Transcoder.OnInfoListener']"
	[Register ("com/quabetia/bradetro/mediaplayer/Transcoder$OnInfoListener", "", "Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnInfoListenerInvoker")]
	public partial interface ITranscoderOnInfoListener : IDisposable, IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='Transcoder.OnInfoListener']/method[@name='onStart' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.mediaplayer.Transcoder']]"
		[Register ("onStart", "(Lcom/quabetia/bradetro/mediaplayer/Transcoder;)V", "GetOnStart_Lcom_quabetia_bradetro_mediaplayer_Transcoder_Handler:Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnInfoListenerInvoker, BradeTroSdk")]
		void OnStart (Com.Quabetia.Bradetro.Mediaplayer.ITranscoder p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='Transcoder.OnInfoListener']/method[@name='onStop' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.mediaplayer.Transcoder']]"
		[Register ("onStop", "(Lcom/quabetia/bradetro/mediaplayer/Transcoder;)V", "GetOnStop_Lcom_quabetia_bradetro_mediaplayer_Transcoder_Handler:Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnInfoListenerInvoker, BradeTroSdk")]
		void OnStop (Com.Quabetia.Bradetro.Mediaplayer.ITranscoder p0);

	}

}
