/*
 * Tells the Android type manager how to find the managed type for a Java class in any of twenty
 * Java packages. RegisterPackages passes two arrays that match by position: package paths and
 * lookup delegates, so the delegate at index i serves package i. Each lookup method builds its
 * package's mapping array the first time it runs and keeps it in a static field. It then hands
 * that array to Lookup, which finds the entry for the requested Java class and resolves its
 * managed type name with Type.GetType.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	/// <summary>
	/// Holds no instance state. All members are static, and each mapping array is filled only when
	/// its package is first queried.
	/// </summary>
	internal class __TypeRegistrations {

		/// <summary>
		/// Each array below belongs to one package and stays null until that package's lookup
		/// method runs. After that it holds entries of the form
		/// "java/class/path:Managed.Type.Name", each kept in ascending order of the Java path.
		/// </summary>
		static string[] package_com_galvorio_hianalytics_ab_ab_mappings;
		static string[] package_com_galvorio_hianalytics_ab_bc_ab_mappings;
		static string[] package_com_galvorio_hianalytics_ab_bc_bc_mappings;
		static string[] package_com_galvorio_hianalytics_ab_bc_cd_ab_mappings;
		static string[] package_com_galvorio_hianalytics_ab_bc_cd_bc_mappings;
		static string[] package_com_galvorio_hianalytics_ab_bc_de_mappings;
		static string[] package_com_galvorio_hianalytics_ab_bc_ef_mappings;
		static string[] package_com_galvorio_hianalytics_ab_bc_fg_mappings;
		static string[] package_com_galvorio_hianalytics_ab_bc_gh_mappings;
		static string[] package_com_galvorio_hianalytics_ab_bc_hi_mappings;
		static string[] package_com_galvorio_hianalytics_ab_bc_ij_mappings;
		static string[] package_com_galvorio_hianalytics_ab_bc_ik_ab_mappings;
		static string[] package_com_galvorio_hianalytics_ab_bc_ik_bc_mappings;
		static string[] package_com_galvorio_hianalytics_ab_bc_ik_cd_mappings;
		static string[] package_com_galvorio_hianalytics_ab_bc_kl_mappings;
		static string[] package_com_galvorio_hianalytics_ab_cd_ab_mappings;
		static string[] package_com_galvorio_hianalytics_ab_cd_bc_mappings;
		static string[] package_com_galvorio_hianalytics_ab_de_mappings;
		static string[] package_com_galvorio_hianalytics_ab_fg_mappings;
		static string[] package_com_galvorio_hianalytics_torrelio_mappings;

		/// <summary>
		/// Registers twenty package paths with their lookup delegates. The two arrays are matched
		/// by position, so adding, removing or reordering a package in one array but not the other
		/// would send queries to the wrong lookup.
		/// </summary>
		public static void RegisterPackages ()
		{
			// For example, a class in package "com/galvorio/hianalytics/ab/bc/de" is handled by
			// the sixth delegate, lookup_com_galvorio_hianalytics_ab_bc_de_package, because that
			// package is sixth in the path array.
			TypeManager.RegisterPackages (
					new []{
						"com/galvorio/hianalytics/ab/ab",
						"com/galvorio/hianalytics/ab/bc/ab",
						"com/galvorio/hianalytics/ab/bc/bc",
						"com/galvorio/hianalytics/ab/bc/cd/ab",
						"com/galvorio/hianalytics/ab/bc/cd/bc",
						"com/galvorio/hianalytics/ab/bc/de",
						"com/galvorio/hianalytics/ab/bc/ef",
						"com/galvorio/hianalytics/ab/bc/fg",
						"com/galvorio/hianalytics/ab/bc/gh",
						"com/galvorio/hianalytics/ab/bc/hi",
						"com/galvorio/hianalytics/ab/bc/ij",
						"com/galvorio/hianalytics/ab/bc/ik/ab",
						"com/galvorio/hianalytics/ab/bc/ik/bc",
						"com/galvorio/hianalytics/ab/bc/ik/cd",
						"com/galvorio/hianalytics/ab/bc/kl",
						"com/galvorio/hianalytics/ab/cd/ab",
						"com/galvorio/hianalytics/ab/cd/bc",
						"com/galvorio/hianalytics/ab/de",
						"com/galvorio/hianalytics/ab/fg",
						"com/galvorio/hianalytics/torrelio",
					},
					new []{
						new System.Converter<string, Type> (lookup_com_galvorio_hianalytics_ab_ab_package),
						new System.Converter<string, Type> (lookup_com_galvorio_hianalytics_ab_bc_ab_package),
						new System.Converter<string, Type> (lookup_com_galvorio_hianalytics_ab_bc_bc_package),
						new System.Converter<string, Type> (lookup_com_galvorio_hianalytics_ab_bc_cd_ab_package),
						new System.Converter<string, Type> (lookup_com_galvorio_hianalytics_ab_bc_cd_bc_package),
						new System.Converter<string, Type> (lookup_com_galvorio_hianalytics_ab_bc_de_package),
						new System.Converter<string, Type> (lookup_com_galvorio_hianalytics_ab_bc_ef_package),
						new System.Converter<string, Type> (lookup_com_galvorio_hianalytics_ab_bc_fg_package),
						new System.Converter<string, Type> (lookup_com_galvorio_hianalytics_ab_bc_gh_package),
						new System.Converter<string, Type> (lookup_com_galvorio_hianalytics_ab_bc_hi_package),
						new System.Converter<string, Type> (lookup_com_galvorio_hianalytics_ab_bc_ij_package),
						new System.Converter<string, Type> (lookup_com_galvorio_hianalytics_ab_bc_ik_ab_package),
						new System.Converter<string, Type> (lookup_com_galvorio_hianalytics_ab_bc_ik_bc_package),
						new System.Converter<string, Type> (lookup_com_galvorio_hianalytics_ab_bc_ik_cd_package),
						new System.Converter<string, Type> (lookup_com_galvorio_hianalytics_ab_bc_kl_package),
						new System.Converter<string, Type> (lookup_com_galvorio_hianalytics_ab_cd_ab_package),
						new System.Converter<string, Type> (lookup_com_galvorio_hianalytics_ab_cd_bc_package),
						new System.Converter<string, Type> (lookup_com_galvorio_hianalytics_ab_de_package),
						new System.Converter<string, Type> (lookup_com_galvorio_hianalytics_ab_fg_package),
						new System.Converter<string, Type> (lookup_com_galvorio_hianalytics_torrelio_package),
					}
			);
		}


		/// <summary>
		/// Resolution has two stages. LookupTypeMapping yields the managed name recorded for
		/// javaType, or null when the class is not listed, and that null is returned at once.
		/// Otherwise Type.GetType turns the name into a Type and also returns null when it cannot
		/// find one.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			// For example, klass "com/galvorio/hianalytics/ab/ab/cd" matches the entry ending in
			// ":Com.Galvorio.Hianalytics.AbTesting.AbTestBridge", and that managed name is what
			// gets resolved next.
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}

		/// <summary>
		/// The first call builds and stores this package's three-entry array, and later calls reuse
		/// it. A class in this package that is not among ab, bc and cd gets null.
		/// </summary>
		static Type lookup_com_galvorio_hianalytics_ab_ab_package (string klass)
		{
			// Every lookup method uses this null check, so its array is created once and stays
			// assigned afterwards, since no shown code resets these fields.
			if (package_com_galvorio_hianalytics_ab_ab_mappings == null) {
				package_com_galvorio_hianalytics_ab_ab_mappings = new string[]{
					"com/galvorio/hianalytics/ab/ab/ab:Com.Galvorio.Hianalytics.AbTesting.NativeStringOps",
					"com/galvorio/hianalytics/ab/ab/bc:Com.Galvorio.Hianalytics.AbTesting.NativeSystemOps",
					"com/galvorio/hianalytics/ab/ab/cd:Com.Galvorio.Hianalytics.AbTesting.AbTestBridge",
				};
			}

			return Lookup (package_com_galvorio_hianalytics_ab_ab_mappings, klass);
		}

		/// <summary>
		/// Holds one entry, so only "com/galvorio/hianalytics/ab/bc/ab/bc" resolves, to
		/// Com.Galvorio.Hianalytics.Encoding.Encoder; any other class here gives null.
		/// </summary>
		static Type lookup_com_galvorio_hianalytics_ab_bc_ab_package (string klass)
		{
			if (package_com_galvorio_hianalytics_ab_bc_ab_mappings == null) {
				package_com_galvorio_hianalytics_ab_bc_ab_mappings = new string[]{
					"com/galvorio/hianalytics/ab/bc/ab/bc:Com.Galvorio.Hianalytics.Encoding.Encoder",
				};
			}

			return Lookup (package_com_galvorio_hianalytics_ab_bc_ab_mappings, klass);
		}

		/// <summary>
		/// Three entries whose managed names repeat the Java path segments in capitals.
		/// Type.GetType finds them only if a managed type exists under exactly that text.
		/// </summary>
		static Type lookup_com_galvorio_hianalytics_ab_bc_bc_package (string klass)
		{
			if (package_com_galvorio_hianalytics_ab_bc_bc_mappings == null) {
				package_com_galvorio_hianalytics_ab_bc_bc_mappings = new string[]{
					"com/galvorio/hianalytics/ab/bc/bc/ab:Com.Galvorio.Hianalytics.AB.BC.BC.Ab",
					"com/galvorio/hianalytics/ab/bc/bc/bc:Com.Galvorio.Hianalytics.AB.BC.BC.Bc",
					"com/galvorio/hianalytics/ab/bc/bc/cd:Com.Galvorio.Hianalytics.AB.BC.BC.Cd",
				};
			}

			return Lookup (package_com_galvorio_hianalytics_ab_bc_bc_mappings, klass);
		}

		/// <summary>
		/// Five entries, ab through ef, whose managed names sit in a namespace unlike the Java
		/// path. Renaming one of those managed types means editing the text after the colon here
		/// too.
		/// </summary>
		static Type lookup_com_galvorio_hianalytics_ab_bc_cd_ab_package (string klass)
		{
			if (package_com_galvorio_hianalytics_ab_bc_cd_ab_mappings == null) {
				package_com_galvorio_hianalytics_ab_bc_cd_ab_mappings = new string[]{
					"com/galvorio/hianalytics/ab/bc/cd/ab/ab:Com.Galvorio.Hianalytics.Bridges.ReportBridge",
					"com/galvorio/hianalytics/ab/bc/cd/ab/bc:Com.Galvorio.Hianalytics.Bridges.ChannelBridge",
					"com/galvorio/hianalytics/ab/bc/cd/ab/cd:Com.Galvorio.Hianalytics.Bridges.BridgeObject",
					"com/galvorio/hianalytics/ab/bc/cd/ab/de:Com.Galvorio.Hianalytics.Bridges.De",
					"com/galvorio/hianalytics/ab/bc/cd/ab/ef:Com.Galvorio.Hianalytics.Bridges.Ef",
				};
			}

			return Lookup (package_com_galvorio_hianalytics_ab_bc_cd_ab_mappings, klass);
		}

		/// <summary>
		/// Lists only de and ef, so a request for "com/galvorio/hianalytics/ab/bc/cd/bc/ab" finds
		/// no entry and returns null without reaching Type.GetType.
		/// </summary>
		static Type lookup_com_galvorio_hianalytics_ab_bc_cd_bc_package (string klass)
		{
			if (package_com_galvorio_hianalytics_ab_bc_cd_bc_mappings == null) {
				package_com_galvorio_hianalytics_ab_bc_cd_bc_mappings = new string[]{
					"com/galvorio/hianalytics/ab/bc/cd/bc/de:Com.Galvorio.Hianalytics.AbTesting.Handlers.CachedRecord",
					"com/galvorio/hianalytics/ab/bc/cd/bc/ef:Com.Galvorio.Hianalytics.AbTesting.Handlers.Payload",
				};
			}

			return Lookup (package_com_galvorio_hianalytics_ab_bc_cd_bc_mappings, klass);
		}

		/// <summary>
		/// Six entries, ab through fg, each pairing a Java class in this package with a managed
		/// type in the Caching namespace.
		/// </summary>
		static Type lookup_com_galvorio_hianalytics_ab_bc_de_package (string klass)
		{
			if (package_com_galvorio_hianalytics_ab_bc_de_mappings == null) {
				package_com_galvorio_hianalytics_ab_bc_de_mappings = new string[]{
					"com/galvorio/hianalytics/ab/bc/de/ab:Com.Galvorio.Hianalytics.Caching.Ab",
					"com/galvorio/hianalytics/ab/bc/de/bc:Com.Galvorio.Hianalytics.Caching.Bc",
					"com/galvorio/hianalytics/ab/bc/de/cd:Com.Galvorio.Hianalytics.Caching.Cd",
					"com/galvorio/hianalytics/ab/bc/de/de:Com.Galvorio.Hianalytics.Caching.ReportCache",
					"com/galvorio/hianalytics/ab/bc/de/ef:Com.Galvorio.Hianalytics.Caching.CacheEntry",
					"com/galvorio/hianalytics/ab/bc/de/fg:Com.Galvorio.Hianalytics.Caching.ConfigProvider",
				};
			}

			return Lookup (package_com_galvorio_hianalytics_ab_bc_de_mappings, klass);
		}

		/// <summary>
		/// Two entries, ab and bc; a class named cd or later in this package gives null.
		/// </summary>
		static Type lookup_com_galvorio_hianalytics_ab_bc_ef_package (string klass)
		{
			if (package_com_galvorio_hianalytics_ab_bc_ef_mappings == null) {
				package_com_galvorio_hianalytics_ab_bc_ef_mappings = new string[]{
					"com/galvorio/hianalytics/ab/bc/ef/ab:Com.Galvorio.Hianalytics.AB.BC.EF.Ab",
					"com/galvorio/hianalytics/ab/bc/ef/bc:Com.Galvorio.Hianalytics.AB.BC.EF.Bc",
				};
			}

			return Lookup (package_com_galvorio_hianalytics_ab_bc_ef_mappings, klass);
		}

		/// <summary>
		/// Two entries whose managed types are in a Storage namespace, unlike the Java path.
		/// </summary>
		static Type lookup_com_galvorio_hianalytics_ab_bc_fg_package (string klass)
		{
			if (package_com_galvorio_hianalytics_ab_bc_fg_mappings == null) {
				package_com_galvorio_hianalytics_ab_bc_fg_mappings = new string[]{
					"com/galvorio/hianalytics/ab/bc/fg/ab:Com.Galvorio.Hianalytics.AB.BC.Storage.ContentStore",
					"com/galvorio/hianalytics/ab/bc/fg/bc:Com.Galvorio.Hianalytics.AB.BC.Storage.ContentEntry",
				};
			}

			return Lookup (package_com_galvorio_hianalytics_ab_bc_fg_mappings, klass);
		}

		/// <summary>
		/// Two entries mapping to an Upload namespace; as elsewhere, only the text after the colon
		/// is handed to Type.GetType.
		/// </summary>
		static Type lookup_com_galvorio_hianalytics_ab_bc_gh_package (string klass)
		{
			if (package_com_galvorio_hianalytics_ab_bc_gh_mappings == null) {
				package_com_galvorio_hianalytics_ab_bc_gh_mappings = new string[]{
					"com/galvorio/hianalytics/ab/bc/gh/ab:Com.Galvorio.Hianalytics.AB.BC.Upload.ReportProvider",
					"com/galvorio/hianalytics/ab/bc/gh/bc:Com.Galvorio.Hianalytics.AB.BC.Upload.ReportRecord",
				};
			}

			return Lookup (package_com_galvorio_hianalytics_ab_bc_gh_mappings, klass);
		}

		/// <summary>
		/// Two entries, ab and bc, mapped into a Session namespace.
		/// </summary>
		static Type lookup_com_galvorio_hianalytics_ab_bc_hi_package (string klass)
		{
			if (package_com_galvorio_hianalytics_ab_bc_hi_mappings == null) {
				package_com_galvorio_hianalytics_ab_bc_hi_mappings = new string[]{
					"com/galvorio/hianalytics/ab/bc/hi/ab:Com.Galvorio.Hianalytics.AB.BC.Session.SessionProvider",
					"com/galvorio/hianalytics/ab/bc/hi/bc:Com.Galvorio.Hianalytics.AB.BC.Session.SessionListener",
				};
			}

			return Lookup (package_com_galvorio_hianalytics_ab_bc_hi_mappings, klass);
		}

		/// <summary>
		/// A single entry, so only "com/galvorio/hianalytics/ab/bc/ij/ab" resolves here.
		/// </summary>
		static Type lookup_com_galvorio_hianalytics_ab_bc_ij_package (string klass)
		{
			if (package_com_galvorio_hianalytics_ab_bc_ij_mappings == null) {
				package_com_galvorio_hianalytics_ab_bc_ij_mappings = new string[]{
					"com/galvorio/hianalytics/ab/bc/ij/ab:Com.Galvorio.Hianalytics.AB.BC.Core.LogBridge",
				};
			}

			return Lookup (package_com_galvorio_hianalytics_ab_bc_ij_mappings, klass);
		}

		/// <summary>
		/// A single entry for the ab class of package ab/bc/ik/ab.
		/// </summary>
		static Type lookup_com_galvorio_hianalytics_ab_bc_ik_ab_package (string klass)
		{
			if (package_com_galvorio_hianalytics_ab_bc_ik_ab_mappings == null) {
				package_com_galvorio_hianalytics_ab_bc_ik_ab_mappings = new string[]{
					"com/galvorio/hianalytics/ab/bc/ik/ab/ab:Com.Galvorio.Hianalytics.AB.BC.IK.AB.Ab",
				};
			}

			return Lookup (package_com_galvorio_hianalytics_ab_bc_ik_ab_mappings, klass);
		}

		/// <summary>
		/// Four entries, ab through de, whose managed names follow the Java path in capitals.
		/// </summary>
		static Type lookup_com_galvorio_hianalytics_ab_bc_ik_bc_package (string klass)
		{
			if (package_com_galvorio_hianalytics_ab_bc_ik_bc_mappings == null) {
				package_com_galvorio_hianalytics_ab_bc_ik_bc_mappings = new string[]{
					"com/galvorio/hianalytics/ab/bc/ik/bc/ab:Com.Galvorio.Hianalytics.AB.BC.IK.BC.Ab",
					"com/galvorio/hianalytics/ab/bc/ik/bc/bc:Com.Galvorio.Hianalytics.AB.BC.IK.BC.Bc",
					"com/galvorio/hianalytics/ab/bc/ik/bc/cd:Com.Galvorio.Hianalytics.AB.BC.IK.BC.Cd",
					"com/galvorio/hianalytics/ab/bc/ik/bc/de:Com.Galvorio.Hianalytics.AB.BC.IK.BC.De",
				};
			}

			return Lookup (package_com_galvorio_hianalytics_ab_bc_ik_bc_mappings, klass);
		}

		/// <summary>
		/// Only the bc entry exists, so "com/galvorio/hianalytics/ab/bc/ik/cd/ab" gives null.
		/// </summary>
		static Type lookup_com_galvorio_hianalytics_ab_bc_ik_cd_package (string klass)
		{
			if (package_com_galvorio_hianalytics_ab_bc_ik_cd_mappings == null) {
				package_com_galvorio_hianalytics_ab_bc_ik_cd_mappings = new string[]{
					"com/galvorio/hianalytics/ab/bc/ik/cd/bc:Com.Galvorio.Hianalytics.AB.BC.IK.CD.Bc",
				};
			}

			return Lookup (package_com_galvorio_hianalytics_ab_bc_ik_cd_mappings, klass);
		}

		/// <summary>
		/// Seven entries, the most of any package here. Like every other array they are listed in
		/// ascending Java path order, which a new entry should keep.
		/// </summary>
		static Type lookup_com_galvorio_hianalytics_ab_bc_kl_package (string klass)
		{
			if (package_com_galvorio_hianalytics_ab_bc_kl_mappings == null) {
				package_com_galvorio_hianalytics_ab_bc_kl_mappings = new string[]{
					"com/galvorio/hianalytics/ab/bc/kl/ab:Com.Galvorio.Hianalytics.Handlers.BufferHandler",
					"com/galvorio/hianalytics/ab/bc/kl/bc:Com.Galvorio.Hianalytics.Handlers.PermissionChecker",
					"com/galvorio/hianalytics/ab/bc/kl/cd:Com.Galvorio.Hianalytics.Handlers.StringFlagChecker",
					"com/galvorio/hianalytics/ab/bc/kl/de:Com.Galvorio.Hianalytics.Handlers.De",
					"com/galvorio/hianalytics/ab/bc/kl/ef:Com.Galvorio.Hianalytics.Handlers.Ef",
					"com/galvorio/hianalytics/ab/bc/kl/fg:Com.Galvorio.Hianalytics.Handlers.Fg",
					"com/galvorio/hianalytics/ab/bc/kl/gh:Com.Galvorio.Hianalytics.Handlers.Gh",
				};
			}

			return Lookup (package_com_galvorio_hianalytics_ab_bc_kl_mappings, klass);
		}

		/// <summary>
		/// A single entry, so only "com/galvorio/hianalytics/ab/cd/ab/ab" resolves.
		/// </summary>
		static Type lookup_com_galvorio_hianalytics_ab_cd_ab_package (string klass)
		{
			if (package_com_galvorio_hianalytics_ab_cd_ab_mappings == null) {
				package_com_galvorio_hianalytics_ab_cd_ab_mappings = new string[]{
					"com/galvorio/hianalytics/ab/cd/ab/ab:Com.Galvorio.Hianalytics.Provider.StringProvider",
				};
			}

			return Lookup (package_com_galvorio_hianalytics_ab_cd_ab_mappings, klass);
		}

		/// <summary>
		/// Four entries; two keep path-style names and two carry descriptive names in the Bridge
		/// namespace.
		/// </summary>
		static Type lookup_com_galvorio_hianalytics_ab_cd_bc_package (string klass)
		{
			if (package_com_galvorio_hianalytics_ab_cd_bc_mappings == null) {
				package_com_galvorio_hianalytics_ab_cd_bc_mappings = new string[]{
					"com/galvorio/hianalytics/ab/cd/bc/ab:Com.Galvorio.Hianalytics.Bridge.Ab",
					"com/galvorio/hianalytics/ab/cd/bc/bc:Com.Galvorio.Hianalytics.Bridge.Bc",
					"com/galvorio/hianalytics/ab/cd/bc/cd:Com.Galvorio.Hianalytics.Bridge.AnalyticsHelper",
					"com/galvorio/hianalytics/ab/cd/bc/de:Com.Galvorio.Hianalytics.Bridge.StringPairBridge",
				};
			}

			return Lookup (package_com_galvorio_hianalytics_ab_cd_bc_mappings, klass);
		}

		/// <summary>
		/// One entry for the ab class of package ab/de.
		/// </summary>
		static Type lookup_com_galvorio_hianalytics_ab_de_package (string klass)
		{
			if (package_com_galvorio_hianalytics_ab_de_mappings == null) {
				package_com_galvorio_hianalytics_ab_de_mappings = new string[]{
					"com/galvorio/hianalytics/ab/de/ab:Com.Galvorio.Hianalytics.AB.DE.Ab",
				};
			}

			return Lookup (package_com_galvorio_hianalytics_ab_de_mappings, klass);
		}

		/// <summary>
		/// Three entries, ab through cd, with managed names that mirror the Java path.
		/// </summary>
		static Type lookup_com_galvorio_hianalytics_ab_fg_package (string klass)
		{
			if (package_com_galvorio_hianalytics_ab_fg_mappings == null) {
				package_com_galvorio_hianalytics_ab_fg_mappings = new string[]{
					"com/galvorio/hianalytics/ab/fg/ab:Com.Galvorio.Hianalytics.AB.FG.Ab",
					"com/galvorio/hianalytics/ab/fg/bc:Com.Galvorio.Hianalytics.AB.FG.Bc",
					"com/galvorio/hianalytics/ab/fg/cd:Com.Galvorio.Hianalytics.AB.FG.Cd",
				};
			}

			return Lookup (package_com_galvorio_hianalytics_ab_fg_mappings, klass);
		}

		/// <summary>
		/// The only package outside the ab subtree; it has a single entry, so any class other than
		/// "com/galvorio/hianalytics/torrelio/ab" gives null.
		/// </summary>
		static Type lookup_com_galvorio_hianalytics_torrelio_package (string klass)
		{
			if (package_com_galvorio_hianalytics_torrelio_mappings == null) {
				package_com_galvorio_hianalytics_torrelio_mappings = new string[]{
					"com/galvorio/hianalytics/torrelio/ab:Com.Galvorio.Hianalytics.Torrelio.Ab",
				};
			}

			return Lookup (package_com_galvorio_hianalytics_torrelio_mappings, klass);
		}
	}
}
