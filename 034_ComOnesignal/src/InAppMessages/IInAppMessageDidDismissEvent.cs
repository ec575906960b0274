/*
 * Binds a Java interface for the event passed to IInAppMessageLifecycleListener.OnDidDismiss,
 * carrying the message involved.
 */
using Android.Runtime;

namespace Com.Onesignal.InAppMessages
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessageDidDismissEvent']"
	[Register ("com/onesignal/inAppMessages/IInAppMessageDidDismissEvent", "", "Com.Onesignal.InAppMessages.IInAppMessageDidDismissEventInvoker")]
	public interface IInAppMessageDidDismissEvent : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Read through getMessage and annotated nullable, so a listener should check for null
		/// before reading the message id.
		/// </summary>
		global::Com.Onesignal.InAppMessages.IInAppMessage? Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessageDidDismissEvent']/method[@name='getMessage' and count(parameter)=0]"
			[Register ("getMessage", "()Lcom/onesignal/inAppMessages/IInAppMessage;", "GetGetMessageHandler:Com.Onesignal.InAppMessages.IInAppMessageDidDismissEventInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

	}
}
