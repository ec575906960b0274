/*
 * Binds a Java interstitial ad object that also extends IFullScreenAd and IAd, so an instance can
 * be used wherever those interfaces are expected. BuildLoadAdConfig and BuildShowAdConfig return
 * builder objects. LoadAd takes an IInterstitialLoadAdConfig, IsAdLoaded reports readiness, and
 * Show, either bare or with an IInterstitialShowAdConfig, returns a bool. The two Show overloads
 * share the Java name show and differ only in JNI signature: ()Z versus one config argument
 * returning Z. SetExtraHints carries an Obsolete attribute, so callers get an obsolescence warning
 * at build time.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='InterstitialAdApi']"
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/InterstitialAdApi", "", "Com.Facebook.Ads.Internal.Api.IInterstitialAdApiInvoker")]
	public partial interface IInterstitialAdApi : global::Com.Facebook.Ads.IFullScreenAd, global::Com.Facebook.Ads.IAd, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='InterstitialAdApi']/method[@name='isAdLoaded' and count(parameter)=0]"
		bool IsAdLoaded {
			// Maps Java isAdLoaded, signature ()Z, to a get-only property. Nothing in the
			// interface ties this property to Show, which returns its own bool. A caller that
			// checks IsAdLoaded before calling Show still has Show's result to act on.
			[global::Android.Runtime.Register ("isAdLoaded", "()Z", "GetIsAdLoadedHandler:Com.Facebook.Ads.Internal.Api.IInterstitialAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='InterstitialAdApi']/method[@name='buildLoadAdConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register ("buildLoadAdConfig", "()Lcom/facebook/ads/InterstitialAd$InterstitialAdLoadConfigBuilder;", "GetBuildLoadAdConfigHandler:Com.Facebook.Ads.Internal.Api.IInterstitialAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder? BuildLoadAdConfig ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='InterstitialAdApi']/method[@name='buildShowAdConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register ("buildShowAdConfig", "()Lcom/facebook/ads/InterstitialAd$InterstitialAdShowConfigBuilder;", "GetBuildShowAdConfigHandler:Com.Facebook.Ads.Internal.Api.IInterstitialAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdShowConfigBuilder? BuildShowAdConfig ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='InterstitialAdApi']/method[@name='loadAd' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.InterstitialAd.InterstitialLoadAdConfig']]"
		[global::Android.Runtime.Register ("loadAd", "(Lcom/facebook/ads/InterstitialAd$InterstitialLoadAdConfig;)V", "GetLoadAd_Lcom_facebook_ads_InterstitialAd_InterstitialLoadAdConfig_Handler:Com.Facebook.Ads.Internal.Api.IInterstitialAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void LoadAd (global::Com.Facebook.Ads.InterstitialAd.IInterstitialLoadAdConfig? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='InterstitialAdApi']/method[@name='setExtraHints' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.ExtraHints']]"
		[global::Android.Runtime.Register ("setExtraHints", "(Lcom/facebook/ads/ExtraHints;)V", "GetSetExtraHints_Lcom_facebook_ads_ExtraHints_Handler:Com.Facebook.Ads.Internal.Api.IInterstitialAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		[global::System.Obsolete ("deprecated")]
		void SetExtraHints (global::Com.Facebook.Ads.ExtraHints? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='InterstitialAdApi']/method[@name='show' and count(parameter)=0]"
		[global::Android.Runtime.Register ("show", "()Z", "GetShowHandler:Com.Facebook.Ads.Internal.Api.IInterstitialAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		bool Show ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='InterstitialAdApi']/method[@name='show' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.InterstitialAd.InterstitialShowAdConfig']]"
		[global::Android.Runtime.Register ("show", "(Lcom/facebook/ads/InterstitialAd$InterstitialShowAdConfig;)Z", "GetShow_Lcom_facebook_ads_InterstitialAd_InterstitialShowAdConfig_Handler:Com.Facebook.Ads.Internal.Api.IInterstitialAdApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		bool Show (global::Com.Facebook.Ads.InterstitialAd.IInterstitialShowAdConfig? p0);
	}
}
