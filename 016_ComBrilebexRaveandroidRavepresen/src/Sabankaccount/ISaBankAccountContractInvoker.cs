using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount {

	// Wraps a Java SaBankAccountContract that has no managed peer. The contract only groups the
	// Handler and Interactor of the South African bank-account payment; it declares no member of its own, so the Invoker only holds the object.
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountContract", DoNotGenerateAcw=true)]
	internal partial class ISaBankAccountContractInvoker : global::Java.Lang.Object, ISaBankAccountContract {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountContract", typeof (ISaBankAccountContractInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static ISaBankAccountContract? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISaBankAccountContract> (handle, transfer);
		}

		public ISaBankAccountContractInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
