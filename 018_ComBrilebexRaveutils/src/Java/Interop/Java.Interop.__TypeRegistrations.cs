/*
 * Registers no Java package prefixes or type converters with TypeManager. It also offers a lookup
 * that turns a Java type name into a managed Type, or null when unmapped.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Java.Interop {

	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (
					new string [] {
					},
					new Converter<string, Type> [] {
					});
		}

		[UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static Type? Lookup (string [] mappings, string javaType)
		{
			var managedType = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}
	}
}
