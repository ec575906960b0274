using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core {
	/// <summary>
	/// Managed peer for the Kotlin CardBillingDetailsCollectionConfiguration, which billing details the card form collects. LpmRepository only passes it to Java, so only the wrapping constructor is bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/CardBillingDetailsCollectionConfiguration", DoNotGenerateAcw=true)]
	public sealed class CardBillingDetailsCollectionConfiguration : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/CardBillingDetailsCollectionConfiguration", typeof (CardBillingDetailsCollectionConfiguration));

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

		internal CardBillingDetailsCollectionConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
