/*
 * Binds a Java interface describing what an in-app message click resolved to: an optional action
 * id, an optional URL with its target, and a flag for closing the message. All four members are
 * read-only getters.
 */
using System;
using Android.Runtime;

namespace Com.Onesignal.InAppMessages
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessageClickResult']"
	[Register ("com/onesignal/inAppMessages/IInAppMessageClickResult", "", "Com.Onesignal.InAppMessages.IInAppMessageClickResultInvoker")]
	public interface IInAppMessageClickResult : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Read through getActionId and annotated nullable, so callers must handle a result that
		/// has no action id.
		/// </summary>
		string? ActionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessageClickResult']/method[@name='getActionId' and count(parameter)=0]"
			[Register ("getActionId", "()Ljava/lang/String;", "GetGetActionIdHandler:Com.Onesignal.InAppMessages.IInAppMessageClickResultInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		/// <summary>
		/// The signature ()Z gives a primitive boolean, so unlike the string members it cannot be
		/// null.
		/// </summary>
		bool ClosingMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessageClickResult']/method[@name='getClosingMessage' and count(parameter)=0]"
			[Register ("getClosingMessage", "()Z", "GetGetClosingMessageHandler:Com.Onesignal.InAppMessages.IInAppMessageClickResultInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		/// <summary>
		/// Read through getUrl and annotated nullable, so a click result may carry no URL at all.
		/// </summary>
		string? Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessageClickResult']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler:Com.Onesignal.InAppMessages.IInAppMessageClickResultInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		/// <summary>
		/// Returned as an InAppMessageActionUrlType object per its ()L…; descriptor. It is
		/// annotated non-nullable even though Url itself may be null.
		/// </summary>
		global::Com.Onesignal.InAppMessages.InAppMessageActionUrlType UrlTarget {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessageClickResult']/method[@name='getUrlTarget' and count(parameter)=0]"
			[Register ("getUrlTarget", "()Lcom/onesignal/inAppMessages/InAppMessageActionUrlType;", "GetGetUrlTargetHandler:Com.Onesignal.InAppMessages.IInAppMessageClickResultInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

	}
}
