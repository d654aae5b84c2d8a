using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Mediaplayer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer']"
	[global::Android.Runtime.RegisterAttribute ("com/quabetia/bradetro/mediaplayer/QuPlayer", "", "Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerInvoker")]
	public interface IQuPlayer : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer']/method[@name='dispose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler:Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerInvoker, BradeTroSdk")]
		void Dispose ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer']/method[@name='isPlaying' and count(parameter)=0]"
		bool IsPlaying {
			// Read-only. Use Start, Pause, Resume and Stop to change the playback state.
			[global::Android.Runtime.Register ("isPlaying", "()Z", "GetIsPlayingHandler:Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerInvoker, BradeTroSdk")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer']/method[@name='pause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pause", "()V", "GetPauseHandler:Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerInvoker, BradeTroSdk")]
		void Pause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer']/method[@name='prepare' and count(parameter)=0]"
		[global::Android.Runtime.Register ("prepare", "()I", "GetPrepareHandler:Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerInvoker, BradeTroSdk")]
		int Prepare ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler:Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerInvoker, BradeTroSdk")]
		void Release ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer']/method[@name='resume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resume", "()V", "GetResumeHandler:Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerInvoker, BradeTroSdk")]
		void Resume ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer']/method[@name='seekTo' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("seekTo", "(J)V", "GetSeekTo_JHandler:Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerInvoker, BradeTroSdk")]
		void SeekTo (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer']/method[@name='setCachePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCachePath", "(Ljava/lang/String;)V", "GetSetCachePath_Ljava_lang_String_Handler:Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerInvoker, BradeTroSdk")]
		void SetCachePath (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer']/method[@name='setDataCache' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.mediaplayer.DataCache']]"
		[global::Android.Runtime.Register ("setDataCache", "(Lcom/quabetia/bradetro/mediaplayer/DataCache;)V", "GetSetDataCache_Lcom_quabetia_bradetro_mediaplayer_DataCache_Handler:Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerInvoker, BradeTroSdk")]
		void SetDataCache (global::Com.Quabetia.Bradetro.Mediaplayer.DataCache p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer']/method[@name='setDataSource' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.mediaplayer.DataSpec']]"
		[global::Android.Runtime.Register ("setDataSource", "(Lcom/quabetia/bradetro/mediaplayer/DataSpec;)V", "GetSetDataSource_Lcom_quabetia_bradetro_mediaplayer_DataSpec_Handler:Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerInvoker, BradeTroSdk")]
		void SetDataSource (global::Com.Quabetia.Bradetro.Mediaplayer.DataSpec p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer']/method[@name='setErrorListener' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.mediaplayer.QuPlayer.OnErrorListener']]"
		[global::Android.Runtime.Register ("setErrorListener", "(Lcom/quabetia/bradetro/mediaplayer/QuPlayer$OnErrorListener;)V", "GetSetErrorListener_Lcom_quabetia_bradetro_mediaplayer_QuPlayer_OnErrorListener_Handler:Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerInvoker, BradeTroSdk")]
		void SetErrorListener (global::Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnErrorListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer']/method[@name='setInfoListener' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.mediaplayer.QuPlayer.OnInfoListener']]"
		[global::Android.Runtime.Register ("setInfoListener", "(Lcom/quabetia/bradetro/mediaplayer/QuPlayer$OnInfoListener;)V", "GetSetInfoListener_Lcom_quabetia_bradetro_mediaplayer_QuPlayer_OnInfoListener_Handler:Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerInvoker, BradeTroSdk")]
		void SetInfoListener (global::Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnInfoListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer']/method[@name='setLooping' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setLooping", "(Z)V", "GetSetLooping_ZHandler:Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerInvoker, BradeTroSdk")]
		void SetLooping (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer']/method[@name='setMute' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setMute", "(Z)V", "GetSetMute_ZHandler:Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerInvoker, BradeTroSdk")]
		void SetMute (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer']/method[@name='setSurface' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
		[global::Android.Runtime.Register ("setSurface", "(Landroid/view/Surface;)V", "GetSetSurface_Landroid_view_Surface_Handler:Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerInvoker, BradeTroSdk")]
		void SetSurface (global::Android.Views.Surface p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler:Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerInvoker, BradeTroSdk")]
		void Start ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler:Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerInvoker, BradeTroSdk")]
		void Stop ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer']/method[@name='getMaxVolumeLevel' and count(parameter)=0]"
		int MaxVolumeLevel {
			// Upper end of the range that VolumeLevel works in. Read it from the player rather
			// than assuming a fixed value.
			[global::Android.Runtime.Register ("getMaxVolumeLevel", "()I", "GetGetMaxVolumeLevelHandler:Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerInvoker, BradeTroSdk")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer']/method[@name='getMinVolumeLevel' and count(parameter)=0]"
		int MinVolumeLevel {
			// Lower end of the same range. Together with MaxVolumeLevel it gives the bounds to use
			// when setting VolumeLevel. For example, with 0 and 100 the midpoint is 50.
			[global::Android.Runtime.Register ("getMinVolumeLevel", "()I", "GetGetMinVolumeLevelHandler:Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerInvoker, BradeTroSdk")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer']/method[@name='getVolumeLevel' and count(parameter)=0]"
		int VolumeLevel {
			// The getter and setter map to the separate Java methods getVolumeLevel and
			// setVolumeLevel. The setter passes the int to Java unchanged, so it does no clamping
			// to the min and max levels itself.
			[global::Android.Runtime.Register ("getVolumeLevel", "()I", "GetGetVolumeLevelHandler:Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerInvoker, BradeTroSdk")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer']/method[@name='setVolumeLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setVolumeLevel", "(I)V", "GetSetVolumeLevel_IHandler:Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerInvoker, BradeTroSdk")] set;
		}

	}
}
