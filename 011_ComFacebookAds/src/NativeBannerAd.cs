using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	/// <summary>
	/// Bound to the Java NativeBannerAd.
	/// </summary>
	[Register ("com/facebook/ads/NativeBannerAd", DoNotGenerateAcw=true)]
	public partial class NativeBannerAd : global::Com.Facebook.Ads.NativeAdBase
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/NativeBannerAd", typeof (NativeBannerAd));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NativeBannerAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
