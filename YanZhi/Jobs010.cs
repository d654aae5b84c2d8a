// The start's jobs for part 010 (BradetroUI): record service, render request, trim bar.
using System;
using System.Reflection;
using Android.Runtime;
using Com.Cynovio.Qupaiui;
using Com.Cynovio.Qupaiui.Render;
using Com.Cynovio.Qupaiui.Session;
using Com.Cynovio.Qupaiui.Trim;
using Com.Quabetia.Bradetro.Engine.Session;
using Com.Quabetia.Bradetro.Render;

namespace YanZhi {

	/// <summary>
	/// Each public method is one job, found through its Job attribute. Program.Main runs a job with
	/// the command-line words that follow the command. A word that isn't a number in a numeric slot
	/// makes Parse throw; Main reports that error and returns exit code 1.
	/// </summary>
	public static class Jobs010 {

		[Job ("010-a", "record service: [app key] [app secret] [space] [width] [height] [music id] [music name] [music path]")]
		public static int Record (string [] input)
		{
			// Program.Arg uses the fallback only when fewer words were given than the index needs.
			// Words are matched by position, so setting the height means giving all four words
			// before it.
			string key = Program.Arg (input, 0, "demo-key");
			string secret = Program.Arg (input, 1, "demo-secret");
			string space = Program.Arg (input, 2, "demo-space");
			int width = int.Parse (Program.Arg (input, 3, "480"));
			int height = int.Parse (Program.Arg (input, 4, "480"));
			int musicId = int.Parse (Program.Arg (input, 5, "7"));
			string musicName = Program.Arg (input, 6, "morning");
			string musicPath = Program.Arg (input, 7, "/sdcard/music/morning.mp3");

			var context = Android.App.Application.Context;
			// An existing Instance is used when there is one. Otherwise JavaMade builds a fresh
			// Java object of the class, so the Init calls below have an object to act on.
			var service = BradetroServiceFix.Instance ?? JavaMade<BradetroServiceFix> ("com/cynovio/qupaiui/BradetroServiceFix");
			service.InitBradetroService (context);
			service.InitAuth (context, key, secret, space);

			var project = new ProjectOptions.Builder ();
			project.SetVideoSize (width, height);
			project.SetVideoFrameRate (30);
			project.SetDurationRange (2f, 8f);
			// Get may answer null. The freshly made Java ProjectOptions then takes its place, so
			// InitRecord doesn't receive null. Build below is handled the same way.
			var options = project.Get () ?? JavaMade<ProjectOptions> ("com/quabetia/bradetro/engine/session/ProjectOptions");
			var info = new VideoSessionCreateInfo.Builder ();
			info.SetCameraFacing (1);
			info.SetBeautySkinOn (true);
			var createInfo = info.Build () ?? JavaMade<VideoSessionCreateInfo> ("com/quabetia/bradetro/engine/session/VideoSessionCreateInfo");
			service.InitRecord (options, createInfo);
			service.AddMusic (musicId, musicName, musicPath);

			// The page is a plain C# instance of the app's MainActivity, created here to hand to
			// ShowRecordPage.
			var page = new MainActivity ();
			service.ShowRecordPage (page);
			Console.WriteLine ($"record service: {Host.Render (service.Handle)}, record page shown from {Host.Render (page.Handle)}");
			return 0;
		}

		[Job ("010-b", "render request: [output video] [output thumbnail] [thumb width] [thumb height] [progress %] [elapsed ms] [error code]")]
		public static int Render (string [] input)
		{
			string video = Program.Arg (input, 0, "/sdcard/render/out.mp4");
			string thumb = Program.Arg (input, 1, "/sdcard/render/out.jpg");
			int thumbWidth = int.Parse (Program.Arg (input, 2, "320"));
			int thumbHeight = int.Parse (Program.Arg (input, 3, "320"));
			int progress = int.Parse (Program.Arg (input, 4, "60"));
			long elapsed = long.Parse (Program.Arg (input, 5, "4200"));
			int error = int.Parse (Program.Arg (input, 6, "-3"));

			// The request needs a SessionPageRequest to wrap, and a bare Java instance made by
			// JavaMade serves for it.
			var page = JavaMade<SessionPageRequest> ("com/quabetia/bradetro/engine/session/SessionPageRequest");
			var request = new RenderProgressActivity.Request (page);
			request.SetOutputVideoPath (video);
			request.SetOutputThumbnailPath (thumb);
			request.SetOutputThumbnailSize (thumbWidth, thumbHeight);
			// Export mode uses the thumbnail path as the single photo and names the project after
			// the video. With the defaults, the project is /sdcard/render/out.mp4.project.
			request.SetRenderMode (RenderRequest.RenderModeExport);
			request.SetPhotoList (new [] { thumb });
			request.SetProject (video + ".project");
			// The mode and the output path are read back from the request rather than echoed from
			// the input, and a null path is printed with a note.
			Console.WriteLine ($"request: {Host.Render (request.Handle)}, mode {request.RenderMode}, video {request.OutputVideoPath ?? "null (no Java library behind it)"}");

			var conf = JavaMade<RenderConfImpl> ("com/cynovio/qupaiui/Render/RenderConfImpl");
			conf.DurationLimit = 8;
			conf.VideoFrameRate = 30;
			Console.WriteLine ($"RenderConfImpl: output {conf.RenderOutputFilePath ?? "null"}, scene {conf.GetSceneJSON (conf.NewSceneOptions ()) ?? "null"}");

			var activity = new RenderProgressActivity ();
			var manager = new RenderTaskManager ();
			// The activity is registered as the task listener before Start. The three CallBack
			// calls then play the listener calls on it in order: progress, completion, error. Each
			// JNI signature must match its argument: (I)V takes the int progress and error, and
			// (J)V takes the long elapsed time.
			manager.SetOnRenderTaskListener (activity);
			manager.Start ();
			Host.CallBack (activity, "onRenderTaskProgress", "(I)V", progress);
			Host.CallBack (activity, "onRenderTaskCompletion", "(J)V", elapsed);
			Host.CallBack (activity, "onRenderTaskError", "(I)V", error);
			Console.WriteLine ($"render task call-backs played on {Host.Render (activity.Handle)}: progress {progress}%, completion {elapsed} ms, error {error}");
			return 0;
		}

		[Job ("010-c", "trim bar: [max] [left] [right] [min diff] [dragged left] [dragged right] [thumb]")]
		public static int Trim (string [] input)
		{
			int max = int.Parse (Program.Arg (input, 0, "15000"));
			int left = int.Parse (Program.Arg (input, 1, "0"));
			int right = int.Parse (Program.Arg (input, 2, "8000"));
			int minDiff = int.Parse (Program.Arg (input, 3, "2000"));
			float draggedLeft = float.Parse (Program.Arg (input, 4, "1500"), System.Globalization.CultureInfo.InvariantCulture);
			float draggedRight = float.Parse (Program.Arg (input, 5, "9500"), System.Globalization.CultureInfo.InvariantCulture);
			int thumb = int.Parse (Program.Arg (input, 6, "1"));

			var bar = new VideoSliceSeekBar (Android.App.Application.Context);
			// got holds the last SeekBarChange arguments. It stays null if the event never fires,
			// and the job then returns 1.
			VideoSliceSeekBar.SeekBarChangeEventArgs got = null;
			// Subscribing makes the binding hand a listener to Java through
			// SetSeekBarChangeListener. Handed reads that listener back further down, so the
			// subscription has to come first.
			bar.SeekBarChange += (s, e) => {
				got = e;
				Console.WriteLine ($"SeekBarChange: left {e.P0}, right {e.P1}, thumb {e.P2}, slice {e.P1 - e.P0} of {max}");
			};
			bar.SetMaxValue (max);
			bar.SetProgress (left, right);
			bar.SetProgressMinDiff (minDiff);
			bar.SetThumbSlice (JavaMade<Android.Graphics.Bitmap> ("android/graphics/Bitmap"));
			bar.SetThumbCurrentVideoPosition (JavaMade<Android.Graphics.Bitmap> ("android/graphics/Bitmap"));
			bar.VideoPlayingProgress (left);
			// Plays the bar reporting a drag. "(FFI)V" takes two floats and an int, which are
			// draggedLeft, draggedRight and thumb in that order.
			Host.CallBack (Handed<VideoSliceSeekBar.ISeekBarChangeListener> (bar, "SetSeekBarChangeListener"), "SeekBarValueChanged", "(FFI)V", draggedLeft, draggedRight, thumb);
			Console.WriteLine ($"trim bar: max {max}, progress {left}..{right}, min diff {minDiff}");
			// Returns 0 only when the handler received exactly the dragged values; with the
			// defaults those are 1500, 9500 and 1.
			return got != null && got.P0 == draggedLeft && got.P1 == draggedRight && got.P2 == thumb ? 0 : 1;
		}

		/// <summary>
		/// Builds a Java object of the named class with the no-argument signature and wraps it as
		/// T. TransferLocalRef gives the local reference to the wrapper.
		/// </summary>
		static T JavaMade<T> (string jniClass) where T : class, IJavaObject
		{
			return Java.Lang.Object.GetObject<T> (JNIEnv.StartCreateInstance (jniClass, "()V"), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>The listener a C# event handed to Java through <paramref name="setter"/> (its Implementor).</summary>
		static T Handed<T> (object owner, string setter) where T : class
		{
			// Reads the private weak_implementor_ field that the binding keeps for the setter, so
			// the setter name must match the field's suffix exactly. A missing field, a collected
			// target or a target of another type all give null.
			var field = owner.GetType ().GetField ("weak_implementor_" + setter, BindingFlags.Instance | BindingFlags.NonPublic);
			return (field?.GetValue (owner) as WeakReference)?.Target as T;
		}
	}
}
