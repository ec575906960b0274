/*
 * Binds the Java MediationBannerAd type, whose one member returns the Android view that renders
 * the banner; IMediationInterscrollerAd extends this interface.
 */
using Android.Runtime;

namespace Com.Google.Android.Gms.Ads.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationBannerAd']"
	[Register ("com/google/android/gms/ads/mediation/MediationBannerAd", "", "Com.Google.Android.Gms.Ads.Mediation.IMediationBannerAdInvoker")]
	public partial interface IMediationBannerAd : global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationBannerAd']/method[@name='getView' and count(parameter)=0]"
		global::Android.Views.View? View {
			// Routes to Java getView, whose signature returns android.view.View, bound as
			// Android.Views.View and declared nullable.
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler:Com.Google.Android.Gms.Ads.Mediation.IMediationBannerAdInvoker, Lorravel.Android.GoogleServices.AdsLite")]
			get;
		}

	}

}
