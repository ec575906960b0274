using System;
using Android.Runtime;
using Java.Interop;

namespace Android.BillingClient.Api
{
	// One product's details in a product-details answer; only passed on here.
	[Register ("com/android/billingclient/api/ProductDetails", DoNotGenerateAcw=true)]
	public partial class ProductDetails : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/billingclient/api/ProductDetails", typeof (ProductDetails));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ProductDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
