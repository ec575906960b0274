using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Notifications.Internal.Lifecycle {

	// The internal callback the service is given; the service only keeps it.
	[global::Android.Runtime.Register ("com/onesignal/notifications/internal/lifecycle/INotificationLifecycleCallback", "", "Com.Onesignal.Notifications.Internal.Lifecycle.INotificationLifecycleCallbackInvoker")]
	public partial interface INotificationLifecycleCallback : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/onesignal/notifications/internal/lifecycle/INotificationLifecycleCallback", DoNotGenerateAcw=true)]
	internal partial class INotificationLifecycleCallbackInvoker : global::Java.Lang.Object, INotificationLifecycleCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/notifications/internal/lifecycle/INotificationLifecycleCallback", typeof (INotificationLifecycleCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public INotificationLifecycleCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
