/*
 * Checks that a select run passes the count, mode and default list on to the selector's options,
 * raises the shoot-button click once with the activity as sender, and sets and then clears the
 * Java click listener.
 */
using System.Linq;
using Android.Runtime;
using Xunit;
using YanZhi;

public class Part005Tests {

	[Fact]
	public void Job005a_OptionsReachActivityAndShootClickRaisesEvent ()
	{
		Host.Boot ();
		Host.Reset ();
		var lines = Jobs005.Select (new [] { "3", "single", "false", "/a.jpg" });
		Assert.Contains ("select_count_mode: single", lines);
		Assert.Contains ("max_select_count: 3", lines);
		Assert.Contains ("default_list: [/a.jpg]", lines);
		Assert.Single (lines, l => l == "ShootBtnClick raised (1): sender is the activity: True");
		var sets = Host.Calls.Where (c => c.Method == "setOnShootBtnClickListener").Select (c => c.Args [0]).ToArray ();
		// The first set hands Java the implementor object, which is recorded by its class name;
		// the second passes null and takes it off again.
		Assert.Equal (new [] { "mono.me.prirorex.multi_image_selector.adapter.OnShootBtnClickListenerImplementor", "null" }, sets);
	}
}
