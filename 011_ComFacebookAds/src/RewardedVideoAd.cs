using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	/// <summary>
	/// Bound to the Java RewardedVideoAd, a full-screen ad, with its nested load and show config interfaces.
	/// </summary>
	[Register ("com/facebook/ads/RewardedVideoAd", DoNotGenerateAcw=true)]
	public partial class RewardedVideoAd : global::Java.Lang.Object, global::Com.Facebook.Ads.IFullScreenAd
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/RewardedVideoAd", typeof (RewardedVideoAd));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RewardedVideoAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("com/facebook/ads/RewardedVideoAd$RewardedVideoAdLoadConfigBuilder", "", "Com.Facebook.Ads.RewardedVideoAd/IRewardedVideoAdLoadConfigBuilderInvoker")]
		public partial interface IRewardedVideoAdLoadConfigBuilder : IJavaObject, IJavaPeerable
		{
		}

		// Wraps a Java RewardedVideoAd.RewardedVideoAdLoadConfigBuilder that has no managed peer.
		[global::Android.Runtime.Register ("com/facebook/ads/RewardedVideoAd$RewardedVideoAdLoadConfigBuilder", DoNotGenerateAcw=true)]
		internal partial class IRewardedVideoAdLoadConfigBuilderInvoker : global::Java.Lang.Object, IRewardedVideoAdLoadConfigBuilder {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/RewardedVideoAd$RewardedVideoAdLoadConfigBuilder", typeof (IRewardedVideoAdLoadConfigBuilderInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static IRewardedVideoAdLoadConfigBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRewardedVideoAdLoadConfigBuilder> (handle, transfer);
			}

			public IRewardedVideoAdLoadConfigBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		[Register ("com/facebook/ads/RewardedVideoAd$RewardedVideoAdShowConfigBuilder", "", "Com.Facebook.Ads.RewardedVideoAd/IRewardedVideoAdShowConfigBuilderInvoker")]
		public partial interface IRewardedVideoAdShowConfigBuilder : IJavaObject, IJavaPeerable
		{
		}

		// Wraps a Java RewardedVideoAd.RewardedVideoAdShowConfigBuilder that has no managed peer.
		[global::Android.Runtime.Register ("com/facebook/ads/RewardedVideoAd$RewardedVideoAdShowConfigBuilder", DoNotGenerateAcw=true)]
		internal partial class IRewardedVideoAdShowConfigBuilderInvoker : global::Java.Lang.Object, IRewardedVideoAdShowConfigBuilder {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/RewardedVideoAd$RewardedVideoAdShowConfigBuilder", typeof (IRewardedVideoAdShowConfigBuilderInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static IRewardedVideoAdShowConfigBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRewardedVideoAdShowConfigBuilder> (handle, transfer);
			}

			public IRewardedVideoAdShowConfigBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		[Register ("com/facebook/ads/RewardedVideoAd$RewardedVideoLoadAdConfig", "", "Com.Facebook.Ads.RewardedVideoAd/IRewardedVideoLoadAdConfigInvoker")]
		public partial interface IRewardedVideoLoadAdConfig : IJavaObject, IJavaPeerable
		{
		}

		// Wraps a Java RewardedVideoAd.RewardedVideoLoadAdConfig that has no managed peer.
		[global::Android.Runtime.Register ("com/facebook/ads/RewardedVideoAd$RewardedVideoLoadAdConfig", DoNotGenerateAcw=true)]
		internal partial class IRewardedVideoLoadAdConfigInvoker : global::Java.Lang.Object, IRewardedVideoLoadAdConfig {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/RewardedVideoAd$RewardedVideoLoadAdConfig", typeof (IRewardedVideoLoadAdConfigInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static IRewardedVideoLoadAdConfig? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRewardedVideoLoadAdConfig> (handle, transfer);
			}

			public IRewardedVideoLoadAdConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		[Register ("com/facebook/ads/RewardedVideoAd$RewardedVideoShowAdConfig", "", "Com.Facebook.Ads.RewardedVideoAd/IRewardedVideoShowAdConfigInvoker")]
		public partial interface IRewardedVideoShowAdConfig : IJavaObject, IJavaPeerable
		{
		}

		// Wraps a Java RewardedVideoAd.RewardedVideoShowAdConfig that has no managed peer.
		[global::Android.Runtime.Register ("com/facebook/ads/RewardedVideoAd$RewardedVideoShowAdConfig", DoNotGenerateAcw=true)]
		internal partial class IRewardedVideoShowAdConfigInvoker : global::Java.Lang.Object, IRewardedVideoShowAdConfig {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/RewardedVideoAd$RewardedVideoShowAdConfig", typeof (IRewardedVideoShowAdConfigInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static IRewardedVideoShowAdConfig? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRewardedVideoShowAdConfig> (handle, transfer);
			}

			public IRewardedVideoShowAdConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
