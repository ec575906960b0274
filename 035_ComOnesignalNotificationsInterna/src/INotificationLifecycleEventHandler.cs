using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Notifications.Internal.Lifecycle {

	// An internal handler of notification lifecycle events; the service only adds and removes it.
	[global::Android.Runtime.Register ("com/onesignal/notifications/internal/lifecycle/INotificationLifecycleEventHandler", "", "Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleEventHandlerInvoker")]
	public partial interface INotificationLifecycleEventHandler : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/onesignal/notifications/internal/lifecycle/INotificationLifecycleEventHandler", DoNotGenerateAcw=true)]
	internal partial class INotificationLifecycleEventHandlerInvoker : global::Java.Lang.Object, INotificationLifecycleEventHandler {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/notifications/internal/lifecycle/INotificationLifecycleEventHandler", typeof (INotificationLifecycleEventHandlerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public INotificationLifecycleEventHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
