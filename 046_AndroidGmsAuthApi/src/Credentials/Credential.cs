using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Auth.Api.Credentials
{
	// A saved credential that the legacy Credentials API takes and gives; only passed on here.
	[Register ("com/google/android/gms/auth/api/credentials/Credential", DoNotGenerateAcw=true)]
	public partial class Credential : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/auth/api/credentials/Credential", typeof (Credential));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Credential (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
