// Stand-in for the Stripe Android SDK interface
// com.stripe.android.payments.financialconnections.IsFinancialConnectionsAvailable (outside code
// that can't be had here): a plain binding with its Invoker and only what the parts use, not the
// real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Financialconnections
{
	[Register ("com/stripe/android/payments/financialconnections/IsFinancialConnectionsAvailable", "", "Com.Stripe.Android.Payments.Financialconnections.IIsFinancialConnectionsAvailableInvoker")]
	public partial interface IIsFinancialConnectionsAvailable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/stripe/android/payments/financialconnections/IsFinancialConnectionsAvailable", DoNotGenerateAcw = true)]
	internal partial class IIsFinancialConnectionsAvailableInvoker : Java.Lang.Object, IIsFinancialConnectionsAvailable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/payments/financialconnections/IsFinancialConnectionsAvailable", typeof (IIsFinancialConnectionsAvailableInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IIsFinancialConnectionsAvailableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
