using System;
using Android.Runtime;
using Java.Interop;

namespace Android.BillingClient.Api
{
	// The billing configuration that a config query answers with; only passed on here.
	[Register ("com/android/billingclient/api/BillingConfig", DoNotGenerateAcw=true)]
	public partial class BillingConfig : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/billingclient/api/BillingConfig", typeof (BillingConfig));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BillingConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
