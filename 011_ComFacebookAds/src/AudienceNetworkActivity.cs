using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	/// <summary>
	/// Bound to the Java AudienceNetworkActivity, the activity that shows full-screen ads; the dynamic loader takes it.
	/// </summary>
	[Register ("com/facebook/ads/AudienceNetworkActivity", DoNotGenerateAcw=true)]
	public partial class AudienceNetworkActivity : global::Android.App.Activity
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/AudienceNetworkActivity", typeof (AudienceNetworkActivity));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AudienceNetworkActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
