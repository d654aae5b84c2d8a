// Host stand-in (not Android): a view animation; started on a view it runs at once through its frames (one
// each 50 ms of its duration, linear), then raises AnimationEnd.
using System;
using Android.Runtime;

namespace Android.Views.Animations {

	[Register ("android/view/animation/Animation", DoNotGenerateAcw = true)]
	public abstract partial class Animation : Java.Lang.Object {
		protected Animation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Animation () { }
		public virtual long Duration { get; set; }
		public event EventHandler<AnimationEndEventArgs> AnimationEnd;
		protected virtual void ApplyTransformation (float interpolatedTime, Transformation t) { }
		internal void RunOn (View view)
		{
			Host.Called ("android/view/View", "startAnimation", "(Landroid/view/animation/Animation;)V", this);
			int frames = (int) Math.Max (1, Duration / 50);
			var t = GetObject<Transformation> (Host.NewEntry ("android/view/animation/Transformation", null), JniHandleOwnership.TransferLocalRef);
			for (int i = 1; i <= frames; i++)
				ApplyTransformation ((float) i / frames, t);
			AnimationEnd?.Invoke (this, new AnimationEndEventArgs (this));
		}
		public partial class AnimationEndEventArgs : EventArgs {
			public AnimationEndEventArgs (Animation animation) { Animation = animation; }
			public Animation Animation { get; }
		}
	}
}
