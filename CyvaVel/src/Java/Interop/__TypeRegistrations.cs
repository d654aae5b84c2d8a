/*
 * Registers one Java package prefix with the type manager, along with a converter that maps a Java
 * class name in that package to the name of its .NET type. The mapping table is built on the first
 * lookup.
 */
using System;
using Android.Runtime;

namespace Java.Interop {

	internal class __TypeRegistrations {

		/// <summary>
		/// Each package name is paired with the converter at the same index, so the two arrays must
		/// stay in step.
		/// </summary>
		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (
				new string[]{
					"com/selvitix/roundedimageview"
				},
				new Converter<string,Type> []{
								new Converter<string, Type>(lookup_com_selvitix_roundedimageview_package),
								});
		}

		/// <summary>
		/// Returns null when the Java name has no entry in the mappings or when Type.GetType cannot
		/// resolve the mapped name.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var t = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			return t == null ? null : System.Type.GetType (t);
		}

		static Type lookup_com_selvitix_roundedimageview_package (string klass)
		{
			if (package_com_selvitix_roundedimageview_mappings == null) {
				package_com_selvitix_roundedimageview_mappings = new string[] {
					"com/selvitix/roundedimageview/BuildConfig:CyvaVel.BuildConfig",
					"com/selvitix/roundedimageview/RoundedDrawable:CyvaVel.RoundedDrawable",
					"com/selvitix/roundedimageview/RoundedImageView:CyvaVel.RoundedImageView",
					"com/selvitix/roundedimageview/RoundedTransformationBuilder:CyvaVel.RoundedTransformationBuilder",
				};
			}
			return Lookup (package_com_selvitix_roundedimageview_mappings, klass);
		}

		static string[] package_com_selvitix_roundedimageview_mappings;
	}
}
