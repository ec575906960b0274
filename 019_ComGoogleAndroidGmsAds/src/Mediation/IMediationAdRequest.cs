/*
 * Binds the Java MediationAdRequest type as a read-only view of request data passed to mediation
 * code: birthday, gender, keywords, location, a testing flag, a families flag and a child-directed
 * tag. Three int constants name tag values: -1 is unspecified, 0 is false and 1 is true.
 * TaggedForChildDirectedTreatment returns a plain int, which can be checked against these names.
 * Register ties every member to a Java method by name and JNI signature, and the whole interface
 * carries Obsolete.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAdRequest']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("com/google/android/gms/ads/mediation/MediationAdRequest", "", "Com.Google.Android.Gms.Ads.Mediation.IMediationAdRequestInvoker")]
	public partial interface IMediationAdRequest : global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAdRequest']/field[@name='TAG_FOR_CHILD_DIRECTED_TREATMENT_FALSE']"
		[Register ("TAG_FOR_CHILD_DIRECTED_TREATMENT_FALSE")]
		public const int TagForChildDirectedTreatmentFalse = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAdRequest']/field[@name='TAG_FOR_CHILD_DIRECTED_TREATMENT_TRUE']"
		[Register ("TAG_FOR_CHILD_DIRECTED_TREATMENT_TRUE")]
		public const int TagForChildDirectedTreatmentTrue = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAdRequest']/field[@name='TAG_FOR_CHILD_DIRECTED_TREATMENT_UNSPECIFIED']"
		[Register ("TAG_FOR_CHILD_DIRECTED_TREATMENT_UNSPECIFIED")]
		public const int TagForChildDirectedTreatmentUnspecified = -1;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAdRequest']/method[@name='getBirthday' and count(parameter)=0]"
		global::Java.Util.Date? Birthday {
			// Routes to Java getBirthday, which returns java.util.Date, bound as Java.Util.Date;
			// the property is declared nullable, so callers must handle a missing birthday.
			[Register ("getBirthday", "()Ljava/util/Date;", "GetGetBirthdayHandler:Com.Google.Android.Gms.Ads.Mediation.IMediationAdRequestInvoker, Lorravel.Android.GoogleServices.AdsLite")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAdRequest']/method[@name='getGender' and count(parameter)=0]"
		int Gender {
			[Register ("getGender", "()I", "GetGetGenderHandler:Com.Google.Android.Gms.Ads.Mediation.IMediationAdRequestInvoker, Lorravel.Android.GoogleServices.AdsLite")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAdRequest']/method[@name='isDesignedForFamilies' and count(parameter)=0]"
		bool IsDesignedForFamilies {
			// The signature ()Z is the JNI boolean, bound directly to bool; unlike the
			// reference-typed members, this property cannot be null.
			[Register ("isDesignedForFamilies", "()Z", "GetIsDesignedForFamiliesHandler:Com.Google.Android.Gms.Ads.Mediation.IMediationAdRequestInvoker, Lorravel.Android.GoogleServices.AdsLite")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAdRequest']/method[@name='isTesting' and count(parameter)=0]"
		bool IsTesting {
			// Uses the same ()Z boolean mapping as IsDesignedForFamilies, routed to Java
			// isTesting.
			[Register ("isTesting", "()Z", "GetIsTestingHandler:Com.Google.Android.Gms.Ads.Mediation.IMediationAdRequestInvoker, Lorravel.Android.GoogleServices.AdsLite")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAdRequest']/method[@name='getKeywords' and count(parameter)=0]"
		global::System.Collections.Generic.ICollection<string>? Keywords {
			// Java returns java.util.Set, bound here as ICollection<string>; the Set contract
			// means the collection holds no duplicate keywords, and the property may be null.
			[Register ("getKeywords", "()Ljava/util/Set;", "GetGetKeywordsHandler:Com.Google.Android.Gms.Ads.Mediation.IMediationAdRequestInvoker, Lorravel.Android.GoogleServices.AdsLite")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAdRequest']/method[@name='getLocation' and count(parameter)=0]"
		global::Android.Locations.Location? Location {
			// Routes to Java getLocation, which returns android.location.Location, bound as
			// Android.Locations.Location; the property is declared nullable, so check it before
			// reading coordinates.
			[Register ("getLocation", "()Landroid/location/Location;", "GetGetLocationHandler:Com.Google.Android.Gms.Ads.Mediation.IMediationAdRequestInvoker, Lorravel.Android.GoogleServices.AdsLite")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAdRequest']/method[@name='taggedForChildDirectedTreatment' and count(parameter)=0]"
		[Register ("taggedForChildDirectedTreatment", "()I", "GetTaggedForChildDirectedTreatmentHandler:Com.Google.Android.Gms.Ads.Mediation.IMediationAdRequestInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		unsafe int TaggedForChildDirectedTreatment ();

	}

}
