/*
 * Checks through Jobs013.Dismiss that both dismiss handlers receive the picker as sender, and that
 * the Java listener is set once and then cleared with null once the handlers are removed.
 */
using System.Linq;
using Android.Runtime;
using Xunit;
using YanZhi;

public class Part013Tests {

	[Fact]
	public void Job013a_DismissRaisesEventAndLastRemovalClearsListener ()
	{
		Host.Boot ();
		Host.Reset ();
		var lines = Jobs013.Dismiss (new [] { "2" });
		Assert.Equal (2, lines.Count (l => l.StartsWith ("handler") && l.Contains ("sender is the picker: True")));
		Assert.Contains ("listener kept after removing the handlers: False", lines);
		var sets = Host.Calls.Where (c => c.Method == "setOnDismissListener").Select (c => c.Args [0]).ToArray ();
		Assert.Equal (new [] { "mono.com.ixvarex.pickerview.listener.OnDismissListenerImplementor", "null" }, sets);
	}
}
