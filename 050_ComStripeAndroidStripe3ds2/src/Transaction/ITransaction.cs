using System;
using Android.Runtime;

namespace Com.Stripe.Android.Stripe3ds2.Transaction
{
	// The Java Transaction that the 3DS2 services' createTransaction returns; callers only pass it on,
	// so it declares no members of its own here.
	[Register ("com/stripe/android/stripe3ds2/transaction/Transaction", "", "Com.Stripe.Android.Stripe3ds2.Transaction.ITransactionInvoker")]
	public partial interface ITransaction : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
	}
}
