using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	/// <summary>
	/// Bound to the Java InterstitialAd, a full-screen ad, with its nested load and show config interfaces.
	/// </summary>
	[Register ("com/facebook/ads/InterstitialAd", DoNotGenerateAcw=true)]
	public partial class InterstitialAd : global::Java.Lang.Object, global::Com.Facebook.Ads.IFullScreenAd
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/InterstitialAd", typeof (InterstitialAd));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected InterstitialAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("com/facebook/ads/InterstitialAd$InterstitialAdLoadConfigBuilder", "", "Com.Facebook.Ads.InterstitialAd/IInterstitialAdLoadConfigBuilderInvoker")]
		public partial interface IInterstitialAdLoadConfigBuilder : IJavaObject, IJavaPeerable
		{
		}

		// Wraps a Java InterstitialAd.InterstitialAdLoadConfigBuilder that has no managed peer.
		[global::Android.Runtime.Register ("com/facebook/ads/InterstitialAd$InterstitialAdLoadConfigBuilder", DoNotGenerateAcw=true)]
		internal partial class IInterstitialAdLoadConfigBuilderInvoker : global::Java.Lang.Object, IInterstitialAdLoadConfigBuilder {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/InterstitialAd$InterstitialAdLoadConfigBuilder", typeof (IInterstitialAdLoadConfigBuilderInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static IInterstitialAdLoadConfigBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IInterstitialAdLoadConfigBuilder> (handle, transfer);
			}

			public IInterstitialAdLoadConfigBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		[Register ("com/facebook/ads/InterstitialAd$InterstitialAdShowConfigBuilder", "", "Com.Facebook.Ads.InterstitialAd/IInterstitialAdShowConfigBuilderInvoker")]
		public partial interface IInterstitialAdShowConfigBuilder : IJavaObject, IJavaPeerable
		{
		}

		// Wraps a Java InterstitialAd.InterstitialAdShowConfigBuilder that has no managed peer.
		[global::Android.Runtime.Register ("com/facebook/ads/InterstitialAd$InterstitialAdShowConfigBuilder", DoNotGenerateAcw=true)]
		internal partial class IInterstitialAdShowConfigBuilderInvoker : global::Java.Lang.Object, IInterstitialAdShowConfigBuilder {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/InterstitialAd$InterstitialAdShowConfigBuilder", typeof (IInterstitialAdShowConfigBuilderInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static IInterstitialAdShowConfigBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IInterstitialAdShowConfigBuilder> (handle, transfer);
			}

			public IInterstitialAdShowConfigBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		[Register ("com/facebook/ads/InterstitialAd$InterstitialLoadAdConfig", "", "Com.Facebook.Ads.InterstitialAd/IInterstitialLoadAdConfigInvoker")]
		public partial interface IInterstitialLoadAdConfig : IJavaObject, IJavaPeerable
		{
		}

		// Wraps a Java InterstitialAd.InterstitialLoadAdConfig that has no managed peer.
		[global::Android.Runtime.Register ("com/facebook/ads/InterstitialAd$InterstitialLoadAdConfig", DoNotGenerateAcw=true)]
		internal partial class IInterstitialLoadAdConfigInvoker : global::Java.Lang.Object, IInterstitialLoadAdConfig {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/InterstitialAd$InterstitialLoadAdConfig", typeof (IInterstitialLoadAdConfigInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static IInterstitialLoadAdConfig? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IInterstitialLoadAdConfig> (handle, transfer);
			}

			public IInterstitialLoadAdConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		[Register ("com/facebook/ads/InterstitialAd$InterstitialShowAdConfig", "", "Com.Facebook.Ads.InterstitialAd/IInterstitialShowAdConfigInvoker")]
		public partial interface IInterstitialShowAdConfig : IJavaObject, IJavaPeerable
		{
		}

		// Wraps a Java InterstitialAd.InterstitialShowAdConfig that has no managed peer.
		[global::Android.Runtime.Register ("com/facebook/ads/InterstitialAd$InterstitialShowAdConfig", DoNotGenerateAcw=true)]
		internal partial class IInterstitialShowAdConfigInvoker : global::Java.Lang.Object, IInterstitialShowAdConfig {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/InterstitialAd$InterstitialShowAdConfig", typeof (IInterstitialShowAdConfigInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static IInterstitialShowAdConfig? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IInterstitialShowAdConfig> (handle, transfer);
			}

			public IInterstitialShowAdConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
