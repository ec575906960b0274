using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Account {

	// Wraps a Java AccountContract that has no managed peer. The contract only groups the
	// Handler and Interactor of the bank-account payment; it declares no member of its own, so the Invoker only holds the object.
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/account/AccountContract", DoNotGenerateAcw=true)]
	internal partial class IAccountContractInvoker : global::Java.Lang.Object, IAccountContract {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/account/AccountContract", typeof (IAccountContractInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IAccountContract? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAccountContract> (handle, transfer);
		}

		public IAccountContractInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
