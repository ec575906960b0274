/*
 * Maps Java class names in two com/stripe/android/uicore packages to managed types for the Java
 * interop runtime. RegisterPackages gives TypeManager a list of package prefixes and a matching
 * list of lookup delegates. When the runtime needs a managed type for a Java class in one of those
 * packages, it calls that package's delegate. The delegate builds the package's name table on its
 * first call and passes it to Lookup. Lookup turns a table hit into a System.Type and returns null
 * on a miss.
 */
namespace Java.Interop {
	internal class __TypeRegistrations {
		private static string[] package_com_stripe_android_uicore_address_mappings;
		private static string[] package_com_stripe_android_uicore_elements_mappings;

		public static void RegisterPackages ()
		{
			// The two arrays are paired by index, so each prefix must sit at the same position as
			// its lookup delegate; adding a package means adding one entry to each array in the
			// same order.
			TypeManager.RegisterPackages (
				new[]{"com/stripe/android/uicore/address",
"com/stripe/android/uicore/elements"},
				new System.Converter<string,System.Type> [] {
(System.Converter<string,System.Type>) lookup_com_stripe_android_uicore_address_package,
(System.Converter<string,System.Type>) lookup_com_stripe_android_uicore_elements_package,
}
			);
		}

		/// <summary>
		/// The attribute silences the trimming analyzer's warning about Type.GetType receiving a
		/// type name it cannot see at build time.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("Trimming", "IL2057")]
		static System.Type Lookup (string[] mappings, string javaType)
		{
			// Each table entry has the form javaName:managedName; a null result means the Java
			// class is not in this table, so no type is resolved.
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null) {
				return null;
			}
			return System.Type.GetType (managedType);
		}

		static System.Type lookup_com_stripe_android_uicore_address_package (string klass)
		{
			// The table is built only on the first lookup and then reused on later calls.
			if (package_com_stripe_android_uicore_address_mappings == null) {
				package_com_stripe_android_uicore_address_mappings =  new[] {
					"com/stripe/android/uicore/address/AutocompleteCapableAddressType$DefaultImpls:Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressType/DefaultImpls",
				};
			}
			return Lookup (package_com_stripe_android_uicore_address_mappings, klass);
		}

		static System.Type lookup_com_stripe_android_uicore_elements_package (string klass)
		{
			if (package_com_stripe_android_uicore_elements_mappings == null) {
				package_com_stripe_android_uicore_elements_mappings =  new[] {
					"com/stripe/android/uicore/elements/DropdownConfig$DefaultImpls:Com.Stripe.Android.Uicore.Elements.IDropdownConfig/DefaultImpls",
					"com/stripe/android/uicore/elements/FormElement$DefaultImpls:Com.Stripe.Android.Uicore.Elements.IFormElement/DefaultImpls",
					"com/stripe/android/uicore/elements/SectionFieldElement$DefaultImpls:Com.Stripe.Android.Uicore.Elements.ISectionFieldElement/DefaultImpls",
					"com/stripe/android/uicore/elements/TextFieldConfig$DefaultImpls:Com.Stripe.Android.Uicore.Elements.ITextFieldConfig/DefaultImpls",
					"com/stripe/android/uicore/elements/TextFieldController$DefaultImpls:Com.Stripe.Android.Uicore.Elements.ITextFieldController/DefaultImpls",
				};
			}
			return Lookup (package_com_stripe_android_uicore_elements_mappings, klass);
		}
	}
}
