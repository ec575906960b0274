using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Forms {
	/// <summary>
	/// Managed peer for the Kotlin MandateRequirement of a supported payment method (Java package com.stripe.android.paymentsheet.forms, which LpmRepository names). LpmRepository only passes it to Java and takes it back, so only the wrapping constructor is bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/forms/MandateRequirement", DoNotGenerateAcw=true)]
	public sealed class MandateRequirement : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/forms/MandateRequirement", typeof (MandateRequirement));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal MandateRequirement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
