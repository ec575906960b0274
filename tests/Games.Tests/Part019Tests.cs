using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Google.Android.Gms.Ads;
using Com.Google.Android.Gms.Ads.Admanager;
using Com.Google.Android.Gms.Ads.Formats;
using Com.Google.Android.Gms.Ads.Initialization;
using Com.Google.Android.Gms.Ads.Mediation;
using Com.Google.Android.Gms.Ads.Mediation.Rtb;
using Com.Google.Android.Gms.Ads.Nativead;
using Com.Google.Android.Gms.Ads.Query;
using Com.Google.Android.Gms.Ads.Rewarded;
using Com.Google.Android.Gms.Ads.Rewardedinterstitial;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	// The Java side of these tests fills no ad, pays nothing and rewards no one unless a test's own
	// body says so.
	public class Part019Tests : HostTest
	{
		public Part019Tests () : base (typeof (AbstractAdRequestBuilder), typeof (Android.Content.Context)) { }

		const string Ad = "com/google/android/gms/ads/rewardedinterstitial/RewardedInterstitialAd";
		const string Load = "load.(Landroid/content/Context;Ljava/lang/String;Lcom/google/android/gms/ads/AdRequest;Lcom/google/android/gms/ads/rewardedinterstitial/RewardedInterstitialAdLoadCallback;)V";
		const string Loaded = "(Lcom/google/android/gms/ads/rewardedinterstitial/RewardedInterstitialAd;)V";
		const string Show = "show.(Landroid/app/Activity;Lcom/google/android/gms/ads/OnUserEarnedRewardListener;)V";
		const string SetPaid = "setOnPaidEventListener.(Lcom/google/android/gms/ads/OnPaidEventListener;)V";

		static T Wrap<T> (string className) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (NewJava (className), JniHandleOwnership.DoNotTransfer)!;

		sealed class LoadCallback : RewardedInterstitialAdLoadCallback
		{
			public RewardedInterstitialAd? Ad;
			public LoadAdError? Error;
			public override void OnAdLoaded (RewardedInterstitialAd? p0) => Ad = p0;
			public override void OnAdFailedToLoad (LoadAdError? p0) => Error = p0;
		}

		sealed class RewardListener : Java.Lang.Object, IOnUserEarnedRewardListener
		{
			public IRewardItem? Reward;
			public void OnUserEarnedReward (IRewardItem p0) => Reward = p0;
		}

		/// <summary>A Java ad that the load answers with, and loads the app's callback with it.</summary>
		static RewardedInterstitialAd LoadedAd (out JavaRecord javaAd)
		{
			var ad = javaAd = JavaSide.New (Ad);
			JavaSide.Body (Ad, Load, (s, a) => JavaSide.CallIn (a [3]!, "onAdLoaded", Loaded, ad));
			var cb = new LoadCallback ();
			RewardedInterstitialAd.Load (Wrap<Android.Content.Context> ("android/content/Context"), "ca-app-pub-x/y", Wrap<AdRequest> ("com/google/android/gms/ads/AdRequest"), cb);
			return cb.Ad!;
		}

		[Fact]
		public void AWrappedAdRequestBuilderSendsKeywordsTargetingAndTimeout ()
		{
			const string Builder = "com/google/android/gms/ads/AdRequest$Builder";
			JavaSide.Define (Builder, "com/google/android/gms/ads/AbstractAdRequestBuilder");
			foreach (var m in new [] { "addKeyword.(Ljava/lang/String;)", "setHttpTimeoutMillis.(I)", "addCustomTargeting.(Ljava/lang/String;Ljava/lang/String;)" })
				JavaSide.Body (Builder, m + "Lcom/google/android/gms/ads/AbstractAdRequestBuilder;", (s, a) => s);
			var b = Wrap<AbstractAdRequestBuilder> (Builder);

			Assert.Same (b, b.AddKeyword ("sports"));
			var keyword = JavaSide.Last ("addKeyword.(Ljava/lang/String;)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;");
			Assert.Equal (b.Handle, keyword.Target);
			Assert.Equal ("sports", JavaSide.Text (keyword.Args [0]));
			b.SetHttpTimeoutMillis (5000);
			Assert.Equal (5000, JavaSide.Last ("setHttpTimeoutMillis.(I)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;").Args [0]);
			b.AddCustomTargeting ("k", "v");
			var targeting = JavaSide.Last ("addCustomTargeting.(Ljava/lang/String;Ljava/lang/String;)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;");
			Assert.Equal (new [] { "k", "v" }, new [] { JavaSide.Text (targeting.Args [0]), JavaSide.Text (targeting.Args [1]) });
		}

		[Fact]
		public void LoadingARewardedInterstitialHandsTheRequestAndCallbackToJava ()
		{
			var ctx = Wrap<Android.Content.Context> ("android/content/Context");
			var request = Wrap<AdRequest> ("com/google/android/gms/ads/AdRequest");
			var cb = new LoadCallback ();
			RewardedInterstitialAd.Load (ctx, "ca-app-pub-x/y", request, cb);

			var call = JavaSide.Last (Load);
			Assert.True (call.IsStatic);
			Assert.Equal (Ad, call.Class);
			Assert.Equal (4, call.Args.Length);
			Assert.Equal (ctx.Handle, JavaSide.Record (call.Args [0])!.Handle);
			Assert.Equal ("ca-app-pub-x/y", JavaSide.Text (call.Args [1]));
			Assert.Equal (request.Handle, JavaSide.Record (call.Args [2])!.Handle);
			Assert.Equal (cb.Handle, JavaSide.Record (call.Args [3])!.Handle);
			Assert.Null (cb.Ad);
			Assert.Null (cb.Error);
		}

		[Fact]
		public void AFilledAdShowsAndItsRewardAndPaidEventsReachTheApp ()
		{
			var ad = LoadedAd (out var javaAd);
			Assert.Equal (javaAd.Handle, ad.Handle);
			var reward = JavaSide.New ("com/google/android/gms/ads/rewarded/RewardItem");
			JavaSide.Body (Ad, Show, (s, a) => JavaSide.CallIn (a [1]!, "onUserEarnedReward", "(Lcom/google/android/gms/ads/rewarded/RewardItem;)V", reward));
			var listener = new RewardListener ();
			var activity = Wrap<Android.App.Activity> ("android/app/Activity");
			ad.Show (activity, listener);
			Assert.Equal (new object? [] { JavaSide.Record (activity), JavaSide.Record (listener) }, JavaSide.Last (Show).Args);
			Assert.Equal (reward.Handle, listener.Reward!.Handle);

			PaidEventEventArgs? paid = null;
			object? sender = null;
			ad.PaidEvent += (s, e) => { sender = s; paid = e; };
			var javaListener = JavaSide.Last (SetPaid).Args [0];
			Assert.Equal ("mono/com/google/android/gms/ads/OnPaidEventListenerImplementor", JavaSide.Record (javaListener)!.ClassName);
			var value = JavaSide.New ("com/google/android/gms/ads/AdValue");
			JavaSide.CallIn (javaListener!, "onPaidEvent", "(Lcom/google/android/gms/ads/AdValue;)V", value);
			Assert.Same (ad, sender);
			Assert.Equal (value.Handle, paid!.P0!.Handle);
		}

		[Fact]
		public void ANativeAdViewRegistersItsAssetViewsAndAd ()
		{
			var ctx = Wrap<Android.Content.Context> ("android/content/Context");
			var v = new NativeAdView (ctx);
			var ctor = JavaSide.Last ("<init>.(Landroid/content/Context;)V");
			Assert.Equal ("com/google/android/gms/ads/nativead/NativeAdView", ctor.Class);
			Assert.Equal (ctx.Handle, JavaSide.Record (ctor.Args [0])!.Handle);

			var headline = Wrap<Android.Views.View> ("android/view/View");
			var body = Wrap<Android.Views.View> ("android/view/View");
			var ad = Wrap<Com.Google.Android.Gms.Ads.Nativead.NativeAd> ("com/google/android/gms/ads/nativead/NativeAd");
			v.HeadlineView = headline;
			v.BodyView = body;
			v.SetNativeAd (ad);
			v.Destroy ();
			foreach (var (member, arg) in new (string, IJavaObject?) [] {
					("setHeadlineView.(Landroid/view/View;)V", headline), ("setBodyView.(Landroid/view/View;)V", body),
					("setNativeAd.(Lcom/google/android/gms/ads/nativead/NativeAd;)V", ad), ("destroy.()V", null) }) {
				var call = JavaSide.Last (member);
				Assert.Equal (v.Handle, call.Target);
				if (arg != null)
					Assert.Equal (arg.Handle, JavaSide.Record (call.Args [0])!.Handle);
			}
		}

		[Fact]
		public void ACustomTemplateAdClickReachesTheEventHandler ()
		{
			var t = typeof (INativeCustomTemplateAd).GetNestedType ("IOnCustomClickListenerImplementor", System.Reflection.BindingFlags.NonPublic)!;
			var impl = (Java.Lang.Object) Activator.CreateInstance (t, "loader")!;
			INativeCustomTemplateAd.CustomClickEventArgs? got = null;
			t.GetField ("Handler")!.SetValue (impl, new EventHandler<INativeCustomTemplateAd.CustomClickEventArgs> ((s, e) => got = e));
			Assert.Equal ("mono/com/google/android/gms/ads/formats/NativeCustomTemplateAd_OnCustomClickListenerImplementor", JavaSide.Record (impl)!.ClassName);

			var ad = JavaSide.New ("com/google/android/gms/ads/formats/NativeCustomTemplateAd");
			JavaSide.CallIn (impl, "onCustomClick", "(Lcom/google/android/gms/ads/formats/NativeCustomTemplateAd;Ljava/lang/String;)V", ad, "headline");
			Assert.Equal (ad.Handle, got!.P0!.Handle);
			Assert.Equal ("headline", got.P1);
		}

		sealed class App : Java.Lang.Object, IAppEventListener, IOnInitializationCompleteListener
		{
			public string? Name, Data;
			public IInitializationStatus? Status;
			public void OnAppEvent (string? p0, string? p1) { Name = p0; Data = p1; }
			public void OnInitializationComplete (IInitializationStatus p0) => Status = p0;
		}

		[Fact]
		public void SdkAndAppEventsReachTheAppListeners ()
		{
			var app = new App ();
			JavaSide.CallIn (app, "onAppEvent", "(Ljava/lang/String;Ljava/lang/String;)V", "level_up", "{\"n\":3}");
			Assert.Equal (("level_up", "{\"n\":3}"), (app.Name, app.Data));

			var adapter = Wrap<IAdapterStatus> ("com/google/android/gms/ads/initialization/AdapterStatus");
			var map = new JavaDictionary<string, IAdapterStatus> { ["com.example.Adapter"] = adapter };
			var status = JavaSide.New ("com/google/android/gms/ads/initialization/InitializationStatus");
			JavaSide.Body ("com/google/android/gms/ads/initialization/InitializationStatus", "getAdapterStatusMap.()Ljava/util/Map;", (s, a) => map);
			JavaSide.CallIn (app, "onInitializationComplete", "(Lcom/google/android/gms/ads/initialization/InitializationStatus;)V", status);
			Assert.Equal (status.Handle, app.Status!.Handle);
			Assert.Equal (adapter.Handle, app.Status.AdapterStatusMap! ["com.example.Adapter"].Handle);
		}

		[Fact]
		public void AnAdapterHandsItsSignalToTheJavaCallbacks ()
		{
			var callbacks = Wrap<ISignalCallbacks> ("com/google/android/gms/ads/mediation/rtb/SignalCallbacks");
			callbacks.OnSuccess ("sig");
			var call = JavaSide.Last ("onSuccess.(Ljava/lang/String;)V");
			Assert.Equal (callbacks.Handle, call.Target);
			Assert.Equal ("sig", JavaSide.Text (call.Args [0]));
		}

		sealed class ClickUrl : UpdateClickUrlCallback
		{
			public Android.Net.Uri? Uri;
			public string? Error;
			public override void OnSuccess (Android.Net.Uri p0) => Uri = p0;
			public override void OnFailure (string p0) => Error = p0;
		}

		[Fact]
		public void AnUpdatedClickUrlReachesTheAppCallback ()
		{
			var updated = JavaSide.New ("android/net/Uri");
			JavaSide.Body ("com/google/android/gms/ads/query/ReportingInfo", "updateClickUrl.(Landroid/net/Uri;Lcom/google/android/gms/ads/query/UpdateClickUrlCallback;)V",
				(s, a) => JavaSide.CallIn (a [1]!, "onSuccess", "(Landroid/net/Uri;)V", updated));
			var info = Wrap<ReportingInfo> ("com/google/android/gms/ads/query/ReportingInfo");
			var cb = new ClickUrl ();
			info.UpdateClickUrl (Wrap<Android.Net.Uri> ("android/net/Uri"), cb);
			Assert.Equal (updated.Handle, cb.Uri!.Handle);
			Assert.Null (cb.Error);
		}

		// ---- the rules the jobs rest on ----

		[Fact]
		public void ANoFillFromJavaReachesOnAdFailedToLoad ()
		{
			var error = JavaSide.New ("com/google/android/gms/ads/LoadAdError");
			JavaSide.Body (Ad, Load, (s, a) => JavaSide.CallIn (a [3]!, "onAdFailedToLoad", "(Lcom/google/android/gms/ads/LoadAdError;)V", error));
			var cb = new LoadCallback ();
			RewardedInterstitialAd.Load (Wrap<Android.Content.Context> ("android/content/Context"), "ca-app-pub-x/y", Wrap<AdRequest> ("com/google/android/gms/ads/AdRequest"), cb);
			Assert.Null (cb.Ad);
			Assert.Equal (error.Handle, cb.Error!.Handle);
		}

		[Fact]
		public void TheLastHandlerLeavingClearsTheJavaListener ()
		{
			var ad = LoadedAd (out _);
			int metadata = 0;
			EventHandler h1 = (s, e) => metadata++, h2 = (s, e) => metadata += 10;
			ad.AdMetadataChanged += h1;
			ad.AdMetadataChanged += h2;
			const string SetMeta = "setOnAdMetadataChangedListener.(Lcom/google/android/gms/ads/rewarded/OnAdMetadataChangedListener;)V";
			var installed = JavaSide.Last (SetMeta).Args [0];
			Assert.Single (JavaSide.Calls, c => c.Member == SetMeta);
			JavaSide.CallIn (installed!, "onAdMetadataChanged", "()V");
			Assert.Equal (11, metadata);

			ad.AdMetadataChanged -= h1;
			Assert.Single (JavaSide.Calls, c => c.Member == SetMeta);
			ad.AdMetadataChanged -= h2;
			Assert.Null (JavaSide.Last (SetMeta).Args [0]);
		}

		[Theory]
		[InlineData ("onFailure.(Lcom/google/android/gms/ads/AdError;)V", true)]
		[InlineData ("onFailure.(Ljava/lang/String;)V", false)]
		public void ASignalFailureGoesToTheOverloadTheAdapterCalls (string member, bool withAdError)
		{
			var callbacks = Wrap<ISignalCallbacks> ("com/google/android/gms/ads/mediation/rtb/SignalCallbacks");
			var error = Wrap<AdError> ("com/google/android/gms/ads/AdError");
			if (withAdError)
				callbacks.OnFailure (error);
			else
				callbacks.OnFailure ("no signal");
			var call = Assert.Single (JavaSide.Calls, c => c.Name == "onFailure");
			Assert.Equal (member, call.Member);
			if (withAdError)
				Assert.Equal (error.Handle, JavaSide.Record (call.Args [0])!.Handle);
			else
				Assert.Equal ("no signal", JavaSide.Text (call.Args [0]));
		}

		[Fact]
		public void AFailedClickUrlUpdateReachesOnFailure ()
		{
			JavaSide.Body ("com/google/android/gms/ads/query/ReportingInfo", "updateClickUrl.(Landroid/net/Uri;Lcom/google/android/gms/ads/query/UpdateClickUrlCallback;)V",
				(s, a) => JavaSide.CallIn (a [1]!, "onFailure", "(Ljava/lang/String;)V", "invalid url"));
			var cb = new ClickUrl ();
			Wrap<ReportingInfo> ("com/google/android/gms/ads/query/ReportingInfo").UpdateClickUrl (null!, cb);
			Assert.Equal ("invalid url", cb.Error);
			Assert.Null (cb.Uri);
		}
	}
}
