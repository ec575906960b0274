/*
 * Registers no package mappings, since both arrays passed to RegisterPackages are empty. Lookup
 * resolves a Java type name through a mappings array and returns null when no mapping exists.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (
				new string [] {
				},
				new Converter<string, Type?> [] {
				});
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static Type? Lookup (string[] mappings, string javaType)
		{
			var dotNetType = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			if (dotNetType is not null)
				return Type.GetType (dotNetType);

			return null;
		}
	}
}
