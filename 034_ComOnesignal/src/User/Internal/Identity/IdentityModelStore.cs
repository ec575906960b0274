using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.User.Internal.Identity {

	// The Java IdentityModelStore, which callers only take from Java and pass back: only the wrapping
	// constructor is bound.
	[global::Android.Runtime.Register ("com/onesignal/user/internal/identity/IdentityModelStore", DoNotGenerateAcw=true)]
	public partial class IdentityModelStore : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/user/internal/identity/IdentityModelStore", typeof (IdentityModelStore));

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

		protected IdentityModelStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
