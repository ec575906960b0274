using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	/// <summary>
	/// Managed peer for the Kotlin sealed class AddressType (normal, condensed or expanded
	/// shipping address). Java objects of its subclasses are wrapped through AddressTypeInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/AddressType", DoNotGenerateAcw=true)]
	public abstract partial class AddressType : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/AddressType", typeof (AddressType));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AddressType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
