// Stand-in for the Google Play services class
// com.google.android.gms.wallet.PaymentMethodTokenizationParameters (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Wallet
{
	[Register ("com/google/android/gms/wallet/PaymentMethodTokenizationParameters", DoNotGenerateAcw = true)]
	public sealed partial class PaymentMethodTokenizationParameters : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/wallet/PaymentMethodTokenizationParameters", typeof (PaymentMethodTokenizationParameters));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal PaymentMethodTokenizationParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
