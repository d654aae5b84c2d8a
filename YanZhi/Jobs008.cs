// Jobs of part 008 (TelneFen): upload with a token, upload settings.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Android.Runtime;
using Com.DorveRio.Dns;
using Com.DorveRio.Storage.Persistent;
using DorveRio.Common;
using DorveRio.Http;
using DorveRio.Storage;
using Org.Json;

namespace YanZhi {

	/// <summary>
	/// Runs two jobs for an upload binding. Upload builds a configuration with no retries and hands
	/// the data to UploadManager.Put: as a file path when such a file exists, or else as UTF-8
	/// bytes. It then drives the two handlers through Host.CallBack with one progress report and
	/// one completion carrying the ResponseInfo built by NetworkError. Settings builds a fuller
	/// configuration from two hosts, a chunk size, a retry count, a file recorder and a DNS
	/// manager, parses a token, and writes, reads and deletes one recorder entry. Both jobs return
	/// 0 whatever was answered.
	/// </summary>
	public static class Jobs008 {

		/// <summary>The app's completion handler: keeps what the upload answered.</summary>
		public sealed class Completion : Java.Lang.Object, IUpCompletionHandler {
			/// <summary>
			/// Key, Info and Response are set together by Complete and stay null until a completion
			/// arrives.
			/// </summary>
			public string Key { get; private set; }
			public ResponseInfo Info { get; private set; }
			public JSONObject Response { get; private set; }
			public void Complete (string key, ResponseInfo respInfo, JSONObject resp)
			{
				(Key, Info, Response) = (key, respInfo, resp);
				// respInfo may be null; the ?. operators then print an empty status and error.
				Console.WriteLine ($"complete: key={key} statusCode={respInfo?.StatusCode} error={respInfo?.Error} resp={(resp == null ? "null" : "JSONObject")}");
			}
		}

		/// <summary>The app's progress handler: keeps the last percent.</summary>
		public sealed class Progress : Java.Lang.Object, IUpProgressHandler {
			/// <summary>
			/// -1 means no progress has been reported yet.
			/// </summary>
			public double Percent { get; private set; } = -1;
			/// <summary>
			/// Implemented explicitly because C# forbids a member named like its enclosing class,
			/// Progress.
			/// </summary>
			void IUpProgressHandler.Progress (string key, double percent)
			{
				Percent = percent;
				Console.WriteLine ($"progress: key={key} percent={percent:0.##}");
			}
		}

		/// <summary>
		/// JNI signature of complete(String, ResponseInfo, JSONObject) returning void, used to play
		/// the completion.
		/// </summary>
		public const string CompleteSig = "(Ljava/lang/String;Lcom/qiniu/android/http/ResponseInfo;Lorg/json/JSONObject;)V";

		[Job ("008-a", "upload: <file path | text> <key> <token> [percent]; Java reports progress, then a network failure (no server here)")]
		public static int Upload (string [] input)
		{
			var data = Program.Arg (input, 0, "hello");
			var key = Program.Arg (input, 1, "demo.txt");
			var token = Program.Arg (input, 2, "");
			// The invariant culture makes "0.5" parse as one half on any host locale. Bad input
			// throws FormatException.
			var percent = double.Parse (Program.Arg (input, 3, "0.5"), System.Globalization.CultureInfo.InvariantCulture);

			var builder = new Configuration.Builder ();
			// RetryMax 0 means a failed upload is not retried.
			builder.RetryMax (0);
			var config = builder.Build ();
			Console.WriteLine ($"Configuration.Builder.Build (): {(config == null ? "null (no Java library behind the host)" : "a Configuration")}");
			var manager = new UploadManager (config);
			var progress = new Progress ();
			var completion = new Completion ();
			// The options carry one custom parameter, "x:source", and this progress handler. The
			// progress call-back below targets the same instance.
			var options = new UploadOptions (new Dictionary<string, string> { ["x:source"] = "YanZhi" }, null, true, progress, null);
			// An argument naming an existing file is uploaded from disk. Anything else is sent as
			// its UTF-8 bytes, so "hello" becomes 5 bytes.
			if (File.Exists (data)) {
				manager.Put (data, key, token, completion, options);
				Console.WriteLine ($"put file {data} as {key}");
			} else {
				manager.Put (Encoding.UTF8.GetBytes (data), key, token, completion, options);
				Console.WriteLine ($"put {Encoding.UTF8.GetByteCount (data)} bytes as {key}");
			}

			// The Java uploader reports progress to the handler in the options, then completes: no server
			// can be reached from the host, so it answers with a network error and no response body.
			Host.CallBack (progress, "progress", "(Ljava/lang/String;D)V", key, percent);
			// The response argument is null, so Completion records Response as null and prints
			// "resp=null".
			Host.CallBack (completion, "complete", CompleteSig, key, NetworkError (), null);
			return 0;
		}

		/// <summary>The ResponseInfo the Java uploader makes when the network can't be reached.</summary>
		public static IntPtr NetworkError ()
		{
			var cls = JNIEnv.FindClass ("com/qiniu/android/http/ResponseInfo");
			// Creates the object with the no-argument signature and then writes its fields
			// directly through JNI field IDs.
			var info = JNIEnv.StartCreateInstance ("com/qiniu/android/http/ResponseInfo", "()V");
			// statusCode is set to -1, which Completion prints as statusCode=-1.
			JNIEnv.SetField (info, JNIEnv.GetFieldID (cls, "statusCode", "I"), -1);
			// JNIEnv.NewString makes the Java string stored in the error field.
			JNIEnv.SetField (info, JNIEnv.GetFieldID (cls, "error", "Ljava/lang/String;"), JNIEnv.NewString ("network unreachable"));
			return info;
		}

		[Job ("008-b", "upload settings: <upHost> <backupHost> <token> <recorderDir> [chunkSize] [retryMax]")]
		public static int Settings (string [] input)
		{
			var up = new ServiceAddress (Program.Arg (input, 0, "https://up.example.com"));
			var backup = new ServiceAddress (Program.Arg (input, 1, "https://upbackup.example.com"));
			var token = Program.Arg (input, 2, "");
			// The recorder directory defaults to the system temp path.
			var dir = Program.Arg (input, 3, Path.GetTempPath ());
			var zone = new Zone (up, backup);
			var recorder = new FileRecorder (dir);

			var b = new Configuration.Builder ();
			// The default chunk size is 262144 bytes, that is 256 KiB. int.Parse throws on
			// non-numeric input.
			b.ChunkSize (int.Parse (Program.Arg (input, 4, "262144")));
			b.RetryMax (int.Parse (Program.Arg (input, 5, "3")));
			b.Zone (zone);
			b.Recorder (recorder);
			b.Dns (new DnsManager (NetworkInfo.Normal));
			var config = b.Build ();
			Console.WriteLine ($"Configuration: {(config == null ? "null (no Java library behind the host)" : "built")}");
			var zone0 = Zone.Zone0;
			Console.WriteLine ($"Zone.Zone0: {(zone0 == null ? "null" : "a " + Host.Render (zone0.Handle))}");

			// The parse result is only printed, null or not.
			var parsed = UpToken.Parse (token);
			Console.WriteLine ($"UpToken.Parse: {(parsed == null ? "null (no Java library behind the host)" : "a token")}");

			// Writes "offset=0" under the key "demo", reads it back and deletes it. When Get
			// returns the bytes, "offset=0" is printed.
			recorder.Set ("demo", Encoding.UTF8.GetBytes ("offset=0"));
			var kept = recorder.Get ("demo");
			Console.WriteLine ($"FileRecorder.Get: {(kept == null ? "null" : Encoding.UTF8.GetString (kept))}");
			recorder.Del ("demo");
			return 0;
		}
	}
}
