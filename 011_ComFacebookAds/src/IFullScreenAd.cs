using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	/// <summary>
	/// Bound to the Java interface FullScreenAd (an Ad shown over the whole screen) that the interstitial and
	/// rewarded ad APIs extend.
	/// </summary>
	[Register ("com/facebook/ads/FullScreenAd", "", "Com.Facebook.Ads.IFullScreenAdInvoker")]
	public partial interface IFullScreenAd : global::Com.Facebook.Ads.IAd
	{
	}
}
