// Host stand-in (not Android): the scroll states of a list view.
namespace Android.Widget {

	public enum ScrollState {
		Idle = 0,
		TouchScroll = 1,
		Fling = 2,
	}
}
