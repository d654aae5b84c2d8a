/*
 * Bridges a Java-side info listener to .NET events: a Java peer object is created through JNI, and
 * each Java callback invokes the matching public delegate field, passing the stored sender and
 * wrapping the callback's arguments in an event-args object. Callbacks with no handler attached do
 * nothing.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Mediaplayer
{
	/// <summary>
	/// The same Java class name is passed to StartCreateInstance in the constructor below.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("mono/com/quabetia/bradetro/mediaplayer/QuPlayer_OnInfoListenerImplementor")]
	internal sealed class IQuPlayerOnInfoListenerImplementor : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Mediaplayer.IQuPlayerOnInfoListener {
		/// <summary>
		/// Reported as the source of every raised event instead of this implementor.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance creates the Java object for the no-argument constructor signature
		/// "()V", with the local reference handed to this object; FinishCreateInstance then runs
		/// that constructor on the handle before the sender is stored.
		/// </summary>
		public IQuPlayerOnInfoListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quabetia/bradetro/mediaplayer/QuPlayer_OnInfoListenerImplementor", "()V"), 
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer.OnInfoListener']/method[@name='onAndroidBufferQueueCount' and count(parameter)=1 and parameter[1][@type='int']]"
		public void OnAndroidBufferQueueCount (int p0)
		{
			// A Java callback with no subscriber is dropped; otherwise the int arrives unchanged
			// in the event args.
			if (OnAndroidBufferQueueCountHandler != null)
				OnAndroidBufferQueueCountHandler (sender, new AndroidBufferQueueCountEventArgs (p0));
		}
		public System.EventHandler<AndroidBufferQueueCountEventArgs> OnAndroidBufferQueueCountHandler;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer.OnInfoListener']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='long']]"
		public void OnProgress (long p0)
		{
			if (OnProgressHandler != null)
				OnProgressHandler (sender, new ProgressEventArgs (p0));
		}
		public System.EventHandler<ProgressEventArgs> OnProgressHandler;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer.OnInfoListener']/method[@name='onStart' and count(parameter)=0]"
		public void OnStart ()
		{
			if (OnStartHandler != null)
				OnStartHandler (sender, new System.EventArgs ());
		}
		public System.EventHandler OnStartHandler;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer.OnInfoListener']/method[@name='onStop' and count(parameter)=0]"
		public void OnStop ()
		{
			if (OnStopHandler != null)
				OnStopHandler (sender, new System.EventArgs ());
		}
		public System.EventHandler OnStopHandler;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='QuPlayer.OnInfoListener']/method[@name='onVideoStreamInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		public void OnVideoStreamInfo (int p0, int p1)
		{
			// Both ints are passed to the event args in the order Java supplied them.
			if (OnVideoStreamInfoHandler != null)
				OnVideoStreamInfoHandler (sender, new VideoStreamInfoEventArgs (p0, p1));
		}
		public System.EventHandler<VideoStreamInfoEventArgs> OnVideoStreamInfoHandler;
		/// <summary>
		/// Returns true only when all five handler fields are null, meaning no event of any kind
		/// has a subscriber.
		/// </summary>
		internal static bool __IsEmpty (IQuPlayerOnInfoListenerImplementor value)
		{
			return value.OnAndroidBufferQueueCountHandler == null && value.OnProgressHandler == null && value.OnStartHandler == null && value.OnStopHandler == null && value.OnVideoStreamInfoHandler == null;
		}
	}
}
