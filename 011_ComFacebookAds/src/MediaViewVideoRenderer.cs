using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	/// <summary>
	/// Bound to the Java MediaViewVideoRenderer, the view that plays a MediaView's video.
	/// </summary>
	[Register ("com/facebook/ads/MediaViewVideoRenderer", DoNotGenerateAcw=true)]
	public partial class MediaViewVideoRenderer : global::Android.Widget.FrameLayout
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/MediaViewVideoRenderer", typeof (MediaViewVideoRenderer));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MediaViewVideoRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
