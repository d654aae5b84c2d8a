using Android.Views;
using Android.Views.Animations;

namespace Cynovio.MvvmCross.Droid.Views.Animation
{
    /// <summary>
    /// Animates a view's layout height from one value to another, asking for a new layout on each frame.
    /// </summary>
    public class HeightAnimation : global::Android.Views.Animations.Animation
    {
        readonly View view;
        int fromHeight;
        int toHeight;

        public HeightAnimation(View view)
        {
            this.view = view;
        }

        /// <summary>
        /// Heights in pixels.
        /// </summary>
        public void SetParams(int from, int to)
        {
            fromHeight = from;
            toHeight = to;
        }

        protected override void ApplyTransformation(float interpolatedTime, Transformation t)
        {
            view.LayoutParameters.Height = (int)(fromHeight + (toHeight - fromHeight) * interpolatedTime);
            view.RequestLayout();
        }
    }
}
