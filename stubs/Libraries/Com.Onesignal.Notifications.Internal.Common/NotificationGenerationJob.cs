// Stand-in for the OneSignal SDK class
// com.onesignal.notifications.internal.common.NotificationGenerationJob (outside code that can't be
// had here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Notifications.Internal.Common
{
	[Register ("com/onesignal/notifications/internal/common/NotificationGenerationJob", DoNotGenerateAcw = true)]
	public partial class NotificationGenerationJob : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/notifications/internal/common/NotificationGenerationJob", typeof (NotificationGenerationJob));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected NotificationGenerationJob (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
