using Android.Runtime;

namespace Com.Onesignal.Notifications
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='IDisplayableNotification']"
	[Register ("com/onesignal/notifications/IDisplayableNotification", "", "Com.Onesignal.Notifications.IDisplayableNotificationInvoker")]
	public interface IDisplayableNotification : global::Com.Onesignal.Notifications.INotification
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='IDisplayableNotification']/method[@name='display' and count(parameter)=0]"
		[Register ("display", "()V", "GetDisplayHandler:Com.Onesignal.Notifications.IDisplayableNotificationInvoker, Lorravel.Android.OneSignal.Core")]
		void Display ();

	}
}
