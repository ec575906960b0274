using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_java_commons {
	/// <summary>
	/// The charge payload that the payment layers build in Java and hand on to the encryptor and the remote
	/// calls; the callers only pass it on, so it carries no members of its own here.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_java_commons/Payload", DoNotGenerateAcw=true)]
	public partial class Payload : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_java_commons/Payload", typeof (Payload));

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

		protected Payload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
