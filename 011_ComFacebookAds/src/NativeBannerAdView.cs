using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	/// <summary>
	/// Bound to the Java NativeBannerAdView, here for its nested Java enum Type that the render APIs take.
	/// </summary>
	[Register ("com/facebook/ads/NativeBannerAdView", DoNotGenerateAcw=true)]
	public partial class NativeBannerAdView : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/NativeBannerAdView", typeof (NativeBannerAdView));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NativeBannerAdView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("com/facebook/ads/NativeBannerAdView$Type", DoNotGenerateAcw=true)]
		public sealed partial class Type : global::Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/NativeBannerAdView$Type", typeof (Type));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
