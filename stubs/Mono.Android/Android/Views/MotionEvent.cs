// Host stand-in (not Android): an Android motion event.
using System;
using Android.Runtime;

namespace Android.Views {

	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed partial class MotionEvent : Android.Views.InputEvent {
		protected MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		MotionEvent () : base (Host.NewEntry ("android/view/MotionEvent", null), JniHandleOwnership.TransferLocalRef) { }
		public static MotionEvent Obtain (long downTime, long eventTime, MotionEventActions action, float x, float y, int metaState)
		{
			// metaState is ignored here; Android keeps it in the event.
			return new MotionEvent { DownTime = downTime, EventTime = eventTime, Action = action, RawX = x, RawY = y };
		}
		public long DownTime { get; private set; }
		public long EventTime { get; private set; }
		public MotionEventActions Action { get; private set; }
		public MotionEventActions ActionMasked => Action & MotionEventActions.Mask;
		public float RawX { get; private set; }
		public float RawY { get; private set; }
	}
}
