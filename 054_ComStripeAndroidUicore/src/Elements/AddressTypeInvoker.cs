using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	/// <summary>
	/// Wraps a Java AddressType whose subclass has no managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/AddressType", DoNotGenerateAcw=true)]
	internal partial class AddressTypeInvoker : global::Com.Stripe.Android.Uicore.Elements.AddressType {

		public AddressTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/AddressType", typeof (AddressTypeInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
