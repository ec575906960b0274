/*
 * Binds a Java interface holding one read-write string, exposed as the Language property over a
 * Java getter and setter pair.
 */
using System;
using Android.Runtime;

namespace Com.Onesignal.Core.Internal.Language
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.core.internal.language']/interface[@name='ILanguageContext']"
	[Register ("com/onesignal/core/internal/language/ILanguageContext", "", "Com.Onesignal.Core.Internal.Language.ILanguageContextInvoker")]
	public interface ILanguageContext : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// The getter has signature ()Ljava/lang/String; and the setter has (Ljava/lang/String;)V.
		/// The property is annotated non-nullable, so the binding expects neither side to pass
		/// null. That annotation is only a compile-time hint and is not checked when the call
		/// crosses into Java.
		/// </summary>
		string Language {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.language']/interface[@name='ILanguageContext']/method[@name='getLanguage' and count(parameter)=0]"
			[Register ("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler:Com.Onesignal.Core.Internal.Language.ILanguageContextInvoker, Lorravel.Android.OneSignal.Core")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.language']/interface[@name='ILanguageContext']/method[@name='setLanguage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLanguage", "(Ljava/lang/String;)V", "GetSetLanguage_Ljava_lang_String_Handler:Com.Onesignal.Core.Internal.Language.ILanguageContextInvoker, Lorravel.Android.OneSignal.Core")] set;
		}

	}
}
