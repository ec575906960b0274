/*
 * Registers Java package lookups with TypeManager, here with two empty arrays so no package is
 * registered, and Lookup resolves a Java type name through a mapping table to a managed Type or
 * null.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string[] {

				},
				new Converter<string, Type>[] {

				}
			);
		}

		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057", Justification="__TypeRegistrations objects are mapped to existing managed types")]
		static Type Lookup (string[] mappings, string javaType)
		{
			string asm = TypeManager.LookupTypeMapping (mappings, javaType);

			if (asm == null) {
				return null;
			}

			return Type.GetType (asm);
		}
	}
}
