using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney {

	// Wraps a Java GhMobileMoneyContract that has no managed peer. The contract only groups the
	// Handler and Interactor of the Ghana mobile-money payment; it declares no member of its own, so the Invoker only holds the object.
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyContract", DoNotGenerateAcw=true)]
	internal partial class IGhMobileMoneyContractInvoker : global::Java.Lang.Object, IGhMobileMoneyContract {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyContract", typeof (IGhMobileMoneyContractInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IGhMobileMoneyContract? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGhMobileMoneyContract> (handle, transfer);
		}

		public IGhMobileMoneyContractInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
