// Jobs of part 002 (MelneLia): agent options, counted streams.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.Runtime;
using Com.Melnelia.Library;
using Com.Melnelia.Library.Agent.Instrumentation.IO;

namespace YanZhi {

	/// <summary>
	/// Two jobs, one for the agent's options builder and one for its byte-counting streams; each
	/// plays the Java side's call-backs through Host.CallBack.
	/// </summary>
	public static class Jobs002 {

		/// <summary>A start callback of the app's own, handed to the agent through the options.</summary>
		public sealed class StartCallback : Java.Lang.Object, IMelneliaCallback {
			/// <summary>
			/// Counts calls of Run, so the job can show how many times the agent's start call-back
			/// reached the app (0 before the call-back, 1 after).
			/// </summary>
			public int Runs { get; private set; }
			public void Run () => Runs++;
		}

		[Job ("002-a", "agent options: <versionName> <versionCode> <urlFilter> [flag,...] (crashlog,console,location,steps,wifi,async,signin,screenshot)")]
		public static int AgentOptions (string [] input)
		{
			var name = Program.Arg (input, 0, "1.0");
			var code = int.Parse (Program.Arg (input, 1, "1"));
			var filter = Program.Arg (input, 2, "");
			// Empty entries are dropped, so an empty fourth argument gives no flags and every
			// tracking switch below is false. Matching is exact and case-sensitive:
			// "crashlog,wifi" turns on only crash logging and wifi-only upload.
			var flags = Program.Arg (input, 3, "").Split (',', StringSplitOptions.RemoveEmptyEntries);
			var callback = new StartCallback ();

			var b = new MelneliaOptions.Builder ();
			b.VersionName (name);
			b.VersionCode (code);
			b.TrackingNetworkURLFilter (filter);
			b.TrackingCrashLog (flags.Contains ("crashlog"));
			b.TrackingConsoleLog (flags.Contains ("console"));
			b.TrackingLocation (flags.Contains ("location"));
			b.TrackingUserSteps (flags.Contains ("steps"));
			b.UploadDataOnlyViaWiFi (flags.Contains ("wifi"));
			b.StartAsync (flags.Contains ("async"));
			b.EnableUserSignIn (flags.Contains ("signin"));
			b.CrashWithScreenshot (flags.Contains ("screenshot"));
			b.StartCallback (callback);
			var built = b.Build ();
			Console.WriteLine ($"Build () returned: {(built == null ? "null (no Java library behind the host)" : "options")}");
			// When Build gives null, the options are made straight from the builder, so the
			// read-back line below always has an object to read.
			var options = built ?? new MelneliaOptions (b);
			Console.WriteLine ($"read back: versionName={options.VersionName ?? "null"} versionCode={options.VersionCode?.ToString () ?? "null"} " +
				$"crashLog={options.IsTrackingCrashLog} location={options.IsTrackingLocation} wifiOnly={options.IsUploadDataOnlyViaWiFi}");

			// The agent calls the start callback it was handed once it has started.
			Host.CallBack (callback, "run", "()V");
			Console.WriteLine ($"start callback runs: {callback.Runs}");
			return 0;
		}

		[Job ("002-b", "counted streams: <text> [error message]; the text's bytes read and written through the counting streams, Java completes (or fails) them")]
		public static int CountedStreams (string [] input)
		{
			var bytes = Encoding.UTF8.GetBytes (Program.Arg (input, 0, "hello"));
			var error = Program.Arg (input, 1, null);

			var inStream = new CountingInputStream (new MemoryStream (bytes), true);
			inStream.StreamComplete += (s, e) => Console.WriteLine ($"input StreamComplete: sender={s.GetType ().Name} event={(e.P0 == null ? "null" : "StreamCompleteEvent")}");
			inStream.StreamError += (s, e) => Console.WriteLine ($"input StreamError: sender={s.GetType ().Name}");
			int read = 0;
			// One Read call per input byte, and each one is counted; "hello" gives 5 calls, and
			// read ends equal to bytes.Length. The bytes read are not kept.
			for (int i = 0; i < bytes.Length; i++, read++)
				inStream.Read ();
			Console.WriteLine ($"read () called {read} times on CountingInputStream");

			var sink = new MemoryStream ();
			var outStream = new CountingOutputStream (sink);
			outStream.StreamComplete += (s, e) => Console.WriteLine ($"output StreamComplete: sender={s.GetType ().Name}");
			outStream.StreamError += (s, e) => Console.WriteLine ($"output StreamError: sender={s.GetType ().Name} error={e.P0 != null}");
			// Each byte goes through Write(int), so the output stream sees as many writes as the
			// input saw reads.
			foreach (var b in bytes)
				outStream.Write (b);
			Console.WriteLine ($"write (int) called {bytes.Length} times on CountingOutputStream");

			// The Java library ends each stream and tells the listener it was handed.
			Host.CallBack (HandedListener (inStream), "streamComplete", Sig, new StreamCompleteEvent (inStream, read));
			// The input stream is always completed with the read count. The output stream gets a
			// completion without an error argument, and otherwise an error event that carries a
			// Java exception built from that message.
			if (error == null)
				Host.CallBack (HandedListener (outStream), "streamComplete", Sig, new StreamCompleteEvent (outStream, bytes.Length));
			else
				Host.CallBack (HandedListener (outStream), "streamError", Sig, new StreamCompleteEvent (outStream, bytes.Length, new Java.Lang.Exception (error)));
			return 0;
		}

		/// <summary>
		/// JNI signature shared by streamComplete and streamError: it takes one StreamCompleteEvent
		/// and returns void.
		/// </summary>
		const string Sig = "(Lcom/melnelia/library/agent/instrumentation/io/StreamCompleteEvent;)V";

		/// <summary>The listener the stream handed to Java in addStreamCompleteListener (its event Implementor).</summary>
		public static IJavaObject HandedListener (IJavaObject stream)
		{
			// Returns the object that Host recorded as the argument of addStreamCompleteListener
			// for this stream.
			return Host.Handed ("addStreamCompleteListener", stream);
		}
	}
}
