using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Auth.Api.Identity
{
	// What an authorization gives back; only passed on here.
	[Register ("com/google/android/gms/auth/api/identity/AuthorizationResult", DoNotGenerateAcw=true)]
	public partial class AuthorizationResult : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/auth/api/identity/AuthorizationResult", typeof (AuthorizationResult));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AuthorizationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
