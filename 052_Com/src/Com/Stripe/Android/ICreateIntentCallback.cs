using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android {

	// The Java CreateIntentCallback that a PaymentSheet or FlowController is built with; callers pass it on and use no member.
	[global::Android.Runtime.Register ("com/stripe/android/CreateIntentCallback", "", "Com.Stripe.Android.ICreateIntentCallbackInvoker")]
	public partial interface ICreateIntentCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	// Wraps a Java object of this interface that has no managed peer.
	[global::Android.Runtime.Register ("com/stripe/android/CreateIntentCallback", DoNotGenerateAcw=true)]
	internal partial class ICreateIntentCallbackInvoker : global::Java.Lang.Object, ICreateIntentCallback {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/CreateIntentCallback", typeof (ICreateIntentCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ICreateIntentCallbackInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
