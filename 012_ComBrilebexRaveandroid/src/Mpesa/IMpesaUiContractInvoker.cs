using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Mpesa
{
	// Wraps a Java MpesaUiContract (the outer contract, no members of its own) that has no managed peer.
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/mpesa/MpesaUiContract", DoNotGenerateAcw=true)]
	internal partial class IMpesaUiContractInvoker : global::Java.Lang.Object, IMpesaUiContract {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/mpesa/MpesaUiContract", typeof (IMpesaUiContractInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IMpesaUiContract? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMpesaUiContract> (handle, transfer);
		}

		public IMpesaUiContractInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
