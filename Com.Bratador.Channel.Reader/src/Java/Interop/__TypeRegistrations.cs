/*
 * Registers an empty set of Java package mappings with TypeManager and maps a Java type name to a
 * managed Type, returning null when no mapping exists.
 */
#pragma warning disable 1591

namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages(new string[]{}, new System.Converter<string, System.Type>[]{});
		}

		private static System.Type Lookup (string[] mappings, string javaType)
		{
			string refName = TypeManager.LookupTypeMapping (mappings, javaType);
			if (refName == null)
				return null;
			return System.Type.GetType (refName);
		}
	}
}
