using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Auth.Api.Credentials
{
	// What the legacy Credentials API is asked to find; only passed on here.
	[Register ("com/google/android/gms/auth/api/credentials/CredentialRequest", DoNotGenerateAcw=true)]
	public partial class CredentialRequest : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/auth/api/credentials/CredentialRequest", typeof (CredentialRequest));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CredentialRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
