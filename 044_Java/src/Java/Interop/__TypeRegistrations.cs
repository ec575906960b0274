/*
 * Registers one Java package prefix with TypeManager along with a converter that turns Java class
 * names in that package into .NET types. On its first call the converter builds a table of
 * "javaName:managedName" entries. Lookup then asks TypeManager.LookupTypeMapping for the managed
 * name and loads the type with Type.GetType.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Java.Interop
{
	class __TypeRegistrations
	{
		[global::System.Runtime.Versioning.SupportedOSPlatformAttribute ("android")]
		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages(
				new string[] {
					"com/facebook/shimmer",
				},
				new Converter<string, Type> [] {
					new Converter<string, Type> (lookup_com_facebook_shimmer_package),
				}
			);
		}
		
		static global::System.Type? Lookup (string[] mappings, string javaType)
		{
			var t = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java name missing from the table gives null instead of throwing, so the caller
			// just gets no type.
			if (t == null) {
				return null;
			}
			return global::System.Type.GetType (t);
		}
		
		static global::System.Type? lookup_com_facebook_shimmer_package (string klass)
		{
			// The table is built on the first lookup and then kept in the static field for every
			// later call.
			if (package_com_facebook_shimmer_mappings == null) {
				package_com_facebook_shimmer_mappings = new string[]{
					"com/facebook/shimmer/BuildConfig:Facebook.Shimmer.BuildConfig",
					"com/facebook/shimmer/Shimmer:Facebook.Shimmer.Shimmer",
					"com/facebook/shimmer/Shimmer$AlphaHighlightBuilder:Facebook.Shimmer.Shimmer/AlphaHighlightBuilder",
					"com/facebook/shimmer/Shimmer$Builder:Facebook.Shimmer.Shimmer/Builder",
					"com/facebook/shimmer/Shimmer$ColorHighlightBuilder:Facebook.Shimmer.Shimmer/ColorHighlightBuilder",
					"com/facebook/shimmer/ShimmerDrawable:Facebook.Shimmer.ShimmerDrawable",
					"com/facebook/shimmer/ShimmerFrameLayout:Facebook.Shimmer.ShimmerFrameLayout",
				};
			}
			return Lookup (package_com_facebook_shimmer_mappings, klass);
		}
		
		/// <summary>
		/// Null until the first lookup. Each entry is a Java name, a colon, and then the managed
		/// type name.
		/// </summary>
		private static string[] package_com_facebook_shimmer_mappings;
	}
}
