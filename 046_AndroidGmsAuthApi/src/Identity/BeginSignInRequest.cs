using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Auth.Api.Identity
{
	// What a one-tap sign-in asks for; only passed on here.
	[Register ("com/google/android/gms/auth/api/identity/BeginSignInRequest", DoNotGenerateAcw=true)]
	public partial class BeginSignInRequest : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/auth/api/identity/BeginSignInRequest", typeof (BeginSignInRequest));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BeginSignInRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
