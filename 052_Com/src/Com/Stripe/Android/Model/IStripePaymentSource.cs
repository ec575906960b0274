using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model {

	// The Java StripePaymentSource that a Card is.
	[global::Android.Runtime.Register ("com/stripe/android/model/StripePaymentSource", "", "Com.Stripe.Android.Model.IStripePaymentSourceInvoker")]
	public partial interface IStripePaymentSource : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	// Wraps a Java object of this interface that has no managed peer.
	[global::Android.Runtime.Register ("com/stripe/android/model/StripePaymentSource", DoNotGenerateAcw=true)]
	internal partial class IStripePaymentSourceInvoker : global::Java.Lang.Object, IStripePaymentSource {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/StripePaymentSource", typeof (IStripePaymentSourceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IStripePaymentSourceInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
