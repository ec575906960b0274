using System;
using Android.Runtime;
using Java.Interop;

namespace Android.BillingClient.Api
{
	// The result that every listener of this package receives; the listeners only pass it on.
	[Register ("com/android/billingclient/api/BillingResult", DoNotGenerateAcw=true)]
	public partial class BillingResult : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/billingclient/api/BillingResult", typeof (BillingResult));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BillingResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
