// Stand-in for the Stripe Android SDK class com.stripe.android.view.BecsDebitBanks and its nested
// class Bank (outside code that can't be had here): plain bindings with only what the parts use,
// not the real ones.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.View
{
	[Register ("com/stripe/android/view/BecsDebitBanks", DoNotGenerateAcw = true)]
	public partial class BecsDebitBanks : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/view/BecsDebitBanks", typeof (BecsDebitBanks));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected BecsDebitBanks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("com/stripe/android/view/BecsDebitBanks$Bank", DoNotGenerateAcw = true)]
		public sealed partial class Bank : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/view/BecsDebitBanks$Bank", typeof (Bank));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			internal Bank (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
