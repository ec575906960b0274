using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android {

	// The Java CreateIntentCallbackForServerSideConfirmation that a PaymentSheet or FlowController is built with; callers pass it on and use no member.
	[global::Android.Runtime.Register ("com/stripe/android/CreateIntentCallbackForServerSideConfirmation", "", "Com.Stripe.Android.ICreateIntentCallbackForServerSideConfirmationInvoker")]
	public partial interface ICreateIntentCallbackForServerSideConfirmation : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	// Wraps a Java object of this interface that has no managed peer.
	[global::Android.Runtime.Register ("com/stripe/android/CreateIntentCallbackForServerSideConfirmation", DoNotGenerateAcw=true)]
	internal partial class ICreateIntentCallbackForServerSideConfirmationInvoker : global::Java.Lang.Object, ICreateIntentCallbackForServerSideConfirmation {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/CreateIntentCallbackForServerSideConfirmation", typeof (ICreateIntentCallbackForServerSideConfirmationInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ICreateIntentCallbackForServerSideConfirmationInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
