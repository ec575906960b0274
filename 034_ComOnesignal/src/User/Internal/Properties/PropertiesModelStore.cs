// com.onesignal.user.internal.properties.PropertiesModelStore, a class of the library this part binds (moved here from the stand-ins):
// only what its callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.User.Internal.Properties
{
	[Register ("com/onesignal/user/internal/properties/PropertiesModelStore", DoNotGenerateAcw = true)]
	public partial class PropertiesModelStore : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/user/internal/properties/PropertiesModelStore", typeof (PropertiesModelStore));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected PropertiesModelStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
