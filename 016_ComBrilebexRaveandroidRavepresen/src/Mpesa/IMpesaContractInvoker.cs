using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Mpesa {

	// Wraps a Java MpesaContract that has no managed peer. The contract only groups the
	// Handler and Interactor of the M-Pesa payment; it declares no member of its own, so the Invoker only holds the object.
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/mpesa/MpesaContract", DoNotGenerateAcw=true)]
	internal partial class IMpesaContractInvoker : global::Java.Lang.Object, IMpesaContract {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/mpesa/MpesaContract", typeof (IMpesaContractInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IMpesaContract? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMpesaContract> (handle, transfer);
		}

		public IMpesaContractInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
