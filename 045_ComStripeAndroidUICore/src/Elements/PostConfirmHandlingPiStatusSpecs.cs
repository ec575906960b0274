using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements {
	/// <summary>
	/// Managed peer for the abstract Kotlin PostConfirmHandlingPiStatusSpecs, what to do after
	/// confirming for one intent status (PostConfirmStatusSpecAssociation holds one a status). The
	/// callers only pass it to Java and take it back, so only the wrapping constructor is bound;
	/// Java objects of it are wrapped in PostConfirmHandlingPiStatusSpecsInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs", DoNotGenerateAcw=true)]
	public abstract class PostConfirmHandlingPiStatusSpecs : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs", typeof (PostConfirmHandlingPiStatusSpecs));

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

		protected PostConfirmHandlingPiStatusSpecs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
