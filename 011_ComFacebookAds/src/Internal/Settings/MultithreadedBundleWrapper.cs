// com.facebook.ads.internal.settings.MultithreadedBundleWrapper, a class of the library this part
// binds (moved here from the stand-ins): only what its callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Settings
{
	[Register ("com/facebook/ads/internal/settings/MultithreadedBundleWrapper", DoNotGenerateAcw = true)]
	public partial class MultithreadedBundleWrapper : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/settings/MultithreadedBundleWrapper", typeof (MultithreadedBundleWrapper));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected MultithreadedBundleWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
