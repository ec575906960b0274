using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	/// <summary>
	/// Bound to the Java NativeAd, with its nested Java enum AdCreativeType.
	/// </summary>
	[Register ("com/facebook/ads/NativeAd", DoNotGenerateAcw=true)]
	public partial class NativeAd : global::Com.Facebook.Ads.NativeAdBase
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/NativeAd", typeof (NativeAd));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NativeAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("com/facebook/ads/NativeAd$AdCreativeType", DoNotGenerateAcw=true)]
		public sealed partial class AdCreativeType : global::Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/NativeAd$AdCreativeType", typeof (AdCreativeType));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal AdCreativeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
