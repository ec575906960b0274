using System;
using Android.Runtime;

namespace Com.Onesignal.Session {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.session']/interface[@name='ISessionManager']"
	[Register ("com/onesignal/session/ISessionManager", "", "Com.Onesignal.Session.ISessionManagerInvoker")]
	public interface ISessionManager : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session']/interface[@name='ISessionManager']/method[@name='addOutcome' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addOutcome", "(Ljava/lang/String;)V", "GetAddOutcome_Ljava_lang_String_Handler:Com.Onesignal.Session.ISessionManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void AddOutcome (string name);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session']/interface[@name='ISessionManager']/method[@name='addOutcomeWithValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("addOutcomeWithValue", "(Ljava/lang/String;F)V", "GetAddOutcomeWithValue_Ljava_lang_String_FHandler:Com.Onesignal.Session.ISessionManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void AddOutcomeWithValue (string name, float value);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session']/interface[@name='ISessionManager']/method[@name='addUniqueOutcome' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addUniqueOutcome", "(Ljava/lang/String;)V", "GetAddUniqueOutcome_Ljava_lang_String_Handler:Com.Onesignal.Session.ISessionManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void AddUniqueOutcome (string name);
	}

}
