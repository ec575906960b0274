using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Networking {

	// The Java AnalyticsEvent that AnalyticsRequestFactory.createRequest takes; callers use no member of it.
	[Register ("com/stripe/android/core/networking/AnalyticsEvent", "", "Com.Stripe.Android.Core.Networking.IAnalyticsEventInvoker")]
	public partial interface IAnalyticsEvent : IJavaObject, IJavaPeerable {
	}

	// Wraps a Java AnalyticsEvent that has no managed peer.
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/AnalyticsEvent", DoNotGenerateAcw=true)]
	internal partial class IAnalyticsEventInvoker : global::Java.Lang.Object, IAnalyticsEvent {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/AnalyticsEvent", typeof (IAnalyticsEventInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IAnalyticsEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
