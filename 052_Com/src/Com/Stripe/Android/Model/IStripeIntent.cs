using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model {

	// The Java StripeIntent (a PaymentIntent or SetupIntent) that LpmRepository updates from; callers
	// use its nested Status enum as a map key and no member of it.
	[global::Android.Runtime.Register ("com/stripe/android/model/StripeIntent", "", "Com.Stripe.Android.Model.IStripeIntentInvoker")]
	public partial interface IStripeIntent : global::Com.Stripe.Android.Core.Model.IStripeModel, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// The Java enum StripeIntent.Status (requires_action, succeeded, ...).
		[global::Android.Runtime.Register ("com/stripe/android/model/StripeIntent$Status", DoNotGenerateAcw=true)]
		public sealed partial class Status : global::Java.Lang.Enum {
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/StripeIntent$Status", typeof (Status));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Status (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}

	// Wraps a Java StripeIntent that has no managed peer.
	[global::Android.Runtime.Register ("com/stripe/android/model/StripeIntent", DoNotGenerateAcw=true)]
	internal partial class IStripeIntentInvoker : global::Java.Lang.Object, IStripeIntent {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/StripeIntent", typeof (IStripeIntentInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IStripeIntentInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
