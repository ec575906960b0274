using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.Mediation
{

	/// <summary>
	///  <para>Configuration for requesting {@link com.google.android.gms.ads.nativead.NativeAd} from an ad network via mediation.</para>
	/// </summary>
	/// <java-name>com/google/android/gms/ads/mediation/NativeMediationAdRequest</java-name>
	[global::System.Obsolete (@"This class is obsoleted in this android platform")]
	[Register("com/google/android/gms/ads/mediation/NativeMediationAdRequest", "", "Com.Google.Android.Gms.Ads.Mediation.INativeMediationAdRequestInvoker")]
	public interface INativeMediationAdRequest : global::Com.Google.Android.Gms.Ads.Mediation.IMediationAdRequest {

		/// <summary>
		/// Maps Java getAdVolume with JNI return type "F", a 32-bit float, so the C# type must stay
		/// float for the binding to match.
		/// </summary>
		float AdVolume {
			[Register ("getAdVolume", "()F", "GetGetAdVolumeHandler:Com.Google.Android.Gms.Ads.Mediation.INativeMediationAdRequestInvoker, Lorravel.Android.GoogleServices.AdsLite")]
			get;
		}

		/// <java-name>
		///  <para>Returns true if the ad is muted.</para>
		/// </java-name>
		bool IsAdMuted {
			// The "Z" in the JNI signature is a Java boolean, which is why the property is bool
			// and the Java getter uses the "is" prefix.
			[Register ("isAdMuted", "()Z", "GetIsAdMutedHandler:Com.Google.Android.Gms.Ads.Mediation.INativeMediationAdRequestInvoker, Lorravel.Android.GoogleServices.AdsLite")]
			get;
		}

		/// <java-name>
		///  <para>Returns whether the mediation adapter requested a unified native ad.</para>
		/// </java-name>
		bool IsUnifiedNativeAdRequested {
			[Register ("isUnifiedNativeAdRequested", "()Z", "GetIsUnifiedNativeAdRequestedHandler:Com.Google.Android.Gms.Ads.Mediation.INativeMediationAdRequestInvoker, Lorravel.Android.GoogleServices.AdsLite")]
			get;
		}

		/// <java-name>
		///  <para>Gets the native ad options for this request. </para>
		/// </java-name>
		global::Com.Google.Android.Gms.Ads.Formats.NativeAdOptions NativeAdOptions {
			[Register ("getNativeAdOptions", "()Lcom/google/android/gms/ads/formats/NativeAdOptions;", "GetGetNativeAdOptionsHandler:Com.Google.Android.Gms.Ads.Mediation.INativeMediationAdRequestInvoker, Lorravel.Android.GoogleServices.AdsLite")]
			get;
		}

		/// <java-name>
		///  <para>Gets the native ad options for this request. </para>
		/// </java-name>
		global::Com.Google.Android.Gms.Ads.Nativead.NativeAdOptions NativeAdRequestOptions {
			[Register ("getNativeAdRequestOptions", "()Lcom/google/android/gms/ads/nativead/NativeAdOptions;", "GetGetNativeAdRequestOptionsHandler:Com.Google.Android.Gms.Ads.Mediation.INativeMediationAdRequestInvoker, Lorravel.Android.GoogleServices.AdsLite")]
			get;
		}

		/// <summary>
		/// Bound under its Java name as it stands; the JNI signature only fixes that it takes no
		/// arguments and returns a java.util.Map, surfaced here as a non-generic IDictionary.
		/// </summary>
		[Register ("zza", "()Ljava/util/Map;", "GetZzaHandler:Com.Google.Android.Gms.Ads.Mediation.INativeMediationAdRequestInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		global::System.Collections.IDictionary Zza ();

		/// <summary>
		/// Bound under its Java name as it stands; "()Z" fixes a no-argument call that returns a
		/// Java boolean.
		/// </summary>
		[Register ("zzb", "()Z", "GetZzbHandler:Com.Google.Android.Gms.Ads.Mediation.INativeMediationAdRequestInvoker, Lorravel.Android.GoogleServices.AdsLite")]
		bool Zzb ();
	}
}
