using System;
using Android.Runtime;

namespace Java.Interop {
	/// <summary>
	/// Class providing access to generated type mappings.
	/// </summary>
	internal class __TypeRegistrations {
		/// <summary>
		/// Register Java-to-CLR type mappings.
		/// </summary>
		public static void RegisterPackages ()
		{
			// Both arrays are empty, so no Java package is mapped to a managed type here and the
			// runtime falls back to its other type mappings.
			TypeManager.RegisterPackages (
					packageNames: new string[] {
					},
					packageTypeLookupFunctions: new global::System.Converter <string, global::System.Type> [] {
					}
			);
		}

		/// <summary>
		/// Returns null when the Java type has no mapping or when the mapped name cannot be
		/// resolved by Type.GetType.
		/// </summary>
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			string t    = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null) {
				return null;
			}
			return Type.GetType (t);
		}
	}
}
