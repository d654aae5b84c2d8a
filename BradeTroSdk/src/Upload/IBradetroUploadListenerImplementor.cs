/*
 * Turns upload listener callbacks from Java into .NET events. The implementor's Java peer receives
 * onUploadComplte, onUploadError and onUploadProgress. For each, the matching handler field is
 * read and invoked with the stored sender and a new EventArgs object that carries the callback's
 * three arguments unchanged. __IsEmpty tells callers when no handler is left.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Upload {

	public partial class UploadComplteEventArgs : global::System.EventArgs {

		string p0;
		int p1;
		string p2;

		public UploadComplteEventArgs (string p0, int p1, string p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public string P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}

		public string P2 {
			get { return p2; }
		}
	}

	public partial class UploadErrorEventArgs : global::System.EventArgs {

		string p0;
		int p1;
		string p2;

		public UploadErrorEventArgs (string p0, int p1, string p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public string P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}

		public string P2 {
			get { return p2; }
		}
	}

	public partial class UploadProgressEventArgs : global::System.EventArgs {

		string p0;
		long p1;
		long p2;

		public UploadProgressEventArgs (string p0, long p1, long p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public string P0 {
			get { return p0; }
		}

		public long P1 {
			get { return p1; }
		}

		public long P2 {
			get { return p2; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/quabetia/bradetro/upload/BradetroUploadListenerImplementor")]
	internal sealed class IBradetroUploadListenerImplementor : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Upload.IBradetroUploadListener {

		object sender;

		/// <summary>
		/// The Java peer is allocated with "()V" and its local reference handed over, and
		/// FinishCreateInstance then runs its constructor. sender is passed to every handler.
		/// </summary>
		public IBradetroUploadListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quabetia/bradetro/upload/BradetroUploadListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnUploadComplte (string p0, int p1, string p2)
		{
			// Reads the field once so a concurrent removal between the check and the call cannot
			// throw; with no handler the callback is dropped.
			var __h = OnUploadComplteHandler;
			if (__h != null)
				__h (sender, new UploadComplteEventArgs (p0, p1, p2));
		}
		public EventHandler<UploadComplteEventArgs> OnUploadComplteHandler;

		public void OnUploadError (string p0, int p1, string p2)
		{
			var __h = OnUploadErrorHandler;
			if (__h != null)
				__h (sender, new UploadErrorEventArgs (p0, p1, p2));
		}
		public EventHandler<UploadErrorEventArgs> OnUploadErrorHandler;

		public void OnUploadProgress (string p0, long p1, long p2)
		{
			var __h = OnUploadProgressHandler;
			if (__h != null)
				__h (sender, new UploadProgressEventArgs (p0, p1, p2));
		}
		public EventHandler<UploadProgressEventArgs> OnUploadProgressHandler;

		/// <summary>
		/// True only when all three handlers are null; setting just OnUploadProgressHandler makes
		/// it false.
		/// </summary>
		internal static bool __IsEmpty (IBradetroUploadListenerImplementor value)
		{
			return value.OnUploadComplteHandler == null && value.OnUploadErrorHandler == null && value.OnUploadProgressHandler == null;
		}
	}
}
