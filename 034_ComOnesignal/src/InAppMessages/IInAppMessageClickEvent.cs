/*
 * Binds a Java interface for an in-app message click, pairing the clicked message with the outcome
 * of the click. An IInAppMessageClickListener receives one through OnClick.
 */
using Android.Runtime;

namespace Com.Onesignal.InAppMessages
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessageClickEvent']"
	[Register ("com/onesignal/inAppMessages/IInAppMessageClickEvent", "", "Com.Onesignal.InAppMessages.IInAppMessageClickEventInvoker")]
	public interface IInAppMessageClickEvent : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Read through getMessage and annotated nullable, so handlers should test for null before
		/// reading MessageId.
		/// </summary>
		global::Com.Onesignal.InAppMessages.IInAppMessage? Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessageClickEvent']/method[@name='getMessage' and count(parameter)=0]"
			[Register ("getMessage", "()Lcom/onesignal/inAppMessages/IInAppMessage;", "GetGetMessageHandler:Com.Onesignal.InAppMessages.IInAppMessageClickEventInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		/// <summary>
		/// Read through getResult and also nullable. When present, it carries the action id, the
		/// URL and its target, and whether the message closes.
		/// </summary>
		global::Com.Onesignal.InAppMessages.IInAppMessageClickResult? Result {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessageClickEvent']/method[@name='getResult' and count(parameter)=0]"
			[Register ("getResult", "()Lcom/onesignal/inAppMessages/IInAppMessageClickResult;", "GetGetResultHandler:Com.Onesignal.InAppMessages.IInAppMessageClickEventInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

	}
}
