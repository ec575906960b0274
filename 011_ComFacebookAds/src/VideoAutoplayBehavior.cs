using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	/// <summary>
	/// Bound to the Java enum VideoAutoplayBehavior that the native ad API gives.
	/// </summary>
	[Register ("com/facebook/ads/VideoAutoplayBehavior", DoNotGenerateAcw=true)]
	public sealed partial class VideoAutoplayBehavior : global::Java.Lang.Enum
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/VideoAutoplayBehavior", typeof (VideoAutoplayBehavior));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal VideoAutoplayBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
