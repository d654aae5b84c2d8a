// Host stand-in (not Android): keeps the Java package to managed type maps that a part registers.
using System;
using System.Collections.Generic;

namespace Java.Interop {

	public static class TypeManager {

		static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>> ();

		public static void RegisterPackages (string [] packageNames, Converter<string, Type> [] packageTypeLookupFunctions)
		{
			lock (packages)
				for (int i = 0; i < packageNames.Length; i++)
					packages [packageNames [i]] = packageTypeLookupFunctions [i];
		}

		/// <summary>The managed type registered for a Java class name, or null.</summary>
		public static Type LookupType (string javaClass)
		{
			var slash = javaClass.LastIndexOf ('/');
			Converter<string, Type> lookup;
			lock (packages)
				if (slash < 0 || !packages.TryGetValue (javaClass.Substring (0, slash), out lookup))
					return null;
			return lookup (javaClass);
		}

		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var m in mappings) {
				var parts = m.Split (new [] { ':' }, 2);
				if (parts [0] == javaType)
					return parts [1];
			}
			return null;
		}
	}
}
