using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Networking {
	/// <summary>
	/// Managed peer for the Java StripeRepository, which LinkPaymentLauncher_Factory passes to
	/// Java. Only the wrapping constructor is bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/networking/StripeRepository", DoNotGenerateAcw=true)]
	public partial class StripeRepository : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/networking/StripeRepository", typeof (StripeRepository));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected StripeRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
