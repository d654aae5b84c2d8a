/*
 * Checks the Jobs010 record, render and trim jobs by the Java calls Host logs after Boot and
 * Reset. It also checks that the seek-bar listener is set once and cleared with null only when the
 * last handler is removed. A further test checks that a managed subclass of a bound activity
 * receives a Java callback while its base call reaches Java non-virtually.
 */
using System;
using System.Linq;
using Android.Runtime;
using Com.Cynovio.Qupaiui.Render;
using Com.Cynovio.Qupaiui.Trim;
using Xunit;
using YanZhi;

namespace YanZhi.Tests {

	public class Part010Tests {

		static string [] Methods (string cls) => Host.Calls.Where (c => c.Class == cls).Select (c => c.Method).ToArray ();

		[Fact]
		public void Job010a_RecordServiceIsInitialisedThenShowsThePage ()
		{
			Host.Boot ();
			Host.Reset ();
			Assert.Equal (0, Jobs010.Record (new [] { "k1", "s1", "sp1", "640", "360", "3", "song", "/tmp/song.mp3" }));
			// In the expected sequence, every init step and addMusic come before showRecordPage.
			Assert.Equal (new [] { "getInstance", "<init>", "initBradetroService", "initAuth", "initRecord", "addMusic", "showRecordPage" },
				Methods ("com/cynovio/qupaiui/BradetroServiceFix"));
			Assert.Equal (new [] { "android.app.Application", "\"k1\"", "\"s1\"", "\"sp1\"" }, Host.Calls.Single (c => c.Method == "initAuth").Args);
			Assert.Equal (new [] { "3", "\"song\"", "\"/tmp/song.mp3\"" }, Host.Calls.Single (c => c.Method == "addMusic").Args);
		}

		[Fact]
		public void Job010b_RenderRequestAndProgressCallBacks ()
		{
			Host.Boot ();
			Host.Reset ();
			Assert.Equal (0, Jobs010.Render (new [] { "/tmp/o.mp4", "/tmp/o.jpg", "200", "100", "75", "900", "-1" }));
			Assert.Equal (new [] { "200", "100" }, Host.Calls.Single (c => c.Method == "setOutputThumbnailSize").Args);
			// Each entry pairs a callback name with its first argument, so the last three job
			// inputs, 75, 900 and -1, are checked in the order progress, completion, error.
			var played = Host.Calls.Where (c => c.Class == "com/cynovio/qupaiui/Render/RenderProgressActivity" && c.Method.StartsWith ("onRenderTask"))
				.Select (c => c.Method + "=" + c.Args [0]).ToArray ();
			Assert.Equal (new [] { "onRenderTaskProgress=75", "onRenderTaskCompletion=900", "onRenderTaskError=-1" }, played);
			Assert.Equal ("com.cynovio.qupaiui.Render.RenderProgressActivity", Host.Calls.Single (c => c.Method == "setOnRenderTaskListener").Args [0]);
		}

		[Fact]
		public void Job010c_TrimBarCallBackRaisesSeekBarChange ()
		{
			Host.Boot ();
			Host.Reset ();
			Assert.Equal (0, Jobs010.Trim (new [] { "10000", "500", "6000", "1000", "750.5", "5500", "2" }));
			// Only the start and end positions, 500 and 6000, reach setProgress.
			Assert.Equal (new [] { "500", "6000" }, Host.Calls.Single (c => c.Method == "setProgress").Args);
			Assert.Equal ("mono.com.cynovio.qupaiui.trim.VideoSliceSeekBar_SeekBarChangeListenerImplementor",
				Host.Calls.Single (c => c.Method == "setSeekBarChangeListener").Args [0]);
		}

		[Fact]
		public void SeekBarListenerIsClearedOnlyWhenTheLastHandlerGoes ()
		{
			Host.Boot ();
			Host.Reset ();
			var bar = new VideoSliceSeekBar (Android.App.Application.Context);
			// Two handlers let the test tell removing one handler apart from removing the last.
			EventHandler<VideoSliceSeekBar.SeekBarChangeEventArgs> a = (s, e) => { }, b = (s, e) => { };
			bar.SeekBarChange += a;
			bar.SeekBarChange += b;
			bar.SeekBarChange -= a;
			Assert.Single (Host.Calls, c => c.Method == "setSeekBarChangeListener");
			bar.SeekBarChange -= b;
			Assert.Equal ("null", Host.Calls.Last (c => c.Method == "setSeekBarChangeListener").Args [0]);
		}

		class Progress : RenderProgressActivity {
			public int Got = -1;
			public override void OnRenderTaskProgress (int p0)
			{
				Got = p0;
				// Calling base sends the callback on to the Java implementation after the value is
				// recorded.
				base.OnRenderTaskProgress (p0);
			}
		}

		[Fact]
		public void ProgressCallBackReachesAManagedOverrideAndItsBaseCallsJavaNonvirtually ()
		{
			Host.Boot ();
			Host.Reset ();
			var activity = new Progress ();
			Host.CallBack (activity, "onRenderTaskProgress", "(I)V", 40);
			Assert.Equal (40, activity.Got);
			var call = Host.Calls.Single (c => c.Method == "onRenderTaskProgress");
			// A managed subclass must reach Java non-virtually, because a virtual call would
			// dispatch back into this override and recurse.
			Assert.Equal (("nonvirtual", "com/cynovio/qupaiui/Render/RenderProgressActivity"), (call.Kind, call.Class));
		}
	}
}
