using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Payments.Financialconnections {
	/// <summary>
	/// Managed view of the Kotlin IsFinancialConnectionsAvailable interface, which
	/// LpmRepository.LpmRepositoryArguments passes to Java and takes back. Java objects without a
	/// managed peer are wrapped through IIsFinancialConnectionsAvailableInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/payments/financialconnections/IsFinancialConnectionsAvailable", "", "Com.Stripe.Android.Payments.Financialconnections.IIsFinancialConnectionsAvailableInvoker")]
	public partial interface IIsFinancialConnectionsAvailable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
