/*
 * Type registration hook for this assembly; it currently registers no Java packages.
 */
using System;
using Android.Runtime;

namespace Java.Interop {

	class __TypeRegistrations {
		[System.Runtime.CompilerServices.MethodImplAttribute (
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[] {
					},
					new Converter<string, Type> [] {
					}
			);
		}
	
		/// <summary>
		/// Maps a Java type name through mappings to a managed type, and returns null when there is
		/// no mapping.
		/// </summary>
		static Type? Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null)
				return null;
			return Type.GetType (type);
		}
	}
}
