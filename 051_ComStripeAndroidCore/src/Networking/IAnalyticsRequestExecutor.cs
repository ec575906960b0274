using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Networking {

	// The Java AnalyticsRequestExecutor that sends analytics requests; callers pass it on and use no member.
	[Register ("com/stripe/android/core/networking/AnalyticsRequestExecutor", "", "Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutorInvoker")]
	public partial interface IAnalyticsRequestExecutor : IJavaObject, IJavaPeerable {
	}

	// Wraps a Java AnalyticsRequestExecutor that has no managed peer.
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/AnalyticsRequestExecutor", DoNotGenerateAcw=true)]
	internal partial class IAnalyticsRequestExecutorInvoker : global::Java.Lang.Object, IAnalyticsRequestExecutor {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/AnalyticsRequestExecutor", typeof (IAnalyticsRequestExecutorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IAnalyticsRequestExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
