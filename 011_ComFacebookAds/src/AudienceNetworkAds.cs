using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	/// <summary>
	/// Bound to the Java AudienceNetworkAds, here only for its nested InitListener that the init APIs take.
	/// </summary>
	[Register ("com/facebook/ads/AudienceNetworkAds", DoNotGenerateAcw=true)]
	public partial class AudienceNetworkAds : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/AudienceNetworkAds", typeof (AudienceNetworkAds));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AudienceNetworkAds (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("com/facebook/ads/AudienceNetworkAds$InitListener", "", "Com.Facebook.Ads.AudienceNetworkAds/IInitListenerInvoker")]
		public partial interface IInitListener : IJavaObject, IJavaPeerable
		{
		}

		// Wraps a Java AudienceNetworkAds.InitListener that has no managed peer.
		[global::Android.Runtime.Register ("com/facebook/ads/AudienceNetworkAds$InitListener", DoNotGenerateAcw=true)]
		internal partial class IInitListenerInvoker : global::Java.Lang.Object, IInitListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/AudienceNetworkAds$InitListener", typeof (IInitListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static IInitListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IInitListener> (handle, transfer);
			}

			public IInitListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
