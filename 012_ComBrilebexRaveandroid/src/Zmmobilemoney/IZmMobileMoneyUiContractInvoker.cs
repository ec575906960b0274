using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Zmmobilemoney
{
	// Wraps a Java ZmMobileMoneyUiContract (the outer contract, no members of its own) that has no managed peer.
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyUiContract", DoNotGenerateAcw=true)]
	internal partial class IZmMobileMoneyUiContractInvoker : global::Java.Lang.Object, IZmMobileMoneyUiContract {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyUiContract", typeof (IZmMobileMoneyUiContractInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IZmMobileMoneyUiContract? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IZmMobileMoneyUiContract> (handle, transfer);
		}

		public IZmMobileMoneyUiContractInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
