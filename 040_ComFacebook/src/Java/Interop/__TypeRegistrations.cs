/*
 * Registers a lookup with TypeManager that turns Java class names under com/facebook into managed
 * types. The lookup builds its name table on first use and resolves the matched managed name by
 * reflection.
 */
namespace Java.Interop {

	/// <summary>
	/// <para>Type Map For Dependencies.</para>
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2126", Justification=null)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111", Justification=null)]
	class __TypeRegistrations {

		/// <summary>
		/// Null until the first lookup fills it; each entry pairs a Java name and a managed name,
		/// split by a colon.
		/// </summary>
		static string[] package_com_facebook_mappings;

		public static void RegisterPackages ()
		{
			// The package name array and the lookup function array are matched by position.
			global::Java.Interop.TypeManager.RegisterPackages (
				new[]{ /* Java Package Name */ "com/facebook" },
				new global::System.Converter<string, global::System.Type> [] { 
					/* Package Mapping Lookup Functions */
					lookup_com_facebook_package,
				}
			);
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			var t =
				/* Look up the target managed type via our metadata. */
				TypeManager.LookupTypeMapping (mappings, javaType);
			// When no entry matches, return null without calling Type.GetType.
			if (t == null)
				return null;
			return global::System.Type.GetType (t);
		}

		static global::System.Type lookup_com_facebook_package (string klass)
		{
			if (package_com_facebook_mappings == null) {
				// For example, "com/facebook/CallbackManager$Factory" maps to the nested managed
				// type "Com.Facebook.ICallbackManager/Factory".
				package_com_facebook_mappings = new string[] {
					"com/facebook/CallbackManager$ActivityResultParameters:Com.Facebook.ICallbackManager/ActivityResultParameters",
					"com/facebook/CallbackManager$Factory:Com.Facebook.ICallbackManager/Factory",
				};
			}
			return Lookup (package_com_facebook_mappings, klass);
		}

		/* PackageManifestJavaTypes 
com/facebook/CallbackManager$ActivityResultParameters:Com.Facebook.ICallbackManager/ActivityResultParameters,
com/facebook/CallbackManager$Factory:Com.Facebook.ICallbackManager/Factory,
		*/
	}
}
