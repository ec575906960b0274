using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Onesignal.User {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.user']/interface[@name='IUserManager']"
	[Register ("com/onesignal/user/IUserManager", "", "Com.Onesignal.User.IUserManagerInvoker")]
	public interface IUserManager : IJavaObject, IDisposable {
		/// <summary>
		/// This is bound to getExternalId and declared nullable, so a user may have no external id.
		/// Compare it with null before use. OnesignalId is declared non-nullable, so the two ids
		/// are not interchangeable in nullability.
		/// </summary>
		string? ExternalId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user']/interface[@name='IUserManager']/method[@name='getExternalId' and count(parameter)=0]"
			[Register ("getExternalId", "()Ljava/lang/String;", "GetGetExternalIdHandler:Com.Onesignal.User.IUserManagerInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		/// <summary>
		/// This is declared as a non-nullable string, bound to getOnesignalId
		/// "()Ljava/lang/String;". The JNI signature cannot itself guarantee non-null, so the
		/// annotation is the binding's declaration, not a runtime check.
		/// </summary>
		string OnesignalId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user']/interface[@name='IUserManager']/method[@name='getOnesignalId' and count(parameter)=0]"
			[Register ("getOnesignalId", "()Ljava/lang/String;", "GetGetOnesignalIdHandler:Com.Onesignal.User.IUserManagerInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		/// <summary>
		/// This is nullable and typed as Subscriptions.IPushSubscription through the JNI return
		/// type. Callers must handle a missing push subscription. The namespace is resolved
		/// relative to Com.Onesignal.User, so moving this interface would break the short name.
		/// </summary>
		Subscriptions.IPushSubscription? PushSubscription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user']/interface[@name='IUserManager']/method[@name='getPushSubscription' and count(parameter)=0]"
			[Register ("getPushSubscription", "()Lcom/onesignal/user/subscriptions/IPushSubscription;", "GetGetPushSubscriptionHandler:Com.Onesignal.User.IUserManagerInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		/// <summary>
		/// The Java getter returns a raw java.util.Map, surfaced as IDictionary&lt;string,
		/// string&gt;. Both keys and values are strings. The setters take string values only, so
		/// numeric tags must be formatted by the caller. AddTags and AddAliases take the same
		/// dictionary type, and RemoveTags and RemoveAliases take ICollection&lt;string&gt; of keys
		/// or labels, which map to java.util.Collection.
		/// </summary>
		IDictionary<string, string> Tags {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user']/interface[@name='IUserManager']/method[@name='getTags' and count(parameter)=0]"
			[Register ("getTags", "()Ljava/util/Map;", "GetGetTagsHandler:Com.Onesignal.User.IUserManagerInvoker, Lorravel.Android.OneSignal.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user']/interface[@name='IUserManager']/method[@name='addAlias' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addAlias", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddAlias_Ljava_lang_String_Ljava_lang_String_Handler:Com.Onesignal.User.IUserManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void AddAlias (string label, string id);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user']/interface[@name='IUserManager']/method[@name='addAliases' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("addAliases", "(Ljava/util/Map;)V", "GetAddAliases_Ljava_util_Map_Handler:Com.Onesignal.User.IUserManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void AddAliases (IDictionary<string, string> aliases);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user']/interface[@name='IUserManager']/method[@name='addEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addEmail", "(Ljava/lang/String;)V", "GetAddEmail_Ljava_lang_String_Handler:Com.Onesignal.User.IUserManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void AddEmail (string email);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user']/interface[@name='IUserManager']/method[@name='addObserver' and count(parameter)=1 and parameter[1][@type='com.onesignal.user.state.IUserStateObserver']]"
		[Register ("addObserver", "(Lcom/onesignal/user/state/IUserStateObserver;)V", "GetAddObserver_Lcom_onesignal_user_state_IUserStateObserver_Handler:Com.Onesignal.User.IUserManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void AddObserver (State.IUserStateObserver observer);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user']/interface[@name='IUserManager']/method[@name='addSms' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addSms", "(Ljava/lang/String;)V", "GetAddSms_Ljava_lang_String_Handler:Com.Onesignal.User.IUserManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void AddSms (string sms);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user']/interface[@name='IUserManager']/method[@name='addTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddTag_Ljava_lang_String_Ljava_lang_String_Handler:Com.Onesignal.User.IUserManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void AddTag (string key, string value);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user']/interface[@name='IUserManager']/method[@name='addTags' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("addTags", "(Ljava/util/Map;)V", "GetAddTags_Ljava_util_Map_Handler:Com.Onesignal.User.IUserManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void AddTags (IDictionary<string, string> tags);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user']/interface[@name='IUserManager']/method[@name='removeAlias' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeAlias", "(Ljava/lang/String;)V", "GetRemoveAlias_Ljava_lang_String_Handler:Com.Onesignal.User.IUserManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void RemoveAlias (string label);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user']/interface[@name='IUserManager']/method[@name='removeAliases' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[Register ("removeAliases", "(Ljava/util/Collection;)V", "GetRemoveAliases_Ljava_util_Collection_Handler:Com.Onesignal.User.IUserManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void RemoveAliases (ICollection<string> labels);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user']/interface[@name='IUserManager']/method[@name='removeEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeEmail", "(Ljava/lang/String;)V", "GetRemoveEmail_Ljava_lang_String_Handler:Com.Onesignal.User.IUserManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void RemoveEmail (string email);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user']/interface[@name='IUserManager']/method[@name='removeObserver' and count(parameter)=1 and parameter[1][@type='com.onesignal.user.state.IUserStateObserver']]"
		[Register ("removeObserver", "(Lcom/onesignal/user/state/IUserStateObserver;)V", "GetRemoveObserver_Lcom_onesignal_user_state_IUserStateObserver_Handler:Com.Onesignal.User.IUserManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void RemoveObserver (State.IUserStateObserver observer);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user']/interface[@name='IUserManager']/method[@name='removeSms' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeSms", "(Ljava/lang/String;)V", "GetRemoveSms_Ljava_lang_String_Handler:Com.Onesignal.User.IUserManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void RemoveSms (string sms);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user']/interface[@name='IUserManager']/method[@name='removeTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeTag", "(Ljava/lang/String;)V", "GetRemoveTag_Ljava_lang_String_Handler:Com.Onesignal.User.IUserManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void RemoveTag (string key);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user']/interface[@name='IUserManager']/method[@name='removeTags' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[Register ("removeTags", "(Ljava/util/Collection;)V", "GetRemoveTags_Ljava_util_Collection_Handler:Com.Onesignal.User.IUserManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void RemoveTags (ICollection<string> keys);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user']/interface[@name='IUserManager']/method[@name='setLanguage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLanguage", "(Ljava/lang/String;)V", "GetSetLanguage_Ljava_lang_String_Handler:Com.Onesignal.User.IUserManagerInvoker, Lorravel.Android.OneSignal.Core")]
		void SetLanguage (string value);
	}

}
