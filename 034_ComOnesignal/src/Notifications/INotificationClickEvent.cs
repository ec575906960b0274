/*
 * Binds a Java interface for a notification click, handed to INotificationClickListener.OnClick,
 * pairing the notification with the result of the click.
 */
using Android.Runtime;

namespace Com.Onesignal.Notifications
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationClickEvent']"
	[Register ("com/onesignal/notifications/INotificationClickEvent", "", "Com.Onesignal.Notifications.INotificationClickEventInvoker")]
	public interface INotificationClickEvent : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Read through getNotification and annotated non-nullable, unlike the nullable Message on
		/// the in-app message click event.
		/// </summary>
		global::Com.Onesignal.Notifications.INotification Notification {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationClickEvent']/method[@name='getNotification' and count(parameter)=0]"
			[Register ("getNotification", "()Lcom/onesignal/notifications/INotification;", "GetGetNotificationHandler:Com.Onesignal.Notifications.INotificationClickEventInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		/// <summary>
		/// Read through getResult and also annotated non-nullable, so under the binding's
		/// annotations handlers can read it without a null check.
		/// </summary>
		global::Com.Onesignal.Notifications.INotificationClickResult Result {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationClickEvent']/method[@name='getResult' and count(parameter)=0]"
			[Register ("getResult", "()Lcom/onesignal/notifications/INotificationClickResult;", "GetGetResultHandler:Com.Onesignal.Notifications.INotificationClickEventInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

	}
}
