using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_java_commons {
	/// <summary>
	/// The Java executor that the remote repository is built with; the callers only pass its handle on.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_java_commons/NetworkRequestExecutor", DoNotGenerateAcw=true)]
	public partial class NetworkRequestExecutor : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_java_commons/NetworkRequestExecutor", typeof (NetworkRequestExecutor));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NetworkRequestExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
