using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Auth.Api.Credentials
{
	// What the hint picker is asked to show; only passed on here.
	[Register ("com/google/android/gms/auth/api/credentials/HintRequest", DoNotGenerateAcw=true)]
	public partial class HintRequest : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/auth/api/credentials/HintRequest", typeof (HintRequest));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected HintRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
