using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Ach {

	// Wraps a Java AchContract that has no managed peer. The contract only groups the
	// Handler and Interactor of the ACH payment; it declares no member of its own, so the Invoker only holds the object.
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ach/AchContract", DoNotGenerateAcw=true)]
	internal partial class IAchContractInvoker : global::Java.Lang.Object, IAchContract {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ach/AchContract", typeof (IAchContractInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IAchContract? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAchContract> (handle, transfer);
		}

		public IAchContractInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
