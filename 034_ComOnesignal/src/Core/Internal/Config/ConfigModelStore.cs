// com.onesignal.core.internal.config.ConfigModelStore, a class of the library this part binds (moved here from the stand-ins):
// only what its callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Core.Internal.Config
{
	[Register ("com/onesignal/core/internal/config/ConfigModelStore", DoNotGenerateAcw = true)]
	public partial class ConfigModelStore : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/config/ConfigModelStore", typeof (ConfigModelStore));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ConfigModelStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
