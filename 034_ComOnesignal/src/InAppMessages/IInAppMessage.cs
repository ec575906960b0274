/*
 * Binds a Java interface that describes one in-app message by its identifier.
 */
using System;
using Android.Runtime;

namespace Com.Onesignal.InAppMessages
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessage']"
	[Register ("com/onesignal/inAppMessages/IInAppMessage", "", "Com.Onesignal.InAppMessages.IInAppMessageInvoker")]
	public interface IInAppMessage : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Read-only, via getMessageId with signature ()Ljava/lang/String;. It is annotated
		/// non-nullable, unlike the nullable Message properties on the event interfaces that carry
		/// a message.
		/// </summary>
		string MessageId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessage']/method[@name='getMessageId' and count(parameter)=0]"
			[Register ("getMessageId", "()Ljava/lang/String;", "GetGetMessageIdHandler:Com.Onesignal.InAppMessages.IInAppMessageInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

	}
}
