using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Stripe3ds2.Transaction
{
	// Wraps a Java Transaction that has no managed peer, as createTransaction returns it.
	[global::Android.Runtime.Register ("com/stripe/android/stripe3ds2/transaction/Transaction", DoNotGenerateAcw=true)]
	internal partial class ITransactionInvoker : global::Java.Lang.Object, ITransaction {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/stripe3ds2/transaction/Transaction", typeof (ITransactionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static ITransaction? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITransaction> (handle, transfer);
		}

		public ITransactionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
