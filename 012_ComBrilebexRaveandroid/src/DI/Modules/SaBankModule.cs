using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.DI.Modules {
	/// <summary>
	/// A Dagger module that the UI component takes (plus/builder); the callers only pass it on.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/di/modules/SaBankModule", DoNotGenerateAcw=true)]
	public class SaBankModule : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/di/modules/SaBankModule", typeof (SaBankModule));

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

		protected SaBankModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
