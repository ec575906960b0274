using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api
{
	// The nonce that a Venmo payment hands to its callbacks; they only pass it on, so it carries no members here.
	[Register ("com/belvitia/api/VenmoAccountNonce", DoNotGenerateAcw=true)]
	public partial class VenmoAccountNonce : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/VenmoAccountNonce", typeof (VenmoAccountNonce));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected VenmoAccountNonce (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
