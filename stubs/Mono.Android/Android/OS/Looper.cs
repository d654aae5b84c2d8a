// Host stand-in (not Android): an Android looper.
using System;
using Android.Runtime;
using System.Collections.Generic;
using System.Linq;

namespace Android.OS {

	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed partial class Looper : Java.Lang.Object {
		protected Looper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		Looper () : base (Host.NewEntry ("android/os/Looper", null), JniHandleOwnership.TransferLocalRef) { }
		static Looper main;
		public static Looper MainLooper => main ??= new Looper ();
		readonly List<(long due, long seq, Action action)> queue = new List<(long, long, Action)> ();
		long now, seq;
		internal void Enqueue (Action action, long delayMillis)
		{
			lock (queue)
				queue.Add ((now + Math.Max (0, delayMillis), seq++, action));
		}
		/// <summary>
		/// Unlike Android, this drains only the main queue, in due-time order, with no real
		/// waiting, and returns once the queue is empty.
		/// </summary>
		public static void Loop ()
		{
			var looper = MainLooper;
			while (true) {
				(long due, long seq, Action action) next;
				lock (looper.queue) {
					if (looper.queue.Count == 0)
						return;
					next = looper.queue.OrderBy (m => m.due).ThenBy (m => m.seq).First ();
					looper.queue.Remove (next);
					looper.now = Math.Max (looper.now, next.due);
				}
				next.action ();
			}
		}
	}
}
