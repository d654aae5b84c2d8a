// Part 013 (Com.Ixvarex.Pickerview): the picker's Dismiss event through its dismiss listener Implementor.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;
using Com.Ixvarex.Pickerview.View;

namespace YanZhi {

	public static class Jobs013 {

		[Job ("013-a", "[handlers=2]  picker dismiss: handlers on Dismiss, Java calls onDismiss, then all removed")]
		public static int PickerDismiss (string [] input)
		{
			foreach (var line in Dismiss (input))
				Console.WriteLine (line);
			return 0;
		}

		/// <summary>Adds the handlers, plays the picker's Java side dismissing once, removes them; what they got.</summary>
		public static List<string> Dismiss (string [] input)
		{
			var lines = new List<string> ();
			// count is how many handlers share the one dismiss event. With 0, no handler is added.
			int count = int.Parse (Program.Arg (input, 0, "2"));
			var picker = new BasePickerView (global::Android.App.Application.Context);
			var handlers = new List<EventHandler<Com.Ixvarex.Pickerview.Listener.DismissEventArgs>> ();
			for (int i = 0; i < count; i++) {
				// n gives each handler its own number, from 1 to count. The loop's i is a single
				// variable shared by every lambda.
				int n = i + 1;
				EventHandler<Com.Ixvarex.Pickerview.Listener.DismissEventArgs> h = (sender, e) =>
					lines.Add ($"handler {n}: sender is the picker: {sender == picker}, dismissed: {Host.Render (e.O?.Handle ?? IntPtr.Zero)}");
				handlers.Add (h);
				picker.Dismiss += h;
			}
			var listener = Host.Handed ("setOnDismissListener", picker);
			lines.Add ($"listener handed to Java: {(listener == null ? "none" : Host.JniNameOf (listener.GetType ()))}");
			// When no listener was handed, no handler runs and only the listener lines are
			// written.
			if (listener != null)
				Host.CallBack (listener, "onDismiss", "(Ljava/lang/Object;)V", picker);
			foreach (var h in handlers)
				picker.Dismiss -= h;
			// Checked after every handler has been removed, to show whether the picker still holds
			// a listener at that point.
			lines.Add ($"listener kept after removing the handlers: {Host.Handed ("setOnDismissListener", picker) != null}");
			return lines;
		}
	}
}
