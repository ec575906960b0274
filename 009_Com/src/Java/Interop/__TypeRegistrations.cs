/*
 * Registers no Java packages, because both arrays given to TypeManager are empty. Lookup maps a
 * Java type name through the mapping array and returns null when no mapping or managed type is
 * found.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (new string [0], new Converter<string, Type> [0]);
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static Type? Lookup (string[] mappings, string javaType)
		{
			var managedTypeName = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedTypeName == null)
				return null;
			return Type.GetType (managedTypeName);
		}
	}
}
