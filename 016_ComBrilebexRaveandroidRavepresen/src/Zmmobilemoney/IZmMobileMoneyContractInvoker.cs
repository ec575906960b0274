using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney {

	// Wraps a Java ZmMobileMoneyContract that has no managed peer. The contract only groups the
	// Handler and Interactor of the Zambia mobile-money payment; it declares no member of its own, so the Invoker only holds the object.
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyContract", DoNotGenerateAcw=true)]
	internal partial class IZmMobileMoneyContractInvoker : global::Java.Lang.Object, IZmMobileMoneyContract {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyContract", typeof (IZmMobileMoneyContractInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IZmMobileMoneyContract? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IZmMobileMoneyContract> (handle, transfer);
		}

		public IZmMobileMoneyContractInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
