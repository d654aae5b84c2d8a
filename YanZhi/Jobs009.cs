// The start's jobs for part 009 (BradeTroSdk): record session set-up, live, video upload,
// play/transcode/render, beauty and faces.
using System;
using System.Reflection;
using Android.Runtime;
using Com.Quabetia.Bradetro.Engine.Session;
using Com.Quabetia.Bradetro.Face.Faceplusplus;
using Com.Quabetia.Bradetro.Frontend.Android;
using Com.Quabetia.Bradetro.Live;
using Com.Quabetia.Bradetro.Media;
using Com.Quabetia.Bradetro.Mediaplayer;
using Com.Quabetia.Bradetro.Render;
using Com.Quabetia.Bradetro.Upload;

namespace YanZhi {

	/// <summary>
	/// Runs five jobs for a video binding: record-session and export options, live streaming, video
	/// upload, playback with transcoding and rendering, and beauty filtering with face detection.
	/// Each job builds options or services and subscribes C# handlers to the binding's events. It
	/// then uses Handed to find the Java listener a subscription registered through a named setter,
	/// and passes it to Host.CallBack with a JNI method name and signature so the matching C# event
	/// fires. JavaMade creates Java objects by class name where Instance is null or a constructor
	/// argument is needed. Show prints any result, rendering Java objects through Host.Render.
	/// Every job returns 0.
	/// </summary>
	public static class Jobs009 {

		[Job ("009-a", "record session set-up: [width] [height] [fps] [bitrate] [output path]")]
		public static int Setup (string [] input)
		{
			// int.Parse throws on non-numeric or out-of-range arguments, which ends the job before
			// any SDK call.
			int width = int.Parse (Program.Arg (input, 0, "720"));
			int height = int.Parse (Program.Arg (input, 1, "1280"));
			int fps = int.Parse (Program.Arg (input, 2, "30"));
			int bitrate = int.Parse (Program.Arg (input, 3, "2000000"));
			string path = Program.Arg (input, 4, "/sdcard/record/out.mp4");

			var project = new ProjectOptions.Builder ();
			project.SetVideoSize (width, height);
			project.SetVideoFrameRate (fps);
			project.SetDurationRange (2f, 8f);
			project.SetIFrameInterval (1);
			// Get on the builder yields the options object, and Show prints it or a null notice.
			Console.WriteLine ($"ProjectOptions: {Show (project.Get ())}");

			var movie = new MovieExportOptions.Builder ();
			movie.SetVideoBitrate (bitrate);
			movie.SetVideoPreset ("faster");
			movie.SetFileFormat ("mp4");
			movie.ConfigureMuxer ("movflags", "+faststart");
			var movieOptions = movie.Build ();
			Console.WriteLine ($"MovieExportOptions: {Show (movieOptions)}");

			var info = new VideoSessionCreateInfo.Builder ();
			info.SetCameraFacing (1);
			info.SetBeautySkinOn (true);
			info.SetBeautyProgress (80);
			info.SetWaterMarkPath ("assets://watermark.png");
			// Attaches the built export options, so the session info carries the bitrate, preset,
			// format and muxer flag set above.
			info.SetMovieExportOptions (movieOptions);
			Console.WriteLine ($"VideoSessionCreateInfo: {Show (info.Build ())}");

			// A second builder with chained setters. Its values are read back through properties
			// on the next line; with default input that prints 720x1280 @30fps, 2000000 bit/s,
			// ldpi 2.
			var local = new VideoSessionCreateInfo_Builder ()
				.SetLDPIRatio (2)
				.setVideoSize (width, height)
				.setPreviewFrameRate (fps)
				.setBitrate (bitrate)
				.setVideoPath (path);
			Console.WriteLine ($"session builder: {local.VideoWidth}x{local.VideoHeight} @{local.PreviewFrameRate}fps, {local.Bitrate} bit/s, ldpi {local.LdpiRatio}, to {local.OutputPath}");

			var request = new PageRequest ();
			// Key is static, and ?? prints "null" when it is null.
			Console.WriteLine ($"PageRequest.Key: {PageRequest.Key ?? "null"}");
			Console.WriteLine ($"PageRequest intent: {Show (request.ToIntent (Android.App.Application.Context))}");
			var sessionRequest = JavaMade<SessionPageRequest> ("com/quabetia/bradetro/engine/session/SessionPageRequest");
			Console.WriteLine ($"SessionPageRequest session client: {Show (sessionRequest.GetVideoSessionClient (Android.App.Application.Context))}");
			return 0;
		}

		[Job ("009-b", "live: [title] [push url] [play url]")]
		public static int Live (string [] input)
		{
			string title = Program.Arg (input, 0, "evening show");
			string pushUrl = Program.Arg (input, 1, "rtmp://push.example.com/live/room1");
			string playUrl = Program.Arg (input, 2, "rtmp://play.example.com/live/room1");

			// Comes from Instance, or from a Java object of the named class when Instance is null.
			var live = LiveService.Instance ?? JavaMade<LiveService> ("com/quabetia/bradetro/live/LiveService");
			live.CreateLiveSuccess += (s, e) => Console.WriteLine ($"CreateLiveSuccess: {e.P0} {e.P1}");
			live.CreateLiveError += (s, e) => Console.WriteLine ($"CreateLiveError: {e.P0} {e.P1}");
			live.GetLivePlaySuccess += (s, e) => Console.WriteLine ($"GetLivePlaySuccess: {e.P0}");
			live.GetLivePlayError += (s, e) => Console.WriteLine ($"GetLivePlayError: {e.P0} {e.P1}");
			// The four subscriptions above come first, so Handed can find the listeners they
			// registered before each call-back is played.
			live.CreateLive (title, "");
			// onCreateLiveSuccess(String, String) raises CreateLiveSuccess with P0 as the push URL
			// and P1 as the play URL.
			Host.CallBack (Handed<ICreateLiveListener> (live, "SetCreateLiveListener"), "onCreateLiveSuccess", "(Ljava/lang/String;Ljava/lang/String;)V", pushUrl, playUrl);
			live.GetLivePlay (title, "");
			Host.CallBack (Handed<ILiveplayListener> (live, "SetLiveplayListener"), "onGetLivePlaySuccess", "(Ljava/lang/String;)V", playUrl);

			var session = new LiveSession (new LiveSessionCreateInfo (720, 1280), 0);
			session.Progress += (s, e) => Console.WriteLine ($"live progress: {e.P0} ms");
			session.LimitReached += (s, e) => Console.WriteLine ("live limit reached");
			// StartPreview and StartLiveRecord results are only printed.
			Console.WriteLine ($"StartPreview: {session.StartPreview ()}");
			Console.WriteLine ($"StartLiveRecord: {session.StartLiveRecord (pushUrl, title)}");
			var listener = Handed<Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListener> (session, "SetProgressListener");
			// The L suffix matches the J (long) in the signature. The Progress handler then prints
			// "live progress: 1500 ms".
			Host.CallBack (listener, "onProgress", "(J)V", 1500L);
			Host.CallBack (listener, "onLimitReached", "()V");
			// Stops in reverse order of starting: first the record, then the preview, and Release
			// comes last.
			session.StopLiveRecord ();
			session.StopPreview ();
			session.Release ();
			return 0;
		}

		[Job ("009-c", "video upload: [video file] [thumbnail file] [description]; Java reports progress, then an upload error (no server here)")]
		public static int Upload (string [] input)
		{
			string video = Program.Arg (input, 0, "/sdcard/record/out.mp4");
			string thumb = Program.Arg (input, 1, "/sdcard/record/out.jpg");
			string description = Program.Arg (input, 2, "first clip");

			// Comes from Instance, or from JavaMade when Instance is null.
			var upload = UploadService.Instance ?? JavaMade<UploadService> ("com/quabetia/bradetro/upload/UploadService");
			upload.UploadProgress += (s, e) => Console.WriteLine ($"UploadProgress: {e.P0} {e.P1}/{e.P2}");
			upload.UploadError += (s, e) => Console.WriteLine ($"UploadError: {e.P0} {e.P1} {e.P2}");
			upload.UploadComplte += (s, e) => Console.WriteLine ($"UploadComplte: {e.P0} {e.P1} {e.P2}");
			// Creates a task for "uid-1" from the video file, the thumbnail file and the
			// description; the remaining arguments are passed as given.
			var task = upload.CreateTask (Android.App.Application.Context, "uid-1", new Java.IO.File (video), new Java.IO.File (thumb), description, "tag", 0, "", "");
			Console.WriteLine ($"CreateTask: {Show (task)}");
			upload.StartUpload (task);
			// The listener is looked up after StartUpload; the subscriptions above registered it.
			var listener = Handed<IBradetroUploadListener> (upload, "SetBradetroUploadListener");
			// 512 of 2048 makes UploadProgress print "uid-1 512/2048". Both counts are longs to
			// match JJ in the signature.
			Host.CallBack (listener, "onUploadProgress", "(Ljava/lang/String;JJ)V", "uid-1", 512L, 2048L);
			// No upload server can be reached from the host: the Java uploader fails the task.
			Host.CallBack (listener, "onUploadError", "(Ljava/lang/String;ILjava/lang/String;)V", "uid-1", -1, "network unreachable");
			return 0;
		}

		[Job ("009-d", "play, transcode, render: [source url] [output path] [width] [height]")]
		public static int Play (string [] input)
		{
			string source = Program.Arg (input, 0, "/sdcard/record/out.mp4");
			string output = Program.Arg (input, 1, "/sdcard/record/render.mp4");
			int width = int.Parse (Program.Arg (input, 2, "480"));
			int height = int.Parse (Program.Arg (input, 3, "480"));

			var player = new QuPlayerExt ();
			player.Error += (s, e) => Console.WriteLine ($"player Error: {e.P0}");
			player.StartEvent += (s, e) => Console.WriteLine ("player StartEvent");
			player.Progress += (s, e) => Console.WriteLine ($"player Progress: {e.P0}");
			player.SetLooping (true);
			player.SetVolume (50);
			// Prepare's result is only printed.
			Console.WriteLine ($"Prepare: {player.Prepare ()}");
			player.Start ();
			// One info listener carries both onStart, which raises StartEvent, and onProgress,
			// which raises Progress. Error comes through a separate error listener.
			var info = Handed<IQuPlayerOnInfoListener> (player, "SetInfoListener");
			Host.CallBack (info, "onStart", "()V");
			// 3000L makes the Progress handler print "player Progress: 3000".
			Host.CallBack (info, "onProgress", "(J)V", 3000L);
			Host.CallBack (Handed<IQuPlayerOnErrorListener> (player, "SetErrorListener"), "onError", "(I)V", -1004);
			player.Stop ();

			var transcoder = new TranscoderImpl ();
			transcoder.StartEvent += (s, e) => Console.WriteLine ($"transcoder StartEvent: {Show (e.P0)}");
			transcoder.Error += (s, e) => Console.WriteLine ($"transcoder Error: {e.P1}");
			transcoder.Start ();
			// The transcoder itself is the Transcoder argument, so StartEvent's P0 is rendered by
			// Show.
			Host.CallBack (Handed<ITranscoderOnInfoListener> (transcoder, "SetInfoListener"), "onStart", "(Lcom/quabetia/bradetro/mediaplayer/Transcoder;)V", transcoder);
			// Error prints P1, the int 5 here, because P0 is the transcoder.
			Host.CallBack (Handed<ITranscoderOnErrorListener> (transcoder, "SetErrorListener"), "onError", "(Lcom/quabetia/bradetro/mediaplayer/Transcoder;I)V", transcoder, 5);
			transcoder.Stop ();

			// RenderTask is constructed with a stage host created by JavaMade.
			var task = new RenderTask (JavaMade<Com.Quabetia.Bradetro.Stage.Android.StageHost> ("com/quabetia/bradetro/stage/android/StageHost"));
			task.SetSource (source, null);
			task.SetOutputURL (output);
			task.SetVideoPixelFormat (RenderTask.PixelFormatNv12);
			// Prints P1, the float fraction, so the 0.5f played below prints 0.5.
			task.Progress += (s, e) => Console.WriteLine ($"render Progress: {e.P1:0.##}");
			task.Completion += (s, e) => Console.WriteLine ("render Completion");
			var manager = new RenderTaskManager ();
			manager.RenderTaskProgress += (s, e) => Console.WriteLine ($"RenderTaskProgress: {e.P0}%");
			manager.RenderTaskCompletion += (s, e) => Console.WriteLine ($"RenderTaskCompletion: {e.P0} ms");
			// Adds the task at the requested output size, 480x480 by default, before Start.
			manager.AddTask (task, width, height);
			manager.Start ();
			// Both task call-backs look up the listener registered through
			// SetOnRenderTaskListener, passing the task as their first argument.
			Host.CallBack (Handed<RenderTask.IOnRenderTaskListener> (task, "SetOnRenderTaskListener"), "onProgress", "(Lcom/quabetia/bradetro/frontend/android/RenderTask;F)V", task, 0.5f);
			Host.CallBack (Handed<RenderTask.IOnRenderTaskListener> (task, "SetOnRenderTaskListener"), "onCompletion", "(Lcom/quabetia/bradetro/frontend/android/RenderTask;)V", task);
			var managerListener = Handed<RenderTaskManager.IOnRenderTaskListener> (manager, "SetOnRenderTaskListener");
			// 50 prints "RenderTaskProgress: 50%", and the 8000L below prints
			// "RenderTaskCompletion: 8000 ms".
			Host.CallBack (managerListener, "onRenderTaskProgress", "(I)V", 50);
			Host.CallBack (managerListener, "onRenderTaskCompletion", "(J)V", 8000L);

			// Writes the thumbnail to the output path plus ".jpg" using an identity Matrix. Only
			// the result is printed.
			Console.WriteLine ($"thumbnail written: {ThumbnailUtil.CreateVideoThumbnail (source, new Android.Graphics.Matrix (), output + ".jpg")}");
			return 0;
		}

		[Job ("009-e", "beauty and faces: [width] [height] [beauty level] [video file]")]
		public static int Beauty (string [] input)
		{
			int width = int.Parse (Program.Arg (input, 0, "720"));
			int height = int.Parse (Program.Arg (input, 1, "1280"));
			int level = int.Parse (Program.Arg (input, 2, "60"));
			string video = Program.Arg (input, 3, "/sdcard/record/out.mp4");

			// Realize is called before the settings and Draw, and Unrealize after them.
			var renderer = new BeautyRenderer (JavaMade<Android.Content.Res.AssetManager> ("android/content/res/AssetManager"));
			renderer.Realize ();
			renderer.SetBeautyOn (true);
			renderer.UpdateProgress (level);
			renderer.SetInputSize (width, height, null);
			// A 4x4 identity matrix as 16 floats, so no transform is applied to the input.
			renderer.SetInputTransform (new float [] { 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1 });
			renderer.Draw ();
			renderer.Unrealize ();

			var faces = new FaceDetectTask ();
			faces.HaveFaceEvent += (s, e) => Console.WriteLine ($"HaveFace: {Show (e.P0)}");
			faces.Completion += (s, e) => Console.WriteLine ($"face detection Completion: {Show (e.P0)}");
			// The second path sits beside the video, for example /sdcard/record/out.mp4.faces.
			faces.SetVideoFile (video, video + ".faces");
			faces.Configure (5, true);
			Console.WriteLine ($"Realize: {faces.Realize ()}");
			faces.Start ();
			// One completion listener carries both OnHaveFace and OnCompletion, so it raises
			// HaveFaceEvent and Completion. The method names start upper-case, as in these
			// signature strings.
			var listener = Handed<FaceDetectTask.IOnCompletionListener> (faces, "SetCompletionListener");
			Host.CallBack (listener, "OnHaveFace", "(Lcom/quabetia/bradetro/face/faceplusplus/FaceDetectTask;)V", faces);
			Host.CallBack (listener, "OnCompletion", "(Lcom/quabetia/bradetro/face/faceplusplus/FaceDetectTask;)V", faces);
			// HaveFace and GetFrontBigFace are both queried with the same value, 1000.
			Console.WriteLine ($"HaveFace(1000): {faces.HaveFace (1000)}, front big face: {Show (faces.GetFrontBigFace (1000))}");
			faces.Stop ();
			return 0;
		}

		/// <summary>An object the Java side makes and hands over (no Java library stands behind it here).</summary>
		static T JavaMade<T> (string jniClass) where T : class, IJavaObject
		{
			// Same creation as HandedBack: the no-argument signature, with the local reference
			// given to the wrapper.
			return Java.Lang.Object.GetObject<T> (JNIEnv.StartCreateInstance (jniClass, "()V"), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>The listener a C# event handed to Java through <paramref name="setter"/> (its Implementor).</summary>
		static T Handed<T> (IJavaObject owner, string setter) where T : class
		{
			// Lower-cases the setter's first letter, so "SetInfoListener" becomes
			// "setInfoListener", then asks Host.Handed for that listener. The as cast yields null
			// when it is not a T, and an empty setter throws IndexOutOfRangeException.
			return Host.Handed (char.ToLowerInvariant (setter [0]) + setter.Substring (1), owner) as T;
		}

		static string Show (object value)
		{
			// Java objects are rendered from their handle and null prints a notice. Anything else
			// uses ToString, so a bool result prints True.
			return value is IJavaObject j ? Host.Render (j.Handle) : value == null ? "null (no Java library behind it)" : value.ToString ();
		}
	}
}
