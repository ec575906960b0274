using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Auth.Api.Identity
{
	// What a phone-number hint asks for; only passed on here.
	[Register ("com/google/android/gms/auth/api/identity/GetPhoneNumberHintIntentRequest", DoNotGenerateAcw=true)]
	public partial class GetPhoneNumberHintIntentRequest : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/auth/api/identity/GetPhoneNumberHintIntentRequest", typeof (GetPhoneNumberHintIntentRequest));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected GetPhoneNumberHintIntentRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
