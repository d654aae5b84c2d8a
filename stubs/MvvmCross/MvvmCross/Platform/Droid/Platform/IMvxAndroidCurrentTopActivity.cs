// Stand-in for MvvmCross (not served here): the activity on top, as the app's lifetime monitor knows it.
using Android.App;

namespace MvvmCross.Platform.Droid.Platform {

	public interface IMvxAndroidCurrentTopActivity {

		Activity Activity { get; }
	}
}
