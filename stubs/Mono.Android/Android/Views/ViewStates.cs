// Host stand-in (not Android): a view's visibility.
namespace Android.Views {

	public enum ViewStates {
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}
}
