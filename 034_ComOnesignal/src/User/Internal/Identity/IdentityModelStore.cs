// com.onesignal.user.internal.identity.IdentityModelStore, a class of the library this part binds (moved here from the stand-ins):
// only what its callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.User.Internal.Identity
{
	[Register ("com/onesignal/user/internal/identity/IdentityModelStore", DoNotGenerateAcw = true)]
	public partial class IdentityModelStore : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/user/internal/identity/IdentityModelStore", typeof (IdentityModelStore));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected IdentityModelStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
