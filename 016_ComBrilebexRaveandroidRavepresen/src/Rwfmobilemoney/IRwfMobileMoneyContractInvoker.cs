using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney {

	// Wraps a Java RwfMobileMoneyContract that has no managed peer. The contract only groups the
	// Handler and Interactor of the Rwanda mobile-money payment; it declares no member of its own, so the Invoker only holds the object.
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyContract", DoNotGenerateAcw=true)]
	internal partial class IRwfMobileMoneyContractInvoker : global::Java.Lang.Object, IRwfMobileMoneyContract {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyContract", typeof (IRwfMobileMoneyContractInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IRwfMobileMoneyContract? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRwfMobileMoneyContract> (handle, transfer);
		}

		public IRwfMobileMoneyContractInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
