using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_cache {
	/// <summary>
	/// The cache repository that the DI graph injects into the presenters; the callers only pass it on.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_cache/SharedPrefsRepo", DoNotGenerateAcw=true)]
	public class SharedPrefsRepo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_cache/SharedPrefsRepo", typeof (SharedPrefsRepo));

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

		protected SharedPrefsRepo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
