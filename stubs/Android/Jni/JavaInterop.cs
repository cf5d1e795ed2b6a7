// Stands in for the Java.Interop members that 001_Com's binding code names: IJavaPeerable and TypeManager.
using System;
using System.Collections.Generic;

namespace Java.Interop {
	public interface IJavaPeerable { }

	public static class TypeManager {
		static readonly Dictionary<string, Converter<string, Type>> packageLookups = new Dictionary<string, Converter<string, Type>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			for (int i = 0; i < packages.Length; i++)
				packageLookups [packages [i]] = lookups [i];
		}

		// Each mapping is "javaName:ManagedName"; returns the managed name of javaType, or null.
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var m in mappings)
				if (m.StartsWith (javaType + ":", StringComparison.Ordinal))
					return m.Substring (javaType.Length + 1);
			return null;
		}
	}
}
