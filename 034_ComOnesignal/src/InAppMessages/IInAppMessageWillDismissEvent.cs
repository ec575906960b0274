/*
 * Binds a Java interface for the event passed to IInAppMessageLifecycleListener.OnWillDismiss,
 * carrying the message about to be dismissed.
 */
using Android.Runtime;

namespace Com.Onesignal.InAppMessages
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessageWillDismissEvent']"
	[Register ("com/onesignal/inAppMessages/IInAppMessageWillDismissEvent", "", "Com.Onesignal.InAppMessages.IInAppMessageWillDismissEventInvoker")]
	public interface IInAppMessageWillDismissEvent : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Read through getMessage and annotated nullable, so a listener should check for null
		/// before reading the message id.
		/// </summary>
		global::Com.Onesignal.InAppMessages.IInAppMessage? Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessageWillDismissEvent']/method[@name='getMessage' and count(parameter)=0]"
			[Register ("getMessage", "()Lcom/onesignal/inAppMessages/IInAppMessage;", "GetGetMessageHandler:Com.Onesignal.InAppMessages.IInAppMessageWillDismissEventInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

	}
}
