// Stand-in for the OneSignal SDK class com.onesignal.core.internal.config.ConfigModelStore (outside
// code that can't be had here): a plain binding with only what the parts use, not the real one.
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
