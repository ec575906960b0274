using Android.Runtime;

namespace Com.Onesignal.Notifications
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationClickListener']"
	[Register ("com/onesignal/notifications/INotificationClickListener", "", "Com.Onesignal.Notifications.INotificationClickListenerInvoker")]
	public interface INotificationClickListener : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='INotificationClickListener']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='com.onesignal.notifications.INotificationClickEvent']]"
		[Register ("onClick", "(Lcom/onesignal/notifications/INotificationClickEvent;)V", "GetOnClick_Lcom_onesignal_notifications_INotificationClickEvent_Handler:Com.Onesignal.Notifications.INotificationClickListenerInvoker, Lorravel.Android.OneSignal.Core")]
		void OnClick (global::Com.Onesignal.Notifications.INotificationClickEvent e);

	}
}
