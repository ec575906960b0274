/*
 * Maps a Java class name to a managed Type through a mapping table; returns null if there is no
 * entry or the mapped name does not load.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	partial class __TypeRegistrations {
		[UnconditionalSuppressMessage ("Trimming", "IL2057", Justification = "We're constructing an array of JavaClassInfo through reflection. The array has unknown content so all types must be preserved.")]
		static Type? Lookup (string[] mappings, string javaType)
		{
			var name = TypeManager.LookupTypeMapping (mappings, javaType);
			if (name is null) {
				return null;
			}

			return Type.GetType (name);
		}
	}
}
