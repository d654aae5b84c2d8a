#pragma warning disable 1591
// The start's own resources (Resources/drawable), as the Android build would give their ids.

namespace YanZhi
{
	public partial class Resource
	{
		public partial class Drawable
		{
			// aapt resource value: 0x7f020000
			public static int jobdivider = 2130837504;
		}
	}
}
#pragma warning restore 1591
