// Part 005 (MultiImageSelector): start the image selector with its Extra options; its ShootBtnClick event.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using ME.Prirorex.Multi_image_selector;

namespace YanZhi {

	public static class Jobs005 {

		[Job ("005-a", "[maxCount=9] [multi|single] [showCamera=true] [selected path...]  image selector start and shoot button")]
		public static int ImageSelector (string [] input)
		{
			foreach (var line in Select (input))
				Console.WriteLine (line);
			return 0;
		}

		/// <summary>Starts the selector on the options, reads them back as the activity does, plays a shoot-button click.</summary>
		public static List<string> Select (string [] input)
		{
			var lines = new List<string> ();
			int max = int.Parse (Program.Arg (input, 0, "9"));
			// Only the exact text "single" selects single mode; any other second argument gives
			// multi.
			int mode = Program.Arg (input, 1, "multi") == "single" ? MultiImageSelectorActivity.ModeSingle : MultiImageSelectorActivity.ModeMulti;
			bool camera = bool.Parse (Program.Arg (input, 2, "true"));
			// Arguments from the fourth on become the preselected paths; with three or fewer
			// arguments the list is empty.
			var selected = input.Skip (3).ToList ();

			var context = global::Android.App.Application.Context;
			var intent = new Intent (context, typeof (MultiImageSelectorActivity));
			intent.PutExtra (MultiImageSelectorActivity.ExtraShowCamera, camera);
			intent.PutExtra (MultiImageSelectorActivity.ExtraSelectCount, max);
			intent.PutExtra (MultiImageSelectorActivity.ExtraSelectMode, mode);
			// The list extra is put only when there are paths. Without it, reading it back gives
			// null, which the read-back line shows as [].
			if (selected.Count > 0)
				intent.PutStringArrayListExtra (MultiImageSelectorActivity.ExtraDefaultSelectedList, selected);
			context.StartActivity (intent);

			// The started activity, as Android would make it and hand it the intent.
			var activity = new MultiImageSelectorActivity { Intent = intent };
			var got = activity.Intent;
			// The read-back defaults (multi, 9, true) match the job's own defaults, so a missing
			// extra prints the same as the default input would.
			lines.Add ($"{MultiImageSelectorActivity.ExtraSelectMode}: {(got.GetIntExtra (MultiImageSelectorActivity.ExtraSelectMode, MultiImageSelectorActivity.ModeMulti) == MultiImageSelectorActivity.ModeSingle ? "single" : "multi")}");
			lines.Add ($"{MultiImageSelectorActivity.ExtraSelectCount}: {got.GetIntExtra (MultiImageSelectorActivity.ExtraSelectCount, 9)}");
			lines.Add ($"{MultiImageSelectorActivity.ExtraShowCamera}: {got.GetBooleanExtra (MultiImageSelectorActivity.ExtraShowCamera, true)}");
			lines.Add ($"{MultiImageSelectorActivity.ExtraDefaultSelectedList}: [{string.Join (", ", got.GetStringArrayListExtra (MultiImageSelectorActivity.ExtraDefaultSelectedList) ?? new string [0])}]");

			int clicks = 0;
			// The handler adds to the same lines list it returns, and numbers each raise through
			// clicks; it also checks that the sender is the activity built above.
			EventHandler shoot = (sender, e) => lines.Add ($"ShootBtnClick raised ({++clicks}): sender is the activity: {sender == activity}");
			activity.ShootBtnClick += shoot;
			// Gets whatever the binding passed to setOnShootBtnClickListener when the handler was
			// added. If nothing was passed, no click is played.
			var listener = Host.Handed ("setOnShootBtnClickListener");
			lines.Add ($"listener handed to Java: {(listener == null ? "none" : Host.JniNameOf (listener.GetType ()))}");
			if (listener != null)
				Host.CallBack (listener, "onClick", "()V");
			// Removing the handler stops later clicks from adding to the list after it has been
			// returned.
			activity.ShootBtnClick -= shoot;
			return lines;
		}
	}
}
