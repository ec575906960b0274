using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Networking {
	/// <summary>
	/// Managed peer for the Java PaymentAnalyticsRequestFactory, which the Link launcher and events
	/// reporter factories pass to Java. Only the wrapping constructor is bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/networking/PaymentAnalyticsRequestFactory", DoNotGenerateAcw=true)]
	public partial class PaymentAnalyticsRequestFactory : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/networking/PaymentAnalyticsRequestFactory", typeof (PaymentAnalyticsRequestFactory));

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

		protected PaymentAnalyticsRequestFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
