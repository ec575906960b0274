using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	/// <summary>
	/// Managed peer for the Kotlin CountryElement class, the country dropdown of an address. Only
	/// the wrapping constructor is bound: AddressElement hands it out.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/CountryElement", DoNotGenerateAcw=true)]
	public sealed class CountryElement : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/CountryElement", typeof (CountryElement));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal CountryElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
