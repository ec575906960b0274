/*
 * Binds the Java interface through which app code controls in-app messages. Triggers are string
 * keys mapped to string values: AddTrigger and RemoveTrigger handle one key at a time, AddTriggers
 * takes an IDictionary that crosses to Java as java.util.Map, RemoveTriggers takes an ICollection
 * that crosses as java.util.Collection, and ClearTriggers takes no arguments. Click and lifecycle
 * listeners are registered and unregistered through matching add and remove pairs. Once
 * registered, a lifecycle listener's four callbacks receive the will-display, did-display,
 * will-dismiss and did-dismiss events. Paused is the only readable state; every other member
 * returns void, as the V at the end of each signature shows.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Onesignal.InAppMessages
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessagesManager']"
	[Register ("com/onesignal/inAppMessages/IInAppMessagesManager", "", "Com.Onesignal.InAppMessages.IInAppMessagesManagerInvoker")]
	public interface IInAppMessagesManager : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Maps onto getPaused with signature ()Z and setPaused with (Z)V, so the value crosses as
		/// a primitive boolean and cannot be null. Both accessors go over JNI to the Java object,
		/// so each read or write is a call into Java rather than a managed field access. For
		/// example, setting Paused to true invokes setPaused(true), and the next read calls
		/// getPaused() and returns whatever the Java side reports.
		/// </summary>
		bool Paused {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessagesManager']/method[@name='getPaused' and count(parameter)=0]"
			[Register ("getPaused", "()Z", "GetGetPausedHandler:Com.Onesignal.InAppMessages.IInAppMessagesManagerInvoker, Lorravel.Android.OneSignal.Core")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessagesManager']/method[@name='setPaused' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPaused", "(Z)V", "GetSetPaused_ZHandler:Com.Onesignal.InAppMessages.IInAppMessagesManagerInvoker, Lorravel.Android.OneSignal.Core")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessagesManager']/method[@name='addClickListener' and count(parameter)=1 and parameter[1][@type='com.onesignal.inAppMessages.IInAppMessageClickListener']]"
		[Register ("addClickListener", "(Lcom/onesignal/inAppMessages/IInAppMessageClickListener;)V", "GetAddClickListener_Lcom_onesignal_inAppMessages_IInAppMessageClickListener_Handler:Com.Onesignal.InAppMessages.IInAppMessagesManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void AddClickListener (global::Com.Onesignal.InAppMessages.IInAppMessageClickListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessagesManager']/method[@name='addLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.onesignal.inAppMessages.IInAppMessageLifecycleListener']]"
		[Register ("addLifecycleListener", "(Lcom/onesignal/inAppMessages/IInAppMessageLifecycleListener;)V", "GetAddLifecycleListener_Lcom_onesignal_inAppMessages_IInAppMessageLifecycleListener_Handler:Com.Onesignal.InAppMessages.IInAppMessagesManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void AddLifecycleListener (global::Com.Onesignal.InAppMessages.IInAppMessageLifecycleListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessagesManager']/method[@name='addTrigger' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addTrigger", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddTrigger_Ljava_lang_String_Ljava_lang_String_Handler:Com.Onesignal.InAppMessages.IInAppMessagesManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void AddTrigger (string key, string value);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessagesManager']/method[@name='addTriggers' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("addTriggers", "(Ljava/util/Map;)V", "GetAddTriggers_Ljava_util_Map_Handler:Com.Onesignal.InAppMessages.IInAppMessagesManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void AddTriggers (global::System.Collections.Generic.IDictionary<string, string> triggers);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessagesManager']/method[@name='clearTriggers' and count(parameter)=0]"
		[Register ("clearTriggers", "()V", "GetClearTriggersHandler:Com.Onesignal.InAppMessages.IInAppMessagesManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void ClearTriggers ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessagesManager']/method[@name='removeClickListener' and count(parameter)=1 and parameter[1][@type='com.onesignal.inAppMessages.IInAppMessageClickListener']]"
		[Register ("removeClickListener", "(Lcom/onesignal/inAppMessages/IInAppMessageClickListener;)V", "GetRemoveClickListener_Lcom_onesignal_inAppMessages_IInAppMessageClickListener_Handler:Com.Onesignal.InAppMessages.IInAppMessagesManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void RemoveClickListener (global::Com.Onesignal.InAppMessages.IInAppMessageClickListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessagesManager']/method[@name='removeLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.onesignal.inAppMessages.IInAppMessageLifecycleListener']]"
		[Register ("removeLifecycleListener", "(Lcom/onesignal/inAppMessages/IInAppMessageLifecycleListener;)V", "GetRemoveLifecycleListener_Lcom_onesignal_inAppMessages_IInAppMessageLifecycleListener_Handler:Com.Onesignal.InAppMessages.IInAppMessagesManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void RemoveLifecycleListener (global::Com.Onesignal.InAppMessages.IInAppMessageLifecycleListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessagesManager']/method[@name='removeTrigger' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeTrigger", "(Ljava/lang/String;)V", "GetRemoveTrigger_Ljava_lang_String_Handler:Com.Onesignal.InAppMessages.IInAppMessagesManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void RemoveTrigger (string key);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessagesManager']/method[@name='removeTriggers' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[Register ("removeTriggers", "(Ljava/util/Collection;)V", "GetRemoveTriggers_Ljava_util_Collection_Handler:Com.Onesignal.InAppMessages.IInAppMessagesManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void RemoveTriggers (global::System.Collections.Generic.ICollection<string> keys);
	}
}
