using Android.Runtime;

namespace Com.Onesignal.Notifications
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='IMutableNotification']"
	[Register ("com/onesignal/notifications/IMutableNotification", "", "Com.Onesignal.Notifications.IMutableNotificationInvoker")]
	public interface IMutableNotification : global::Com.Onesignal.Notifications.INotification
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='IMutableNotification']/method[@name='setExtender' and count(parameter)=1 and parameter[1][@type='androidx.core.app.NotificationCompat.Extender']]"
		[Register ("setExtender", "(Landroidx/core/app/NotificationCompat$Extender;)V", "GetSetExtender_Landroidx_core_app_NotificationCompat_Extender_Handler:Com.Onesignal.Notifications.IMutableNotificationInvoker, Lorravel.Android.OneSignal.Core")]
		void SetExtender (global::AndroidX.Core.App.NotificationCompat.IExtender extender);
	}
}
