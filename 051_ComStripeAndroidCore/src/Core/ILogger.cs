using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core {

	// The Java Logger that the core module provides and the analytics and Link factories take;
	// callers use no member of it.
	[global::Android.Runtime.Register ("com/stripe/android/core/Logger", "", "Com.Stripe.Android.Core.ILoggerInvoker")]
	public partial interface ILogger : IJavaObject, IJavaPeerable {
	}

	// Wraps a Java Logger that has no managed peer.
	[global::Android.Runtime.Register ("com/stripe/android/core/Logger", DoNotGenerateAcw=true)]
	internal partial class ILoggerInvoker : global::Java.Lang.Object, ILogger {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/Logger", typeof (ILoggerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ILoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
