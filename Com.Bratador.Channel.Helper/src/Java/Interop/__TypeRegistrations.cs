/*
 * Registers mappings from Java packages to managed types with the runtime type manager; here both
 * arrays are empty, so no package is registered.
 */
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {
		public static void RegisterPackages ()
		{

			TypeManager.RegisterPackages (
					new string [] {
					},
					new System.Converter<string, System.Type> [] {
					}
			);
		}

		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			return type != null ? global::System.Type.GetType (type) : null;
		}
	}
}
