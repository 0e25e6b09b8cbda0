/*
 * Registers no package mappings, since both arrays are empty.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages(
				new string[] {
				},
				new Converter<string, Type>[] {
				}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			// No mapping means a null result.
			if (t == null) {
				return null;
			}
			return System.Type.GetType (t);
		}
	}
}
