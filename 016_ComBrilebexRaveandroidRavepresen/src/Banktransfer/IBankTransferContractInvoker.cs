using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer {

	// Wraps a Java BankTransferContract that has no managed peer. The contract only groups the
	// Handler and Interactor of the bank-transfer payment; it declares no member of its own, so the Invoker only holds the object.
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferContract", DoNotGenerateAcw=true)]
	internal partial class IBankTransferContractInvoker : global::Java.Lang.Object, IBankTransferContract {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferContract", typeof (IBankTransferContractInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IBankTransferContract? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBankTransferContract> (handle, transfer);
		}

		public IBankTransferContractInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
