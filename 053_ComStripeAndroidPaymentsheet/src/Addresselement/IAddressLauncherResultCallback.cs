using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Addresselement {

	// The Java AddressLauncherResultCallback that an AddressLauncher is built with; callers pass it on and use no member.
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/addresselement/AddressLauncherResultCallback", "", "Com.Stripe.Android.Paymentsheet.Addresselement.IAddressLauncherResultCallbackInvoker")]
	public partial interface IAddressLauncherResultCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	// Wraps a Java object of this interface that has no managed peer.
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/addresselement/AddressLauncherResultCallback", DoNotGenerateAcw=true)]
	internal partial class IAddressLauncherResultCallbackInvoker : global::Java.Lang.Object, IAddressLauncherResultCallback {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/addresselement/AddressLauncherResultCallback", typeof (IAddressLauncherResultCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IAddressLauncherResultCallbackInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
