using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	/// <summary>
	/// Bound to the Java MediaView, the view that shows an ad's image or video; the media view listener receives it.
	/// </summary>
	[Register ("com/facebook/ads/MediaView", DoNotGenerateAcw=true)]
	public partial class MediaView : global::Android.Widget.FrameLayout
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/MediaView", typeof (MediaView));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MediaView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
