using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Networking {

	// The Java DefaultAnalyticsRequestExecutor that DefaultAnalyticsRequestExecutor_Factory.newInstance returns.
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/DefaultAnalyticsRequestExecutor", DoNotGenerateAcw=true)]
	public sealed partial class DefaultAnalyticsRequestExecutor : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/DefaultAnalyticsRequestExecutor", typeof (DefaultAnalyticsRequestExecutor));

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

		internal DefaultAnalyticsRequestExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
