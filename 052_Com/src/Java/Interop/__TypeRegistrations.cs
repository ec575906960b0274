/*
 * RegisterPackages hands TypeManager two empty arrays, so it adds no package mappings. Lookup maps
 * a Java type name to a managed Type and returns null when no mapping exists.
 */
using System;
using Android.Runtime;


namespace Java.Interop {
	class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{
					},
					new Converter <string, Type>[]{
					}
			);
		}

		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("Trimming", "IL2057")]
		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null) return null;
			return Type.GetType (type);
		}
	}
}
