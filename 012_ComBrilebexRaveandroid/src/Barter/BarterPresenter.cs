using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Barter {
	/// <summary>
	/// The Barter screen's presenter that BarterPresenter_Factory makes and the injector fills; Java extends the
	/// presentation BarterHandler with it.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/barter/BarterPresenter", DoNotGenerateAcw=true)]
	public class BarterPresenter : global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.BarterHandler {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/barter/BarterPresenter", typeof (BarterPresenter));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		protected BarterPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
