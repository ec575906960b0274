using System;
using Android.Runtime;
using Java.Interop;

namespace Android.BillingClient.Api
{
	// What the user chose when picking alternative billing; only passed on here.
	[Register ("com/android/billingclient/api/UserChoiceDetails", DoNotGenerateAcw=true)]
	public partial class UserChoiceDetails : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/billingclient/api/UserChoiceDetails", typeof (UserChoiceDetails));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected UserChoiceDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
