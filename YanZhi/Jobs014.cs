// Part 014 (CyvaVel): the RoundedTransformationBuilder chain on radii, border and shape from the input.
using System;
using System.Collections.Generic;
using System.Globalization;
using Android.Widget;
using CyvaVel;

namespace YanZhi {

	public static class Jobs014 {

		[Job ("014-a", "[radiusDp=8] [borderDp=2] [borderColor=#FF336699] [oval=false] [center_crop|fit_xy]  rounded transformation chain")]
		public static int RoundedTransformation (string [] input)
		{
			foreach (var line in Chain (input))
				Console.WriteLine (line);
			return 0;
		}

		/// <summary>Runs the builder chain; a step the Java builder answers with null goes on with the same builder.</summary>
		public static List<string> Chain (string [] input)
		{
			var lines = new List<string> ();
			float radius = float.Parse (Program.Arg (input, 0, "8"), CultureInfo.InvariantCulture);
			float border = float.Parse (Program.Arg (input, 1, "2"), CultureInfo.InvariantCulture);
			// The leading # is trimmed and the rest read as hex. For example, #FF336699 gives
			// 0xFF336699, which unchecked becomes the int -13408615; the label prints it back as
			// FF336699. A 0x prefix makes Parse throw.
			int color = unchecked ((int) uint.Parse (Program.Arg (input, 2, "#FF336699").TrimStart ('#'), NumberStyles.HexNumber));
			bool oval = bool.Parse (Program.Arg (input, 3, "false"));
			// Any word except exactly fit_xy gives CenterCrop, while the step label still shows
			// the word as typed.
			var scale = Program.Arg (input, 4, "center_crop") == "fit_xy" ? ImageView.ScaleType.FitXy : ImageView.ScaleType.CenterCrop;

			var steps = new (string name, Func<RoundedTransformationBuilder, RoundedTransformationBuilder> step) [] {
				($"cornerRadiusDp({radius})", b => b.CornerRadiusDp (radius)),
				($"borderWidthDp({border})", b => b.BorderWidthDp (border)),
				($"borderColor(0x{color:X8})", b => b.BorderColor (color)),
				($"oval({oval})", b => b.Oval (oval)),
				("scaleType(" + Program.Arg (input, 4, "center_crop") + ")", b => b.ScaleType (scale)),
			};
			var current = new RoundedTransformationBuilder ();
			// Each step is written with its outcome. A null answer leaves current unchanged, so
			// the remaining steps still run on the first builder.
			foreach (var (name, step) in steps) {
				var next = step (current);
				lines.Add ($"{name} -> {(next == null ? "null (no Java builder here), chain goes on with the same builder" : "builder")}");
				current = next ?? current;
			}
			return lines;
		}
	}
}
