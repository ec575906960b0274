using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Financialconnections {
	/// <summary>
	/// Wraps a Java IsFinancialConnectionsAvailable of a class that has no managed peer of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/payments/financialconnections/IsFinancialConnectionsAvailable", DoNotGenerateAcw=true)]
	internal partial class IIsFinancialConnectionsAvailableInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Payments.Financialconnections.IIsFinancialConnectionsAvailable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/financialconnections/IsFinancialConnectionsAvailable", typeof (IIsFinancialConnectionsAvailableInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IIsFinancialConnectionsAvailableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
