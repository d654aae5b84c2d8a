// Host stand-in (not Android): Android resources.
using System;
using Android.Runtime;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Graphics.Drawables;
using Android.Util;

namespace Android.Content.Res {

	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object {
		protected Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		Resources () : base (Host.NewEntry ("android/content/res/Resources", null), JniHandleOwnership.TransferLocalRef) { }
		static Resources system;
		public static Resources System => system ??= new Resources ();
		public DisplayMetrics DisplayMetrics { get; } = GetObject<DisplayMetrics> (Host.NewEntry ("android/util/DisplayMetrics", null), JniHandleOwnership.TransferLocalRef).SetToHostScreen ();
		public Drawable GetDrawable (int id)
		{
			var shape = Load (id, "drawable").Root;
			var size = shape.Elements ().FirstOrDefault (e => e.Name.LocalName == "size");
			var drawable = new GradientDrawable ();
			if (size != null)
				drawable.SetSize (Dimension (Attr (size, "width"), 0), Dimension (Attr (size, "height"), 0));
			return drawable;
		}
		internal static string Attr (XElement e, string name)
		{
			return e.Attributes ().FirstOrDefault (a => a.Name.LocalName == name)?.Value;
		}
		/// <summary>A dimension in px: "12dp", "12px", "match_parent" (-1), "wrap_content" (-2).</summary>
		internal static int Dimension (string value, int fallback)
		{
			if (string.IsNullOrEmpty (value))
				return fallback;
			if (value == "match_parent" || value == "fill_parent")
				return Android.Views.ViewGroup.LayoutParams.MatchParent;
			if (value == "wrap_content")
				return Android.Views.ViewGroup.LayoutParams.WrapContent;
			var density = System.DisplayMetrics.Density;
			if (value.EndsWith ("dp") || value.EndsWith ("dip"))
				return (int) (float.Parse (value.TrimEnd ('d', 'i', 'p'), global::System.Globalization.CultureInfo.InvariantCulture) * density + 0.5f);
			return (int) float.Parse (value.Replace ("px", ""), global::System.Globalization.CultureInfo.InvariantCulture);
		}
		internal static XDocument Load (int id, string type)
		{
			var typeName = char.ToUpperInvariant (type [0]) + type.Substring (1);
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (asm.IsDynamic)
					continue;
				Type [] types;
				try {
					types = asm.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types.Where (t => t != null).ToArray ();
				}
				foreach (var t in types) {
					if (t.Name != typeName || t.DeclaringType == null || t.DeclaringType.Name != "Resource")
						continue;
					foreach (var f in t.GetFields (BindingFlags.Static | BindingFlags.Public)) {
						if (f.FieldType != typeof (int) || (int) f.GetValue (null) != id)
							continue;
						using var stream = asm.GetManifestResourceStream ($"Resources/{type}/{f.Name}.xml");
						if (stream != null)
							return XDocument.Load (stream);
					}
				}
			}
			throw new Java.Lang.Throwable ($"android.content.res.Resources$NotFoundException: Resource ID #0x{id:x}");
		}
	}
}
