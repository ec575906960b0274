/*
 * Binds a Java interface describing a notification action button by id, text and optional icon,
 * all exposed as read-only strings.
 */
using System;
using Android.Runtime;

namespace Com.Onesignal.Notifications
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='IActionButton']"
	[Register ("com/onesignal/notifications/IActionButton", "", "Com.Onesignal.Notifications.IActionButtonInvoker")]
	public interface IActionButton : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Read through getIcon and annotated nullable, so a button may have no icon and callers
		/// should check before using it.
		/// </summary>
		string? Icon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='IActionButton']/method[@name='getIcon' and count(parameter)=0]"
			[Register ("getIcon", "()Ljava/lang/String;", "GetGetIconHandler:Com.Onesignal.Notifications.IActionButtonInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		/// <summary>
		/// Read through getId and annotated non-nullable, unlike Icon.
		/// </summary>
		string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='IActionButton']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Onesignal.Notifications.IActionButtonInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		/// <summary>
		/// Also non-nullable, read via getText with signature ()Ljava/lang/String;.
		/// </summary>
		string Text {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.notifications']/interface[@name='IActionButton']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:Com.Onesignal.Notifications.IActionButtonInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

	}
}
