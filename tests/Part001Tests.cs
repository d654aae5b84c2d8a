/*
 * Checks that a measure run with a screen size and two percent specs reports each percent against
 * its base, and that one adjustChildren call reaches the Java side.
 */
using System.Linq;
using Android.Runtime;
using Xunit;
using YanZhi;

public class Part001Tests {

	[Fact]
	public void Job001a_ChildInfoReachesJavaHelperWithItsPercents ()
	{
		Host.Boot ();
		Host.Reset ();
		var lines = Jobs001.Measure (new [] { "720", "1280", "25%h", "10%sw" });
		Assert.Contains ("child's info handed to the Java helper: the child's own", lines);
		Assert.Contains ("widthPercent: 0.25 of BASE_HEIGHT, of 720x1280", lines);
		Assert.Contains ("heightPercent: 0.1 of BASE_SCREEN_WIDTH, of 720x1280", lines);
		var adjust = Host.Calls.Single (c => c.Method == "adjustChildren");
		// Both sizes go as exact measure specs, with the EXACTLY mode bit 1 << 30 over the size:
		// 720 | 1 << 30 is 1073742544, and 1280 | 1 << 30 is 1073743104.
		Assert.Equal (new [] { (720 | 1 << 30).ToString (), (1280 | 1 << 30).ToString () }, adjust.Args);
	}
}
