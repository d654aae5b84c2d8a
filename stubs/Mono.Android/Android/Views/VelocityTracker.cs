// Host stand-in (not Android): tracks the velocity of a touch from its first to its last recorded movement.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Views {

	[Register ("android/view/VelocityTracker", DoNotGenerateAcw = true)]
	public sealed partial class VelocityTracker : Java.Lang.Object {

		VelocityTracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		VelocityTracker () : base (Host.NewEntry ("android/view/VelocityTracker", null), JniHandleOwnership.TransferLocalRef) { }

		readonly List<(long t, float x, float y)> samples = new List<(long, float, float)> ();

		public static VelocityTracker Obtain () => new VelocityTracker ();

		public void AddMovement (MotionEvent e) { samples.Add ((e.EventTime, e.RawX, e.RawY)); }

		public void ComputeCurrentVelocity (int units)
		{
			XVelocity = YVelocity = 0;
			if (samples.Count < 2)
				return;
			var first = samples [0];
			var last = samples [samples.Count - 1];
			if (last.t <= first.t)
				return;
			// Android estimates from recent samples; here only the first and last count, e.g. 100
			// px over 50 ms with units 1000 gives 2000.
			float per = (float) units / (last.t - first.t);
			XVelocity = (last.x - first.x) * per;
			YVelocity = (last.y - first.y) * per;
		}

		public float XVelocity { get; private set; }
		public float YVelocity { get; private set; }
		public void Recycle () { samples.Clear (); }
	}
}
