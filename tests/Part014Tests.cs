/*
 * Checks that Jobs014.Chain turns its text inputs, in order, into calls on the Java
 * rounded-transformation builder, and that the two-argument CornerRadius sends the corner before
 * the radius.
 */
using System.Linq;
using Android.Runtime;
using CyvaVel;
using Xunit;
using YanZhi;

public class Part014Tests {

	[Fact]
	public void Job014a_ChainPassesInputValuesToJavaBuilder ()
	{
		Host.Boot ();
		Host.Reset ();
		var lines = Jobs014.Chain (new [] { "12.5", "3", "#FF00AA00", "true", "fit_xy" });
		Assert.Equal (5, lines.Count);
		var calls = Host.Calls.Where (c => c.Kind == "call").Select (c => c.Method + "=" + c.Args [0]).ToArray ();
		// borderColor shows the ARGB value 0xFF00AA00 read as a signed 32-bit int, which is
		// -16733696.
		Assert.Equal (new [] { "cornerRadiusDp=12.5", "borderWidthDp=3", "borderColor=-16733696", "oval=true",
			"scaleType=android.widget.ImageView$ScaleType" }, calls);
		// The first logged call creates the Java builder, and all the setters follow it.
		Assert.Equal ("new", Host.Calls [0].Kind);
	}

	[Fact]
	public void CornerRadiusOfOneCornerSendsCornerThenRadius ()
	{
		Host.Reset ();
		new RoundedTransformationBuilder ().CornerRadius (2, 7.5f);
		var call = Host.Calls.Single (c => c.Method == "cornerRadius");
		Assert.Equal ("(IF)Lcom/selvitix/roundedimageview/RoundedTransformationBuilder;", call.Signature);
		Assert.Equal (new [] { "2", "7.5" }, call.Args);
	}
}
