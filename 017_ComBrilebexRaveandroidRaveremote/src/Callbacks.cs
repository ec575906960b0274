using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_remote {

	/// <summary>The Java holder of the repository's callback interfaces; RemoteRepository's requery calls take its OnRequeryRequestComplete.</summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_remote/Callbacks", DoNotGenerateAcw=true)]
	public partial class Callbacks : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/Callbacks", typeof (Callbacks));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Callbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// The callback that requeryTx and requeryPayWithBankTx hand to Java. No caller in the
		// project calls a member of it, so it is bound here without members.
		[Register ("com/brilebex/raveandroid/rave_remote/Callbacks$OnRequeryRequestComplete", "", "Com.Brilebex.Raveandroid.Rave_remote.Callbacks/IOnRequeryRequestCompleteInvoker")]
		public partial interface IOnRequeryRequestComplete : IJavaObject, IJavaPeerable {
		}
	}
}
