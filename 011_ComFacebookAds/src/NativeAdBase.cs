using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	/// <summary>
	/// Bound to the Java NativeAdBase that native and native banner ads extend, with its nested load config
	/// interfaces and the Java enums MediaCacheFlag and NativeComponentTag.
	/// </summary>
	[Register ("com/facebook/ads/NativeAdBase", DoNotGenerateAcw=true)]
	public partial class NativeAdBase : global::Java.Lang.Object, global::Com.Facebook.Ads.IAd
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/NativeAdBase", typeof (NativeAdBase));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NativeAdBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("com/facebook/ads/NativeAdBase$NativeAdLoadConfigBuilder", "", "Com.Facebook.Ads.NativeAdBase/INativeAdLoadConfigBuilderInvoker")]
		public partial interface INativeAdLoadConfigBuilder : IJavaObject, IJavaPeerable
		{
		}

		// Wraps a Java NativeAdBase.NativeAdLoadConfigBuilder that has no managed peer.
		[global::Android.Runtime.Register ("com/facebook/ads/NativeAdBase$NativeAdLoadConfigBuilder", DoNotGenerateAcw=true)]
		internal partial class INativeAdLoadConfigBuilderInvoker : global::Java.Lang.Object, INativeAdLoadConfigBuilder {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/NativeAdBase$NativeAdLoadConfigBuilder", typeof (INativeAdLoadConfigBuilderInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static INativeAdLoadConfigBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<INativeAdLoadConfigBuilder> (handle, transfer);
			}

			public INativeAdLoadConfigBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		[Register ("com/facebook/ads/NativeAdBase$NativeLoadAdConfig", "", "Com.Facebook.Ads.NativeAdBase/INativeLoadAdConfigInvoker")]
		public partial interface INativeLoadAdConfig : IJavaObject, IJavaPeerable
		{
		}

		// Wraps a Java NativeAdBase.NativeLoadAdConfig that has no managed peer.
		[global::Android.Runtime.Register ("com/facebook/ads/NativeAdBase$NativeLoadAdConfig", DoNotGenerateAcw=true)]
		internal partial class INativeLoadAdConfigInvoker : global::Java.Lang.Object, INativeLoadAdConfig {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/NativeAdBase$NativeLoadAdConfig", typeof (INativeLoadAdConfigInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static INativeLoadAdConfig? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<INativeLoadAdConfig> (handle, transfer);
			}

			public INativeLoadAdConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		[Register ("com/facebook/ads/NativeAdBase$MediaCacheFlag", DoNotGenerateAcw=true)]
		public sealed partial class MediaCacheFlag : global::Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/NativeAdBase$MediaCacheFlag", typeof (MediaCacheFlag));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal MediaCacheFlag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[Register ("com/facebook/ads/NativeAdBase$NativeComponentTag", DoNotGenerateAcw=true)]
		public sealed partial class NativeComponentTag : global::Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/NativeAdBase$NativeComponentTag", typeof (NativeComponentTag));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal NativeComponentTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
