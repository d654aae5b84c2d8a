/*
 * Runs the Jobs009 entry points and the generated bindings against the recording Host, checking
 * the order of Java calls each job makes and that Java callbacks come back as managed events. Most
 * tests call Host.Boot and then Host.Reset, and read Host.Calls as holding only what followed the
 * reset. Methods turns the log for one class into method names in call order. That lets a test
 * compare a whole sequence at once, such as instance lookup, constructor and listener setters.
 */
using System.Linq;
using Android.Runtime;
using Com.Quabetia.Bradetro.Live;
using Com.Quabetia.Bradetro.Upload;
using Xunit;
using YanZhi;

namespace YanZhi.Tests {

	public class Part009Tests {

		/// <summary>
		/// Keeps duplicates and call order, and matches the class in the slash form of a JNI class
		/// name.
		/// </summary>
		static string [] Methods (string cls) => Host.Calls.Where (c => c.Class == cls).Select (c => c.Method).ToArray ();

		[Fact]
		public void Job009a_SetupBuildsOptionsThroughTheBuilders ()
		{
			Host.Boot ();
			Host.Reset ();
			Assert.Equal (0, Jobs009.Setup (new [] { "640", "480", "25", "1000000", "/tmp/a.mp4" }));
			var size = Host.Calls.Single (c => c.Method == "setVideoSize");
			Assert.Equal (new [] { "640", "480" }, size.Args);
			Assert.Contains ("build", Methods ("com/quabetia/bradetro/engine/session/MovieExportOptions$Builder"));
			Assert.Contains ("toIntent", Methods ("com/quabetia/bradetro/engine/session/PageRequest"));
		}

		[Fact]
		public void Job009b_LiveCallBacksReachTheirEvents ()
		{
			Host.Boot ();
			Host.Reset ();
			Assert.Equal (0, Jobs009.Live (new [] { "show", "rtmp://push.example.com/a", "rtmp://play.example.com/a" }));
			Assert.Equal (new [] { "getInstance", "<init>", "setCreateLiveListener", "setLiveplayListener", "createLive", "getLivePlay" },
				Methods ("com/quabetia/bradetro/live/LiveService"));
			// startLiveRecord gets the push address first and the show name second, the reverse of
			// the job's input order.
			Assert.Equal (new [] { "\"rtmp://push.example.com/a\"", "\"show\"" }, Host.Calls.Single (c => c.Method == "startLiveRecord").Args);
		}

		[Fact]
		public void Job009c_UploadCreatesAndStartsTheTaskThenFails ()
		{
			Host.Boot ();
			Host.Reset ();
			var output = new System.IO.StringWriter ();
			var console = System.Console.Out;
			// Output is captured so that the line printed by the upload error handler can be
			// checked, and finally restores the old writer even if the job throws.
			System.Console.SetOut (output);
			try {
				Assert.Equal (0, Jobs009.Upload (new [] { "/tmp/v.mp4", "/tmp/v.jpg", "clip" }));
			} finally {
				System.Console.SetOut (console);
			}
			Assert.Equal (new [] { "getInstance", "<init>", "setBradetroUploadListener", "createTask", "startUpload" }, Methods ("com/quabetia/bradetro/upload/UploadService"));
			Assert.Equal ("\"/tmp/v.mp4\"", Host.Calls.First (c => c.Class == "java/io/File").Args [0]);
			Assert.Contains ("UploadError: uid-1 -1 network unreachable", output.ToString ());
			// The failure must not be followed by a completion line.
			Assert.DoesNotContain ("UploadComplte", output.ToString ());
		}

		[Fact]
		public void Job009d_PlayTranscodeRenderCallTheirJavaPeers ()
		{
			Host.Boot ();
			Host.Reset ();
			Assert.Equal (0, Jobs009.Play (new [] { "/tmp/in.mp4", "/tmp/out.mp4", "320", "240" }));
			Assert.Equal (new [] { "com.quabetia.bradetro.frontend.android.RenderTask", "320", "240" }, Host.Calls.Single (c => c.Method == "addTask").Args);
			Assert.Contains ("start", Methods ("com/quabetia/bradetro/mediaplayer/TranscoderImpl"));
			Assert.Contains ("createVideoThumbnail", Methods ("com/quabetia/bradetro/media/ThumbnailUtil"));
		}

		[Fact]
		public void Job009e_BeautyAndFaceDetection ()
		{
			Host.Boot ();
			Host.Reset ();
			Assert.Equal (0, Jobs009.Beauty (new [] { "360", "640", "40", "/tmp/f.mp4" }));
			Assert.Equal (new [] { "40" }, Host.Calls.Single (c => c.Method == "updateProgress").Args);
			Assert.Contains ("haveFace", Methods ("com/quabetia/bradetro/face/faceplusplus/FaceDetectTask"));
		}

		[Fact]
		public void UploadProgressCallBackKeepsItsArgumentOrder ()
		{
			Host.Reset ();
			// TransferLocalRef hands the new local reference to the managed peer, which then owns
			// it.
			var upload = Java.Lang.Object.GetObject<UploadService> (JNIEnv.StartCreateInstance ("com/quabetia/bradetro/upload/UploadService", "()V"), JniHandleOwnership.TransferLocalRef);
			UploadProgressEventArgs got = null;
			upload.UploadProgress += (s, e) => got = e;
			// Handed fetches the object passed to setBradetroUploadListener after the handler was
			// added, so the test can call it as Java would.
			var listener = Host.Handed ("setBradetroUploadListener", upload);
			Host.CallBack (listener, "onUploadProgress", "(Ljava/lang/String;JJ)V", "t1", 10L, 100L);
			Assert.Equal (("t1", 10L, 100L), (got.P0, got.P1, got.P2));
		}

		[Fact]
		public void RemovingTheLastLiveHandlerUnsetsTheJavaListener ()
		{
			Host.Reset ();
			var session = new LiveSession (new Com.Quabetia.Bradetro.Engine.Session.LiveSessionCreateInfo (1, 1), 0);
			System.EventHandler<Com.Quabetia.Bradetro.Utils.ProgressEventArgs> progress = (s, e) => { };
			System.EventHandler limit = (s, e) => { };
			session.Progress += progress;
			session.LimitReached += limit;
			session.Progress -= progress;
			// Progress and LimitReached share one Java listener, so removing one handler while the
			// other remains must not call the setter again.
			Assert.Single (Host.Calls, c => c.Method == "setProgressListener");
			session.LimitReached -= limit;
			Assert.Equal ("null", Host.Calls.Last (c => c.Method == "setProgressListener").Args [0]);
		}
	}
}
