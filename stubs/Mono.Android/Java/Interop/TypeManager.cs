// Stand-in for Android's runtime (Mono.Android): the type map that bindings register at start-up.
using System;
using System.Collections.Generic;

namespace Java.Interop {

	public static class TypeManager {

		static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			// A package registered twice keeps only its latest lookup here, while Mono.Android
			// keeps every lookup of a package and tries each in turn.
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages [packages [i]] = lookups [i];
		}

		internal static Type Lookup (string javaName)
		{
			int slash = javaName.LastIndexOf ('/');
			Converter<string, Type> lookup;
			lock (packages)
				lookup = slash < 0 ? null : packages.GetValueOrDefault (javaName.Substring (0, slash));
			return lookup?.Invoke (javaName);
		}

		// Binary search of "java/Class:Managed.Type" entries sorted by their Java part.
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			int low = 0, high = mappings.Length - 1;
			while (low <= high) {
				int mid = (low + high) / 2;
				int colon = mappings [mid].IndexOf (':');
				int c = string.CompareOrdinal (mappings [mid].Substring (0, colon), javaType);
				if (c == 0)
					return mappings [mid].Substring (colon + 1).Replace ('/', '+');
				if (c < 0)
					low = mid + 1;
				else
					high = mid - 1;
			}
			return null;
		}
	}
}
