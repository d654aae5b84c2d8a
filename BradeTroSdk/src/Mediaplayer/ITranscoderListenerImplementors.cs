/*
 * Turns transcoder listener callbacks from Java into .NET events. Each implementor is a managed
 * object with a Java peer that implements the Java listener interface. When Java calls OnError,
 * OnStart or OnStop, the matching handler field is read and invoked with the stored sender and a
 * new EventArgs object carrying the callback's arguments unchanged. The three EventArgs classes
 * only hold those arguments for reading, and __IsEmpty tells callers when an implementor has no
 * handlers left.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Mediaplayer {

	public partial class TranscoderOnErrorEventArgs : global::System.EventArgs {

		global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoder p0;
		int p1;

		public TranscoderOnErrorEventArgs (global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoder p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoder P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}
	}

	public partial class StartEventArgs : global::System.EventArgs {

		global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoder p0;

		public StartEventArgs (global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoder p0)
		{
			this.p0 = p0;
		}

		public global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoder P0 {
			get { return p0; }
		}
	}

	public partial class StopEventArgs : global::System.EventArgs {

		global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoder p0;

		public StopEventArgs (global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoder p0)
		{
			this.p0 = p0;
		}

		public global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoder P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Registered under the same Java name that the constructor passes to StartCreateInstance, so
	/// the Java object it creates maps back to this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/quabetia/bradetro/mediaplayer/Transcoder_OnErrorListenerImplementor")]
	internal sealed class ITranscoderOnErrorListenerImplementor : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnErrorListener {

		object sender;

		/// <summary>
		/// Creates the Java peer in two steps. StartCreateInstance allocates it with the
		/// no-argument signature "()V" and hands its local reference to this object
		/// (TransferLocalRef). FinishCreateInstance then runs the Java constructor once Handle is
		/// set. sender becomes the first argument of every handler call.
		/// </summary>
		public ITranscoderOnErrorListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quabetia/bradetro/mediaplayer/Transcoder_OnErrorListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnError (global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoder p0, int p1)
		{
			// The field is copied to a local first, so a handler removed on another thread between
			// the null check and the call cannot cause a NullReferenceException; with no handler
			// the callback is dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new TranscoderOnErrorEventArgs (p0, p1));
		}
		public EventHandler<TranscoderOnErrorEventArgs> Handler;

		internal static bool __IsEmpty (ITranscoderOnErrorListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	[global::Android.Runtime.Register ("mono/com/quabetia/bradetro/mediaplayer/Transcoder_OnInfoListenerImplementor")]
	internal sealed class ITranscoderOnInfoListenerImplementor : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoderOnInfoListener {

		object sender;

		public ITranscoderOnInfoListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quabetia/bradetro/mediaplayer/Transcoder_OnInfoListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnStart (global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoder p0)
		{
			var __h = OnStartHandler;
			if (__h != null)
				__h (sender, new StartEventArgs (p0));
		}
		public EventHandler<StartEventArgs> OnStartHandler;

		public void OnStop (global::Com.Quabetia.Bradetro.Mediaplayer.ITranscoder p0)
		{
			var __h = OnStopHandler;
			if (__h != null)
				__h (sender, new StopEventArgs (p0));
		}
		public EventHandler<StopEventArgs> OnStopHandler;

		/// <summary>
		/// True only when both handlers are null; an implementor with just OnStopHandler set
		/// returns false.
		/// </summary>
		internal static bool __IsEmpty (ITranscoderOnInfoListenerImplementor value)
		{
			return value.OnStartHandler == null && value.OnStopHandler == null;
		}
	}
}
