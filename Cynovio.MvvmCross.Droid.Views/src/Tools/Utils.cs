using Android.Content.Res;

namespace Cynovio.MvvmCross.Droid.Views.Tools
{
    public static class Utils
    {
        /// <summary>
        /// Density-independent pixels to pixels, rounded.
        /// </summary>
        public static int dp2px(float dp)
        {
            return (int)(dp * Resources.System.DisplayMetrics.Density + 0.5f);
        }
    }
}
