using System;

namespace Com.Google.Android.Gms.Ads {
	// What RewardedInterstitialAd.PaidEvent hands its handlers: the AdValue of onPaidEvent.
	public partial class PaidEventEventArgs : global::System.EventArgs {

		public PaidEventEventArgs (global::Com.Google.Android.Gms.Ads.AdValue? p0)
		{
			this.p0 = p0;
		}

		global::Com.Google.Android.Gms.Ads.AdValue? p0;

		public global::Com.Google.Android.Gms.Ads.AdValue? P0 {
			get { return p0; }
		}
	}
}
