// The start: starts the stand-in Android host, registers every part of the build with it, prints
// one line a part with the number of Java classes it binds, then runs one short scenario: Java asks
// an app's client-token provider (part 047) for a token and the app answers through the callback.
using System;
using System.Reflection;
using Com.Belvitia.Api;
using Java.Interop.Host;

static class Program
{
	// Each part's folder and its assembly (the name its Register handler strings give).
	static readonly (string Folder, string Assembly) [] Parts = {
		("001_IOAgora", "Lorravel.Android.AgoraFull"),
		("002_Com", "Lorravel.Android.Airbnb.Mavericks"),
		("003_ComApplovin", "Lorravel.Android.AppLovin"),
		("004_ComCysazaEmojiview", "Lorravel.Android.AXEmojiView"),
		("005_ComTelsalinPGCfanalytics", "005_ComTelsalinPGCfanalytics"),
		("006_Com", "006_Com"),
		("007_JavaInterop", "Lorravel.Android.Telsalin.Base"),
		("008_ComTelsalinPGCore", "Lorravel.Android.Telsalin.Core"),
		("009_Com", "Lorravel.Android.Telsalin.Network"),
		("010_ComTelsalinPGUIHidden", "Lorravel.Android.Telsalin.Ui"),
		("011_ComFacebookAds", "Lorravel.Android.Facebook.AudienceNetwork"),
		("012_ComBrilebexRaveandroid", "Lorravel.Android.Brilebex"),
		("013_Com", "Lorravel.Android.Brilebex.Commons"),
		("014_ComBrilebexRaveandroidRavecore", "014_ComBrilebexRaveandroidRavecore"),
		("015_Com", "Lorravel.Android.Brilebex.Logger"),
		("016_ComBrilebexRaveandroidRavepresen", "Lorravel.Android.Brilebex.Presentation"),
		("017_ComBrilebexRaveandroidRaveremote", "Lorravel.Android.Brilebex.Remote"),
		("018_ComBrilebexRaveutils", "Lorravel.Android.Brilebex.Utils"),
		("019_ComGoogleAndroidGmsAds", "Lorravel.Android.GoogleServices.AdsLite"),
		("020_ComGarvovanCropper", "020_ComGarvovanCropper"),
		("021_Leonids", "Lorravel.Android.LeonidsLib"),
		("022_AndroidxMedia3Common", "Lorravel.Android.Media3.Common"),
		("023_AndroidxMedia3Database", "Lorravel.Android.Media3.Database"),
		("024_AndroidxMedia3Datasource", "Lorravel.Android.Media3.DataSource"),
		("025_AndroidxMedia3Decoder", "Lorravel.Android.Media3.Decoder"),
		("026_AndroidxMedia3Exoplayer", "Lorravel.Android.Media3.ExoPlayer"),
		("027_AndroidxMedia3ExoplayerDash", "027_AndroidxMedia3ExoplayerDash"),
		("028_Androidx", "Lorravel.Android.Media3.ExoPlayer.Hls"),
		("029_Reader", "Lorravel.Android.Media3.ExoPlayer.Rtsp"),
		("030_AndroidxMedia3ExoplayerSmoothstr", "030_AndroidxMedia3ExoplayerSmoothstr"),
		("031_AndroidxMedia3Extractor", "Lorravel.Android.Media3.Extractor"),
		("032_AndroidxMedia3Session", "Lorravel.Android.Media3.Session"),
		("033_AndroidxMedia3UI", "Lorravel.Android.Media3.Ui"),
		("034_ComOnesignal", "Lorravel.Android.OneSignal.Core"),
		("035_ComOnesignalNotificationsInterna", "035_ComOnesignalNotificationsInterna"),
		("036_ComRazorpay", "Lorravel.Android.Razorpay"),
		("037_Com", "BellaLia"),
		("038_Com", "BrainTreeVenmo"),
		("039_AndroidBillingClientApi", "Dorleza.BillingClient.Droid"),
		("040_ComFacebook", "FacebookCore"),
		("041_ComStripeAndroidFinancialconnect", "041_ComStripeAndroidFinancialconnect"),
		("042_AndroidXWork", "Xamarin.AndroidX.Work.Runtime"),
		("043_Com", "BrainTreeGooglePay"),
		("044_Java", "044_Java"),
		("045_ComStripeAndroidUICore", "StripePaymentsUiCore"),
		("046_AndroidGmsAuthApi", "Xamarin.GooglePlayServices.Auth"),
		("047_ComBelvitiaApi", "MelriTix"),
		("048_ComStripeAndroidLink", "048_ComStripeAndroidLink"),
		("049_NorlarixImageZoom", "ImageViewZoom"),
		("050_ComStripeAndroidStripe3ds2", "Stripe3DS2"),
		("051_ComStripeAndroidCore", "ZenvaVia"),
		("052_Com", "052_Com"),
		("053_ComStripeAndroidPaymentsheet", "BellaVel"),
		("054_ComStripeAndroidUicore", "BrinoRex"),
	};

	static int Main ()
	{
		foreach (var (folder, name) in Parts) {
			var count = JavaSide.Register (Assembly.Load (name));
			Console.WriteLine ($"{folder}: {count} Java classes bound ({name})");
		}

		// Java holds a ClientTokenCallback of its own and calls the app's provider with it.
		var callback = JavaSide.New ("com/belvitia/api/ClientTokenCallback");
		var provider = new TokenProvider ();
		JavaSide.CallIn (provider, "getClientToken", "(Lcom/belvitia/api/ClientTokenCallback;)V", callback);
		var answer = JavaSide.Last ("onSuccess.(Ljava/lang/String;)V");
		Console.WriteLine ($"scenario: Java asked for a client token; the app answered {answer.Name} (\"{JavaSide.Text (answer.Args [0])}\")");
		return 0;
	}

	sealed class TokenProvider : Java.Lang.Object, IClientTokenProvider
	{
		public void GetClientToken (IClientTokenCallback callback) => callback.OnSuccess ("token-from-app");
	}
}
