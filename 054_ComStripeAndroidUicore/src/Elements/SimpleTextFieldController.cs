using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	/// <summary>
	/// Managed peer for the Kotlin SimpleTextFieldController class that a text field config
	/// creates. Only the wrapping constructor is bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/SimpleTextFieldController", DoNotGenerateAcw=true)]
	public sealed class SimpleTextFieldController : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/SimpleTextFieldController", typeof (SimpleTextFieldController));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal SimpleTextFieldController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
