using System;

namespace Java.Interop
{
	internal class __TypeRegistrations
	{
		private static string[] package_com_google_android_gms_ads_initialization_mappings;

		public static void RegisterPackages() {

			TypeManager.RegisterPackages(
				new string[] {
					"com/google/android/gms/ads/initialization",
				},
				new System.Converter<string, Type>[] {
					lookup_com_google_android_gms_ads_initialization_package,
				});
		}

		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2057")]
		static Type Lookup (string[] mappings, string javaType) {
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null)
				return null;
			return Type.GetType (type);
		}

		static Type lookup_com_google_android_gms_ads_initialization_package (string klass)
		{
			if (package_com_google_android_gms_ads_initialization_mappings == null) {
				package_com_google_android_gms_ads_initialization_mappings = new string[] {
					"com/google/android/gms/ads/initialization/AdapterStatus$State:Com.Google.Android.Gms.Ads.Initialization.IAdapterStatus/State",
				};
			}
			return Lookup (package_com_google_android_gms_ads_initialization_mappings, klass);
		}
	}
}
