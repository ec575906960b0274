using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	/// <summary>
	/// Bound to the Java RewardedInterstitialAd, a full-screen ad, with its nested load and show config interfaces.
	/// </summary>
	[Register ("com/facebook/ads/RewardedInterstitialAd", DoNotGenerateAcw=true)]
	public partial class RewardedInterstitialAd : global::Java.Lang.Object, global::Com.Facebook.Ads.IFullScreenAd
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/RewardedInterstitialAd", typeof (RewardedInterstitialAd));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RewardedInterstitialAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("com/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdLoadConfigBuilder", "", "Com.Facebook.Ads.RewardedInterstitialAd/IRewardedInterstitialAdLoadConfigBuilderInvoker")]
		public partial interface IRewardedInterstitialAdLoadConfigBuilder : IJavaObject, IJavaPeerable
		{
		}

		// Wraps a Java RewardedInterstitialAd.RewardedInterstitialAdLoadConfigBuilder that has no managed peer.
		[global::Android.Runtime.Register ("com/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdLoadConfigBuilder", DoNotGenerateAcw=true)]
		internal partial class IRewardedInterstitialAdLoadConfigBuilderInvoker : global::Java.Lang.Object, IRewardedInterstitialAdLoadConfigBuilder {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdLoadConfigBuilder", typeof (IRewardedInterstitialAdLoadConfigBuilderInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static IRewardedInterstitialAdLoadConfigBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRewardedInterstitialAdLoadConfigBuilder> (handle, transfer);
			}

			public IRewardedInterstitialAdLoadConfigBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		[Register ("com/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdShowConfigBuilder", "", "Com.Facebook.Ads.RewardedInterstitialAd/IRewardedInterstitialAdShowConfigBuilderInvoker")]
		public partial interface IRewardedInterstitialAdShowConfigBuilder : IJavaObject, IJavaPeerable
		{
		}

		// Wraps a Java RewardedInterstitialAd.RewardedInterstitialAdShowConfigBuilder that has no managed peer.
		[global::Android.Runtime.Register ("com/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdShowConfigBuilder", DoNotGenerateAcw=true)]
		internal partial class IRewardedInterstitialAdShowConfigBuilderInvoker : global::Java.Lang.Object, IRewardedInterstitialAdShowConfigBuilder {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdShowConfigBuilder", typeof (IRewardedInterstitialAdShowConfigBuilderInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static IRewardedInterstitialAdShowConfigBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRewardedInterstitialAdShowConfigBuilder> (handle, transfer);
			}

			public IRewardedInterstitialAdShowConfigBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		[Register ("com/facebook/ads/RewardedInterstitialAd$RewardedInterstitialLoadAdConfig", "", "Com.Facebook.Ads.RewardedInterstitialAd/IRewardedInterstitialLoadAdConfigInvoker")]
		public partial interface IRewardedInterstitialLoadAdConfig : IJavaObject, IJavaPeerable
		{
		}

		// Wraps a Java RewardedInterstitialAd.RewardedInterstitialLoadAdConfig that has no managed peer.
		[global::Android.Runtime.Register ("com/facebook/ads/RewardedInterstitialAd$RewardedInterstitialLoadAdConfig", DoNotGenerateAcw=true)]
		internal partial class IRewardedInterstitialLoadAdConfigInvoker : global::Java.Lang.Object, IRewardedInterstitialLoadAdConfig {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/RewardedInterstitialAd$RewardedInterstitialLoadAdConfig", typeof (IRewardedInterstitialLoadAdConfigInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static IRewardedInterstitialLoadAdConfig? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRewardedInterstitialLoadAdConfig> (handle, transfer);
			}

			public IRewardedInterstitialLoadAdConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		[Register ("com/facebook/ads/RewardedInterstitialAd$RewardedInterstitialShowAdConfig", "", "Com.Facebook.Ads.RewardedInterstitialAd/IRewardedInterstitialShowAdConfigInvoker")]
		public partial interface IRewardedInterstitialShowAdConfig : IJavaObject, IJavaPeerable
		{
		}

		// Wraps a Java RewardedInterstitialAd.RewardedInterstitialShowAdConfig that has no managed peer.
		[global::Android.Runtime.Register ("com/facebook/ads/RewardedInterstitialAd$RewardedInterstitialShowAdConfig", DoNotGenerateAcw=true)]
		internal partial class IRewardedInterstitialShowAdConfigInvoker : global::Java.Lang.Object, IRewardedInterstitialShowAdConfig {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/RewardedInterstitialAd$RewardedInterstitialShowAdConfig", typeof (IRewardedInterstitialShowAdConfigInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static IRewardedInterstitialShowAdConfig? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRewardedInterstitialShowAdConfig> (handle, transfer);
			}

			public IRewardedInterstitialShowAdConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
