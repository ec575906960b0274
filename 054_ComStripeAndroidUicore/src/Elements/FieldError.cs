using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	/// <summary>
	/// Managed peer for the Kotlin FieldError class, the error a TextFieldState reports. Only the
	/// wrapping constructor is bound: the callers read it back and hand it on.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/FieldError", DoNotGenerateAcw=true)]
	public sealed class FieldError : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/FieldError", typeof (FieldError));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal FieldError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
