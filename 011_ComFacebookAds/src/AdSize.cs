using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	/// <summary>
	/// Bound to the Java AdSize that the dynamic loader takes to create a banner's AdViewApi.
	/// </summary>
	[Register ("com/facebook/ads/AdSize", DoNotGenerateAcw=true)]
	public partial class AdSize : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/AdSize", typeof (AdSize));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AdSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
