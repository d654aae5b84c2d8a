/*
 * Registers an empty set of Java package mappings with TypeManager. Lookup resolves a Java type
 * name through a mapping table to a .NET Type, or returns null when the name has no mapping.
 */
namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages(new string[]{}, new global::System.Converter<string, global::System.Type> [] {});
		}

		static global::System.Type Lookup(string[] mappings, string javaType)
		{
			string type = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null)
				return null;

			return global::System.Type.GetType (type);
		}
	}
}
