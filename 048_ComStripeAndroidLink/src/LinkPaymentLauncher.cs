using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link {
	/// <summary>
	/// Managed peer for the Java LinkPaymentLauncher, which LinkPaymentLauncher_Factory.NewInstance
	/// returns. Only the wrapping constructor is bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/link/LinkPaymentLauncher", DoNotGenerateAcw=true)]
	public sealed class LinkPaymentLauncher : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/LinkPaymentLauncher", typeof (LinkPaymentLauncher));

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

		internal LinkPaymentLauncher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
