using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Auth.Api.SignIn
{
	// What a GoogleSignIn intent gives back; only passed on here.
	[Register ("com/google/android/gms/auth/api/signin/GoogleSignInResult", DoNotGenerateAcw=true)]
	public partial class GoogleSignInResult : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/auth/api/signin/GoogleSignInResult", typeof (GoogleSignInResult));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected GoogleSignInResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
