// Stand-in for the Stripe Android SDK class com.stripe.android.core.ApiVersion (outside code that
// can't be had here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core
{
	[Register ("com/stripe/android/core/ApiVersion", DoNotGenerateAcw = true)]
	public partial class ApiVersion : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/ApiVersion", typeof (ApiVersion));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ApiVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
