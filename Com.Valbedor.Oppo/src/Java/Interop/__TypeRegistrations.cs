/*
 * Lets the runtime map Java class names in the com/mcs/aidl package to managed types on demand.
 * RegisterPackages gives TypeManager the package prefix and a lookup callback. The callback builds
 * its name-to-type table on first use and returns null when no entry matches.
 */
using System;
using System.Runtime.Versioning;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Java.Interop;

namespace Java.Interop {
	class __TypeRegistrations {

		static string[] package_com_mcs_aidl_mappings;
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string[] {
				"com/mcs/aidl"
			}, new Converter <string, Type >[] {
				lookup_com_mcs_aidl_package,
			});
		}
	
		static Type Lookup (string[] mappings, string javaType)
		{
			var match = TypeManager.LookupTypeMapping (mappings, javaType);
			if (match == null)
				return null;
			// The name has no assembly part, so Type.GetType searches only the calling assembly
			// and the core library.
			return Type.GetType (match);
		}

		static Type lookup_com_mcs_aidl_package (string klass)
		{
			if (package_com_mcs_aidl_mappings == null) {
				package_com_mcs_aidl_mappings = new string[] {
					"com/mcs/aidl/IMcsSdkService$Default:Com.Mcs.Aidl.McsSdkServiceDefault",
					"com/mcs/aidl/IMcsSdkService$Stub:Com.Mcs.Aidl.McsSdkServiceStub",
				};
			}
			return Lookup (package_com_mcs_aidl_mappings, klass);
		}
	}
}
