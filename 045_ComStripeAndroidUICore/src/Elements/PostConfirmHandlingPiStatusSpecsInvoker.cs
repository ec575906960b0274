/*
 * Gives a managed wrapper to a Java object whose declared type is the abstract
 * PostConfirmHandlingPiStatusSpecs. It is used when no more specific managed type is bound, and
 * every call goes through the base class using this invoker's member table.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.UI.Core.Elements {
	[global::Android.Runtime.RegisterAttribute("com/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs", DoNotGenerateAcw=true)]
	internal class PostConfirmHandlingPiStatusSpecsInvoker : PostConfirmHandlingPiStatusSpecs {

		/// <summary>
		/// Attaches to an existing Java reference. The transfer value decides whether this wrapper
		/// takes over that reference or leaves it with the caller.
		/// </summary>
		public PostConfirmHandlingPiStatusSpecsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs", typeof (PostConfirmHandlingPiStatusSpecsInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			// Reports the invoker as the managed type for the base class's member lookups.
			get { return _members.ManagedPeerType; }
		}
	}
}
