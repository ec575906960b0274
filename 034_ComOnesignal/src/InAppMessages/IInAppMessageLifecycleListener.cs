using Android.Runtime;

namespace Com.Onesignal.InAppMessages
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessageLifecycleListener']"
	[Register ("com/onesignal/inAppMessages/IInAppMessageLifecycleListener", "", "Com.Onesignal.InAppMessages.IInAppMessageLifecycleListenerInvoker")]
	public interface IInAppMessageLifecycleListener : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessageLifecycleListener']/method[@name='onDidDismiss' and count(parameter)=1 and parameter[1][@type='com.onesignal.inAppMessages.IInAppMessageDidDismissEvent']]"
		[Register ("onDidDismiss", "(Lcom/onesignal/inAppMessages/IInAppMessageDidDismissEvent;)V", "GetOnDidDismiss_Lcom_onesignal_inAppMessages_IInAppMessageDidDismissEvent_Handler:Com.Onesignal.InAppMessages.IInAppMessageLifecycleListenerInvoker, Lorravel.Android.OneSignal.Core")]
		void OnDidDismiss (global::Com.Onesignal.InAppMessages.IInAppMessageDidDismissEvent e);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessageLifecycleListener']/method[@name='onDidDisplay' and count(parameter)=1 and parameter[1][@type='com.onesignal.inAppMessages.IInAppMessageDidDisplayEvent']]"
		[Register ("onDidDisplay", "(Lcom/onesignal/inAppMessages/IInAppMessageDidDisplayEvent;)V", "GetOnDidDisplay_Lcom_onesignal_inAppMessages_IInAppMessageDidDisplayEvent_Handler:Com.Onesignal.InAppMessages.IInAppMessageLifecycleListenerInvoker, Lorravel.Android.OneSignal.Core")]
		void OnDidDisplay (global::Com.Onesignal.InAppMessages.IInAppMessageDidDisplayEvent e);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessageLifecycleListener']/method[@name='onWillDismiss' and count(parameter)=1 and parameter[1][@type='com.onesignal.inAppMessages.IInAppMessageWillDismissEvent']]"
		[Register ("onWillDismiss", "(Lcom/onesignal/inAppMessages/IInAppMessageWillDismissEvent;)V", "GetOnWillDismiss_Lcom_onesignal_inAppMessages_IInAppMessageWillDismissEvent_Handler:Com.Onesignal.InAppMessages.IInAppMessageLifecycleListenerInvoker, Lorravel.Android.OneSignal.Core")]
		void OnWillDismiss (global::Com.Onesignal.InAppMessages.IInAppMessageWillDismissEvent e);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessageLifecycleListener']/method[@name='onWillDisplay' and count(parameter)=1 and parameter[1][@type='com.onesignal.inAppMessages.IInAppMessageWillDisplayEvent']]"
		[Register ("onWillDisplay", "(Lcom/onesignal/inAppMessages/IInAppMessageWillDisplayEvent;)V", "GetOnWillDisplay_Lcom_onesignal_inAppMessages_IInAppMessageWillDisplayEvent_Handler:Com.Onesignal.InAppMessages.IInAppMessageLifecycleListenerInvoker, Lorravel.Android.OneSignal.Core")]
		void OnWillDisplay (global::Com.Onesignal.InAppMessages.IInAppMessageWillDisplayEvent e);

	}
}
