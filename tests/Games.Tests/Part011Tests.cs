using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Facebook.Ads;
using Com.Facebook.Ads.Internal.Api;
using Com.Facebook.Ads.Internal.Dynamicloading;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part011Tests : HostTest
	{
		public Part011Tests () : base (typeof (IAdListener)) { }

		const string AdSig = "(Lcom/facebook/ads/Ad;)V";
		const string ErrorSig = "(Lcom/facebook/ads/Ad;Lcom/facebook/ads/AdError;)V";

		static T Wrap<T> (string cls) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (NewJava (cls), JniHandleOwnership.DoNotTransfer)!;

		/// <summary>An app's listener: records each callback by its Java name, with the ad and error it got.</summary>
		class AppListener : Java.Lang.Object, IAdListener
		{
			public readonly List<string> Got = new List<string> ();
			public IAd? Ad;
			public AdError? Error;
			public void OnAdClicked (IAd p0) => Got.Add ("onAdClicked");
			public void OnAdLoaded (IAd p0) { Got.Add ("onAdLoaded"); Ad = p0; }
			public void OnError (IAd p0, AdError p1) { Got.Add ("onError"); Ad = p0; Error = p1; }
			public void OnLoggingImpression (IAd p0) => Got.Add ("onLoggingImpression");
		}

		sealed class InterstitialListener : AppListener, IInterstitialAdListener
		{
			public void OnInterstitialDismissed (IAd p0) => Got.Add ("onInterstitialDismissed");
			public void OnInterstitialDisplayed (IAd p0) { Got.Add ("onInterstitialDisplayed"); Ad = p0; }
		}

		sealed class NativeListener : AppListener, INativeAdListener
		{
			public void OnMediaDownloaded (IAd p0) { Got.Add ("onMediaDownloaded"); Ad = p0; }
		}

		sealed class RewardListener : AppListener, IS2SRewardedVideoAdListener, IRewardedVideoAdExtendedListener,
			IS2SRewardedInterstitialAdListener, IRewardedInterstitialAdExtendedListener, IInterstitialAdExtendedListener
		{
			public void OnRewardedVideoClosed () => Got.Add ("onRewardedVideoClosed");
			public void OnRewardedVideoCompleted () => Got.Add ("onRewardedVideoCompleted");
			public void OnRewardedVideoActivityDestroyed () => Got.Add ("onRewardedVideoActivityDestroyed");
			public void OnRewardServerFailed () => Got.Add ("onRewardServerFailed");
			public void OnRewardServerSuccess () => Got.Add ("onRewardServerSuccess");
			public void OnRewardedInterstitialClosed () => Got.Add ("onRewardedInterstitialClosed");
			public void OnRewardedInterstitialCompleted () => Got.Add ("onRewardedInterstitialCompleted");
			public void OnRewardedInterstitialActivityDestroyed () => Got.Add ("onRewardedInterstitialActivityDestroyed");
			public void OnInterstitialDismissed (IAd p0) => Got.Add ("onInterstitialDismissed");
			public void OnInterstitialDisplayed (IAd p0) => Got.Add ("onInterstitialDisplayed");
			public void OnInterstitialActivityDestroyed () => Got.Add ("onInterstitialActivityDestroyed");
			public void OnRewardedAdCompleted () => Got.Add ("onRewardedAdCompleted");
			public void OnRewardedAdServerFailed () => Got.Add ("onRewardedAdServerFailed");
			public void OnRewardedAdServerSucceeded () => Got.Add ("onRewardedAdServerSucceeded");
		}

		sealed class MediaListener : Java.Lang.Object, IMediaViewListener
		{
			public MediaView? View;
			public float Volume = -1;
			public void OnComplete (MediaView p0) { }
			public void OnEnterFullscreen (MediaView p0) { }
			public void OnExitFullscreen (MediaView p0) { }
			public void OnFullscreenBackground (MediaView p0) { }
			public void OnFullscreenForeground (MediaView p0) { }
			public void OnPause (MediaView p0) { }
			public void OnPlay (MediaView p0) { }
			public void OnVolumeChange (MediaView p0, float p1) { View = p0; Volume = p1; }
		}

		[Fact]
		public void AdLoadedThenErrorReachTheAppListenerWithTheAdFirst ()
		{
			var l = new AppListener ();
			var ad = JavaSide.New ("com/facebook/ads/NativeAd");
			var error = JavaSide.New ("com/facebook/ads/AdError");
			JavaSide.CallIn (l, "onAdLoaded", AdSig, ad);
			Assert.Equal (ad.Handle, l.Ad!.Handle);
			JavaSide.CallIn (l, "onError", ErrorSig, ad, error);
			Assert.Equal (new [] { "onAdLoaded", "onError" }, l.Got);
			Assert.Equal (ad.Handle, l.Ad!.Handle);
			Assert.IsType<NativeAd> (l.Ad);
			Assert.Equal (error.Handle, l.Error!.Handle);
		}

		[Fact]
		public void InterstitialDisplayedReachesTheAppWithTheInterstitialAd ()
		{
			var l = new InterstitialListener ();
			var ad = JavaSide.New ("com/facebook/ads/InterstitialAd");
			JavaSide.CallIn (l, "onInterstitialDisplayed", AdSig, ad);
			Assert.Equal (new [] { "onInterstitialDisplayed" }, l.Got);
			Assert.IsType<InterstitialAd> (l.Ad);
			Assert.Equal (ad.Handle, l.Ad!.Handle);
		}

		[Fact]
		public void NativeMediaDownloadedReachesTheAppWithTheNativeAd ()
		{
			var l = new NativeListener ();
			var ad = JavaSide.New ("com/facebook/ads/NativeBannerAd");
			JavaSide.CallIn (l, "onMediaDownloaded", AdSig, ad);
			Assert.Equal (new [] { "onMediaDownloaded" }, l.Got);
			Assert.IsType<NativeBannerAd> (l.Ad);
			Assert.Equal (ad.Handle, l.Ad!.Handle);
		}

		[Fact]
		public void RewardedVideoCompletedThenServerSuccessRunEachOverrideOnce ()
		{
			var l = new RewardListener ();
			JavaSide.CallIn (l, "onRewardedVideoCompleted", "()V");
			JavaSide.CallIn (l, "onRewardServerSuccess", "()V");
			Assert.Equal (new [] { "onRewardedVideoCompleted", "onRewardServerSuccess" }, l.Got);
		}

		[Fact]
		public void VolumeChangeReachesTheAppWithTheMediaViewAndVolume ()
		{
			var l = new MediaListener ();
			var view = JavaSide.New ("com/facebook/ads/MediaView");
			JavaSide.CallIn (l, "onVolumeChange", "(Lcom/facebook/ads/MediaView;F)V", view, 0.25f);
			Assert.Equal (view.Handle, l.View!.Handle);
			Assert.Equal (0.25f, l.Volume);
		}

		[Fact]
		public void TheDynamicLoaderGivesAnInterstitialApiThatLoadsAndShowsWhereJavaSaysSo ()
		{
			var javaApi = JavaSide.New ("com/facebook/ads/internal/api/InterstitialAdApi");
			JavaSide.Body ("com/facebook/ads/internal/dynamicloading/DynamicLoader",
				"createInterstitialAd.(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/ads/InterstitialAd;)Lcom/facebook/ads/internal/api/InterstitialAdApi;", (s, a) => javaApi);
			JavaSide.Body ("com/facebook/ads/internal/api/InterstitialAdApi", "isAdLoaded.()Z", (s, a) => true);
			JavaSide.Body ("com/facebook/ads/internal/api/InterstitialAdApi", "show.()Z", (s, a) => true);
			var loader = Wrap<IDynamicLoader> ("com/facebook/ads/internal/dynamicloading/DynamicLoader");
			var ctx = Wrap<Android.Content.Context> ("android/content/Context");
			var ad = Wrap<InterstitialAd> ("com/facebook/ads/InterstitialAd");

			var api = loader.CreateInterstitialAd (ctx, "PLACEMENT_1", ad);
			var create = JavaSide.Last ("createInterstitialAd.(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/ads/InterstitialAd;)Lcom/facebook/ads/internal/api/InterstitialAdApi;");
			Assert.Equal (ctx.Handle, JavaSide.Record (create.Args [0])!.Handle);
			Assert.Equal ("PLACEMENT_1", JavaSide.Text (create.Args [1]));
			Assert.Equal (ad.Handle, JavaSide.Record (create.Args [2])!.Handle);
			Assert.Equal (javaApi.Handle, api.Handle);

			Assert.True (api.IsAdLoaded);
			Assert.True (api.Show ());
			Assert.Equal (javaApi.Handle, JavaSide.Last ("isAdLoaded.()Z").Target);
			Assert.Equal (javaApi.Handle, JavaSide.Last ("show.()Z").Target);
		}

		[Fact]
		public void TheBidderTokenComesFromJavaForTheContext ()
		{
			JavaSide.Body ("com/facebook/ads/internal/api/BidderTokenProviderApi", "getBidderToken.(Landroid/content/Context;)Ljava/lang/String;", (s, a) => "BID-TOKEN-1");
			var provider = Wrap<IBidderTokenProviderApi> ("com/facebook/ads/internal/api/BidderTokenProviderApi");
			var ctx = Wrap<Android.Content.Context> ("android/content/Context");
			Assert.Equal ("BID-TOKEN-1", provider.GetBidderToken (ctx));
			Assert.Equal (ctx.Handle, JavaSide.Record (JavaSide.Last ("getBidderToken.(Landroid/content/Context;)Ljava/lang/String;").Args [0])!.Handle);
		}

		[Fact]
		public void WithoutAJavaAnswerNoAdIsLoadedShownOrInitializedAndNoTokenComes ()
		{
			var ctx = Wrap<Android.Content.Context> ("android/content/Context");
			var loader = Wrap<IDynamicLoader> ("com/facebook/ads/internal/dynamicloading/DynamicLoader");
			Assert.Null (loader.CreateInterstitialAd (ctx, "PLACEMENT_1", Wrap<InterstitialAd> ("com/facebook/ads/InterstitialAd")));

			var interstitial = Wrap<IInterstitialAdApi> ("com/facebook/ads/internal/api/InterstitialAdApi");
			Assert.False (interstitial.IsAdLoaded);
			Assert.False (interstitial.Show ());
			var rewarded = Wrap<IRewardedVideoAdApi> ("com/facebook/ads/internal/api/RewardedVideoAdApi");
			Assert.False (rewarded.IsAdLoaded);
			Assert.False (rewarded.Show ());
			Assert.False (Wrap<INativeAdBaseApi> ("com/facebook/ads/internal/api/NativeAdBaseApi").IsAdLoaded);
			Assert.False (Wrap<IAudienceNetworkAdsApi> ("com/facebook/ads/internal/api/AudienceNetworkAdsApi").IsInitialized);
			Assert.Null (Wrap<IBidderTokenProviderApi> ("com/facebook/ads/internal/api/BidderTokenProviderApi").GetBidderToken (ctx));
		}

		[Theory]
		[InlineData ("onAdLoaded", AdSig)]
		[InlineData ("onInterstitialDisplayed", AdSig)]
		[InlineData ("onInterstitialActivityDestroyed", "()V")]
		[InlineData ("onRewardedAdServerSucceeded", "()V")]
		[InlineData ("onRewardedVideoClosed", "()V")]
		[InlineData ("onRewardedVideoActivityDestroyed", "()V")]
		[InlineData ("onRewardServerFailed", "()V")]
		[InlineData ("onRewardedInterstitialCompleted", "()V")]
		[InlineData ("onRewardedInterstitialActivityDestroyed", "()V")]
		public void EachListenerCallbackReachesItsOwnOverrideThroughTheConnectorItsInterfaceNames (string name, string signature)
		{
			var l = new RewardListener ();
			if (signature == AdSig)
				JavaSide.CallIn (l, name, signature, JavaSide.New ("com/facebook/ads/RewardedVideoAd"));
			else
				JavaSide.CallIn (l, name, signature);
			Assert.Equal (new [] { name }, l.Got);
		}

		[Fact]
		public void AJavaListenerGetsTheInheritedCallsWithTheAdBeforeTheError ()
		{
			var javaListener = Wrap<IInterstitialAdListener> ("com/facebook/ads/InterstitialAdListener");
			var ad = Wrap<InterstitialAd> ("com/facebook/ads/InterstitialAd");
			var error = Wrap<AdError> ("com/facebook/ads/AdError");
			javaListener.OnError (ad, error);
			javaListener.OnInterstitialDisplayed (ad);
			var call = JavaSide.Last ("onError." + ErrorSig);
			Assert.Equal (javaListener.Handle, call.Target);
			Assert.Equal (new [] { ad.Handle, error.Handle }, new [] { JavaSide.Record (call.Args [0])!.Handle, JavaSide.Record (call.Args [1])!.Handle });
			Assert.Equal (ad.Handle, JavaSide.Record (JavaSide.Last ("onInterstitialDisplayed." + AdSig).Args [0])!.Handle);
		}

		[Fact]
		public void TheVideoRendererVolumeIsWrittenAndReadThroughJava ()
		{
			JavaSide.Body ("com/facebook/ads/internal/api/MediaViewVideoRendererApi", "getVolume.()F", (s, a) => s!.Fields ["volume"]);
			JavaSide.Body ("com/facebook/ads/internal/api/MediaViewVideoRendererApi", "setVolume.(F)V", (s, a) => s!.Fields ["volume"] = a [0]);
			var renderer = Wrap<IMediaViewVideoRendererApi> ("com/facebook/ads/internal/api/MediaViewVideoRendererApi");
			renderer.Volume = 0.5f;
			Assert.Equal (0.5f, JavaSide.Last ("setVolume.(F)V").Args [0]);
			Assert.Equal (0.5f, renderer.Volume);
		}
	}
}
