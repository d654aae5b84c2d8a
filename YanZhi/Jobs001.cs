// Part 001 (AndroidPercentSupportExtend): a percent layout's helper, a child's percent info and its values.
using System;
using System.Collections.Generic;
using System.Globalization;
using Android.Runtime;
using Android.Views;
using Com.Evlenor.Android.Percent.Support;
using BASEMODE = Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.BASEMODE;
using PercentLayoutInfo = Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo;
using PercentVal = Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal;

namespace YanZhi {

	public static class Jobs001 {

		/// <summary>A child's layout parameters that carry its percent info, as a percent layout's children do.</summary>
		sealed class PercentParams : ViewGroup.MarginLayoutParams, PercentLayoutHelper.IPercentLayoutParams {
			public PercentParams (int width, int height) : base (width, height) { }
			public PercentLayoutInfo PercentLayoutInfo { get; set; }
		}

		[Job ("001-a", "[width=1080] [height=1920] [widthPercent=50%w] [heightPercent=30%sh]  percent layout measure pass")]
		public static int PercentLayout (string [] input)
		{
			foreach (var line in Measure (input))
				Console.WriteLine (line);
			return 0;
		}

		/// <summary>One measure pass of a percent layout with one child sized by the given percents.</summary>
		public static List<string> Measure (string [] input)
		{
			var lines = new List<string> ();
			int width = int.Parse (Program.Arg (input, 0, "1080"));
			int height = int.Parse (Program.Arg (input, 1, "1920"));
			var context = global::Android.App.Application.Context;

			var layout = new global::Android.Widget.FrameLayout (context);
			var helper = new PercentLayoutHelper (layout);
			var fromAttributes = PercentLayoutHelper.GetPercentLayoutInfo (context, null);
			lines.Add ($"getPercentLayoutInfo(context, no attributes): {(fromAttributes == null ? "null (no percent library behind it here)" : "an info")}");

			var info = new PercentLayoutInfo {
				WidthPercent = Val (Program.Arg (input, 2, "50%w")),
				HeightPercent = Val (Program.Arg (input, 3, "30%sh")),
			};
			var child = new PercentParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent) { PercentLayoutInfo = info };

			const int exactly = 1 << 30; // View.MeasureSpec EXACTLY
			helper.AdjustChildren (width | exactly, height | exactly);
			// The Java helper asks each child's layout parameters for their percent info.
			var handed = (IntPtr) Host.CallBack (child, "getPercentLayoutInfo", "()Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo;");
			var got = Java.Lang.Object.GetObject<PercentLayoutInfo> (handed, JniHandleOwnership.DoNotTransfer);
			lines.Add ($"child's info handed to the Java helper: {(got == info ? "the child's own" : "another")}");
			lines.Add ($"widthPercent: {Describe (got?.WidthPercent)}, of {width}x{height}");
			lines.Add ($"heightPercent: {Describe (got?.HeightPercent)}, of {width}x{height}");
			lines.Add ($"leftMarginPercent: {Describe (got?.LeftMarginPercent)}");
			lines.Add ($"handleMeasuredStateTooSmall: {helper.HandleMeasuredStateTooSmall ()}");
			helper.RestoreOriginalParams ();
			return lines;
		}

		/// <summary>A percent value written as "50%w", "30%sh": the percent and the size it is taken of.</summary>
		public static PercentVal Val (string text)
		{
			var at = text.IndexOf (BASEMODE.Percent, StringComparison.Ordinal);
			if (at <= 0)
				throw new FormatException ($"not a percent value: {text}");
			var percent = float.Parse (text.Substring (0, at), CultureInfo.InvariantCulture) / 100f;
			BASEMODE mode;
			switch (text.Substring (at + 1).ToLowerInvariant ()) {
			case BASEMODE.W: mode = BASEMODE.BaseWidth; break;
			case BASEMODE.H: mode = BASEMODE.BaseHeight; break;
			case BASEMODE.Sw: mode = BASEMODE.BaseScreenWidth; break;
			case BASEMODE.Sh: mode = BASEMODE.BaseScreenHeight; break;
			default: throw new FormatException ($"no base (w, h, sw, sh) in: {text}");
			}
			// Set through the Java fields, which the host keeps (no Java constructor runs here to set them).
			return new PercentVal { Percent = percent, Basemode = mode };
		}

		static string Describe (PercentVal val)
		{
			if (val == null)
				return "not set";
			var mode = val.Basemode;
			var name = mode == null ? "?" : mode.Handle == BASEMODE.BaseWidth.Handle ? "BASE_WIDTH" : mode.Handle == BASEMODE.BaseHeight.Handle ? "BASE_HEIGHT"
				: mode.Handle == BASEMODE.BaseScreenWidth.Handle ? "BASE_SCREEN_WIDTH" : mode.Handle == BASEMODE.BaseScreenHeight.Handle ? "BASE_SCREEN_HEIGHT" : "?";
			return $"{val.Percent.ToString (CultureInfo.InvariantCulture)} of {name}";
		}
	}
}
