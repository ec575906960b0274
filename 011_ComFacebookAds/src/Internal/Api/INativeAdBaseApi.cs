/*
 * Declares the C# view of a Java native-ad object. Each getter and method is tied by its Register
 * attribute to one Java method name and JNI signature, so a C# call reaches the Java object. When
 * Java calls into a managed implementation, the call is routed through a handler looked up on the
 * named invoker type. String getters hand back java.lang.String values as C# strings, while the
 * image and rating getters return further bound interfaces from this namespace. The interface
 * keeps no state of its own.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Android.Graphics;
using Android.Views;




namespace Com.Facebook.Ads.Internal.Api {
	/// <summary>
	/// The first argument is the Java type's JNI name with slashes, and the empty second argument
	/// marks a type rather than a method. The third names the invoker class used to wrap a Java
	/// object returned as this interface, so renaming either side without updating these strings
	/// breaks the runtime lookup.
	/// </summary>
	[Register ("com/facebook/ads/internal/api/NativeAdBaseApi", "", "Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker")]
	public interface INativeAdBaseApi : IJavaObject, IDisposable {
		/// <summary>
		/// In "()Ljava/lang/String;" the empty parentheses mean no arguments and the L...; form is
		/// an object return type, so the getter takes nothing and yields a string. The handler name
		/// before the colon must exist on the invoker type named after it.
		/// </summary>
		string AdBodyText {
			[Register ("getAdBodyText", "()Ljava/lang/String;", "GetGetAdBodyTextHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		string AdCallToAction {
			[Register ("getAdCallToAction", "()Ljava/lang/String;", "GetGetAdCallToActionHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		/// <summary>
		/// Returns a bound image interface rather than a URL. Its JNI return type
		/// com/facebook/ads/internal/api/NativeAdImageApi matches the name registered on
		/// INativeAdImageApi, and that match is how the Java result gets wrapped; AdCoverImage and
		/// AdIcon return the same type.
		/// </summary>
		INativeAdImageApi AdChoicesIcon {
			[Register ("getAdChoicesIcon", "()Lcom/facebook/ads/internal/api/NativeAdImageApi;", "GetGetAdChoicesIconHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		string AdChoicesImageUrl {
			[Register ("getAdChoicesImageUrl", "()Ljava/lang/String;", "GetGetAdChoicesImageUrlHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		string AdChoicesLinkUrl {
			[Register ("getAdChoicesLinkUrl", "()Ljava/lang/String;", "GetGetAdChoicesLinkUrlHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		string AdChoicesText {
			[Register ("getAdChoicesText", "()Ljava/lang/String;", "GetGetAdChoicesTextHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		INativeAdImageApi AdCoverImage {
			[Register ("getAdCoverImage", "()Lcom/facebook/ads/internal/api/NativeAdImageApi;", "GetGetAdCoverImageHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		string AdHeadline {
			[Register ("getAdHeadline", "()Ljava/lang/String;", "GetGetAdHeadlineHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		INativeAdImageApi AdIcon {
			[Register ("getAdIcon", "()Lcom/facebook/ads/internal/api/NativeAdImageApi;", "GetGetAdIconHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		string AdLinkDescription {
			[Register ("getAdLinkDescription", "()Ljava/lang/String;", "GetGetAdLinkDescriptionHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		string AdSocialContext {
			[Register ("getAdSocialContext", "()Ljava/lang/String;", "GetGetAdSocialContextHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		/// <summary>
		/// The return type com/facebook/ads/internal/api/NativeAdRatingApi matches the registration
		/// on INativeAdRatingApi, so the rating comes back as that interface with its own Value and
		/// Scale.
		/// </summary>
		INativeAdRatingApi AdStarRating {
			[Register ("getAdStarRating", "()Lcom/facebook/ads/internal/api/NativeAdRatingApi;", "GetGetAdStarRatingHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		string AdTranslation {
			[Register ("getAdTranslation", "()Ljava/lang/String;", "GetGetAdTranslationHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		string AdUntrimmedBodyText {
			[Register ("getAdUntrimmedBodyText", "()Ljava/lang/String;", "GetGetAdUntrimmedBodyTextHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		string AdvertiserName {
			[Register ("getAdvertiserName", "()Ljava/lang/String;", "GetGetAdvertiserNameHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		/// <summary>
		/// "()F" is a JNI float return, which arrives as a C# float with no object wrapper.
		/// </summary>
		float AspectRatio {
			[Register ("getAspectRatio", "()F", "GetGetAspectRatioHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		/// <summary>
		/// Z is the JNI code for a Java boolean, mapped to a C# bool; the Java method is
		/// hasCallToAction, so the attribute's name has no get prefix even though the handler name
		/// does.
		/// </summary>
		bool HasCallToAction {
			[Register ("hasCallToAction", "()Z", "GetHasCallToActionHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		string Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		/// <summary>
		/// Both flags here bind to Java is... methods returning Z; they are read-only, and the
		/// interface offers no setter for either.
		/// </summary>
		bool IsAdInvalidated {
			[Register ("isAdInvalidated", "()Z", "GetIsAdInvalidatedHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		bool IsAdLoaded {
			[Register ("isAdLoaded", "()Z", "GetIsAdLoadedHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		string PlacementId {
			[Register ("getPlacementId", "()Ljava/lang/String;", "GetGetPlacementIdHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		/// <summary>
		/// Returns an Android framework Drawable, not a type from this namespace, so its lifetime
		/// follows the usual Android binding rules for Java objects.
		/// </summary>
		Android.Graphics.Drawables.Drawable PreloadedIconViewDrawable {
			[Register ("getPreloadedIconViewDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetPreloadedIconViewDrawableHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		string PromotedTranslation {
			[Register ("getPromotedTranslation", "()Ljava/lang/String;", "GetGetPromotedTranslationHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		string SponsoredTranslation {
			[Register ("getSponsoredTranslation", "()Ljava/lang/String;", "GetGetSponsoredTranslationHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")] get;
		}

		/// <summary>
		/// Takes a NativeAdBase as p0 and returns NativeAdBase$NativeAdLoadConfigBuilder; the $ in
		/// a JNI name marks a nested Java class, surfaced in C# as
		/// NativeAdBase.INativeAdLoadConfigBuilder.
		/// </summary>
		[Register ("buildLoadAdConfig", "(Lcom/facebook/ads/NativeAdBase;)Lcom/facebook/ads/NativeAdBase$NativeAdLoadConfigBuilder;", "GetBuildLoadAdConfig_Lcom_facebook_ads_NativeAdBase_Handler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		NativeAdBase.INativeAdLoadConfigBuilder BuildLoadAdConfig (NativeAdBase p0);

		/// <summary>
		/// "()V" means no arguments and a void return, the same shape as DownloadMedia,
		/// OnCtaBroadcast and UnregisterView.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void Destroy ();

		[Register ("downloadMedia", "()V", "GetDownloadMediaHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void DownloadMedia ();

		/// <summary>
		/// The two loadAd overloads share one Java name and differ only in JNI signature. The C#
		/// overload picked by argument type decides which Java method runs: this parameterless one,
		/// or the one taking a NativeLoadAdConfig.
		/// </summary>
		[Register ("loadAd", "()V", "GetLoadAdHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void LoadAd ();

		/// <summary>
		/// NativeAdBase$NativeLoadAdConfig is a nested Java type, bound as
		/// NativeAdBase.INativeLoadAdConfig.
		/// </summary>
		[Register ("loadAd", "(Lcom/facebook/ads/NativeAdBase$NativeLoadAdConfig;)V", "GetLoadAd_Lcom_facebook_ads_NativeAdBase_NativeLoadAdConfig_Handler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void LoadAd (NativeAdBase.INativeLoadAdConfig p0);

		[Register ("onCtaBroadcast", "()V", "GetOnCtaBroadcastHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnCtaBroadcast ();

		/// <summary>
		/// Takes an ExtraHints object, whereas INativeAdsManagerApi.SetExtraHints takes a plain
		/// string.
		/// </summary>
		[Register ("setExtraHints", "(Lcom/facebook/ads/ExtraHints;)V", "GetSetExtraHints_Lcom_facebook_ads_ExtraHints_Handler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void SetExtraHints (ExtraHints p0);

		/// <summary>
		/// The parameter is Android's View.OnTouchListener, nested in View in Java ($ in the
		/// signature) and exposed in C# as View.IOnTouchListener.
		/// </summary>
		[Register ("setOnTouchListener", "(Landroid/view/View$OnTouchListener;)V", "GetSetOnTouchListener_Landroid_view_View_OnTouchListener_Handler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void SetOnTouchListener (Android.Views.View.IOnTouchListener p0);

		[Register ("unregisterView", "()V", "GetUnregisterViewHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void UnregisterView ();
	}
}
