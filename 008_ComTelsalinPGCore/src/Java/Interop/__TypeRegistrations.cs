/*
 * Registers no package mappings: both arrays passed to RegisterPackages are empty.
 */
using Android.Runtime;

namespace Java.Interop {
	internal partial class __TypeRegistrations {
		public static void RegisterPackages()
		{
			global::Java.Interop.TypeManager.RegisterPackages(
				new string[] {
				},
				new global::System.Converter<string, global::System.Type> [] {
				});
		}
	}
}
