using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_remote {

	public partial class Callbacks {

		// Wraps a Java Callbacks$OnRequeryRequestComplete that has no managed peer.
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_remote/Callbacks$OnRequeryRequestComplete", DoNotGenerateAcw=true)]
		internal partial class IOnRequeryRequestCompleteInvoker : global::Java.Lang.Object, IOnRequeryRequestComplete {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/Callbacks$OnRequeryRequestComplete", typeof (IOnRequeryRequestCompleteInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static IOnRequeryRequestComplete? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnRequeryRequestComplete> (handle, transfer);
			}

			public IOnRequeryRequestCompleteInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
