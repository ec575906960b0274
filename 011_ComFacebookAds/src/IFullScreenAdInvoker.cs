using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	// Wraps a Java FullScreenAd that has no managed peer, as the listeners receive it.
	[global::Android.Runtime.Register ("com/facebook/ads/FullScreenAd", DoNotGenerateAcw=true)]
	internal partial class IFullScreenAdInvoker : global::Java.Lang.Object, IFullScreenAd {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/FullScreenAd", typeof (IFullScreenAdInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IFullScreenAd? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFullScreenAd> (handle, transfer);
		}

		public IFullScreenAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
