// Stand-in for the Stripe Android SDK class com.stripe.android.networking.StripeRepository (outside
// code that can't be had here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Networking
{
	[Register ("com/stripe/android/networking/StripeRepository", DoNotGenerateAcw = true)]
	public partial class StripeRepository : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/networking/StripeRepository", typeof (StripeRepository));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected StripeRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
