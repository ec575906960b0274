using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model {

	// The Java ConsumerSession model of a Link consumer, held by ConsumerSessionLookup.
	[global::Android.Runtime.Register ("com/stripe/android/model/ConsumerSession", DoNotGenerateAcw=true)]
	public sealed partial class ConsumerSession : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Model.IStripeModel {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/ConsumerSession", typeof (ConsumerSession));

		internal new static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ConsumerSession (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
