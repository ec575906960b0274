using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Notifications
{
	// The notification of an INotificationReceivedEvent: one that can be changed and displayed.
	[Register ("com/onesignal/notifications/IDisplayableMutableNotification", "", "Com.Onesignal.Notifications.IDisplayableMutableNotificationInvoker")]
	public partial interface IDisplayableMutableNotification : global::Com.Onesignal.Notifications.IDisplayableNotification, global::Com.Onesignal.Notifications.IMutableNotification
	{
	}
}
