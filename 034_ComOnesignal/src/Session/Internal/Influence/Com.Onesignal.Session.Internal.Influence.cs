/*
 * Describes a Java-side tracker that is told about message and notification events and reports the
 * influences it holds. Four of its five event methods take a string id: a messageId for
 * OnDirectInfluenceFromIAM and OnInAppMessageDisplayed, and a notificationId for
 * OnDirectInfluenceFromNotification and OnNotificationReceived. OnInAppMessageDismissed takes
 * none. All five return void, so within this interface their effect can be read back only through
 * Influences. Every member is registered against
 * com/onesignal/session/internal/influence/IInfluenceManager, with IInfluenceManagerInvoker named
 * as the wrapper for Java implementations.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Onesignal.Session.Internal.Influence {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.session.internal.influence']/interface[@name='IInfluenceManager']"
	[Register ("com/onesignal/session/internal/influence/IInfluenceManager", "", "Com.Onesignal.Session.Internal.Influence.IInfluenceManagerInvoker")]
	public interface IInfluenceManager : IJavaObject, IDisposable {
		/// <summary>
		/// The JNI descriptor ()Ljava/util/List; carries no element type, because Java generics are
		/// erased. The Influence element type of this IList therefore comes from the binding's
		/// metadata, not from the Java signature, and keeping it correct depends on the Java method
		/// really returning influence objects. The property is not marked nullable.
		/// </summary>
		IList<Influence> Influences {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.influence']/interface[@name='IInfluenceManager']/method[@name='getInfluences' and count(parameter)=0]"
			[Register ("getInfluences", "()Ljava/util/List;", "GetGetInfluencesHandler:Com.Onesignal.Session.Internal.Influence.IInfluenceManagerInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.influence']/interface[@name='IInfluenceManager']/method[@name='onDirectInfluenceFromIAM' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onDirectInfluenceFromIAM", "(Ljava/lang/String;)V", "GetOnDirectInfluenceFromIAM_Ljava_lang_String_Handler:Com.Onesignal.Session.Internal.Influence.IInfluenceManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void OnDirectInfluenceFromIAM (string messageId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.influence']/interface[@name='IInfluenceManager']/method[@name='onDirectInfluenceFromNotification' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onDirectInfluenceFromNotification", "(Ljava/lang/String;)V", "GetOnDirectInfluenceFromNotification_Ljava_lang_String_Handler:Com.Onesignal.Session.Internal.Influence.IInfluenceManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void OnDirectInfluenceFromNotification (string notificationId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.influence']/interface[@name='IInfluenceManager']/method[@name='onInAppMessageDismissed' and count(parameter)=0]"
		[Register ("onInAppMessageDismissed", "()V", "GetOnInAppMessageDismissedHandler:Com.Onesignal.Session.Internal.Influence.IInfluenceManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void OnInAppMessageDismissed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.influence']/interface[@name='IInfluenceManager']/method[@name='onInAppMessageDisplayed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onInAppMessageDisplayed", "(Ljava/lang/String;)V", "GetOnInAppMessageDisplayed_Ljava_lang_String_Handler:Com.Onesignal.Session.Internal.Influence.IInfluenceManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void OnInAppMessageDisplayed (string messageId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.influence']/interface[@name='IInfluenceManager']/method[@name='onNotificationReceived' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onNotificationReceived", "(Ljava/lang/String;)V", "GetOnNotificationReceived_Ljava_lang_String_Handler:Com.Onesignal.Session.Internal.Influence.IInfluenceManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void OnNotificationReceived (string notificationId);
	}

}
