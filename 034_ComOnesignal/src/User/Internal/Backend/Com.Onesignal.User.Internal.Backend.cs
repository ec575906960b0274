using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Onesignal.User.Internal.Backend {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.user.internal.backend']/interface[@name='IIdentityBackendService']"
	[Register ("com/onesignal/user/internal/backend/IIdentityBackendService", "", "Com.Onesignal.User.Internal.Backend.IIdentityBackendServiceInvoker")]
	public interface IIdentityBackendService : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.backend']/interface[@name='IIdentityBackendService']/method[@name='deleteAlias' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='kotlin.coroutines.Continuation']]"
		[Register ("deleteAlias", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDeleteAlias_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.User.Internal.Backend.IIdentityBackendServiceInvoker, Lorravel.Android.OneSignal.Core")]
		Java.Lang.Object DeleteAlias (string appId, string aliasLabel, string aliasValue, string aliasLabelToDelete, Kotlin.Coroutines.IContinuation p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.backend']/interface[@name='IIdentityBackendService']/method[@name='setAlias' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='kotlin.coroutines.Continuation']]"
		[Register ("setAlias", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSetAlias_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.User.Internal.Backend.IIdentityBackendServiceInvoker, Lorravel.Android.OneSignal.Core")]
		Java.Lang.Object SetAlias (string appId, string aliasLabel, string aliasValue, IDictionary<string, string> identities, Kotlin.Coroutines.IContinuation p4);
	}

}
