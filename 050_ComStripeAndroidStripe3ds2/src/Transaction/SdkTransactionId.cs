using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Stripe3ds2.Transaction
{
	/// <summary>
	/// The Java id of one SDK transaction that createTransaction takes; callers only pass it on, so it
	/// carries no members of its own here.
	/// </summary>
	[Register ("com/stripe/android/stripe3ds2/transaction/SdkTransactionId", DoNotGenerateAcw=true)]
	public partial class SdkTransactionId : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/stripe3ds2/transaction/SdkTransactionId", typeof (SdkTransactionId));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SdkTransactionId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
