using System;
using Android.Runtime;

namespace Com.Belvitia.Api
{
	/// <summary>
	/// Binds this interface to the Java type com/belvitia/api/AuthorizationCallback, and
	/// Java instances are wrapped by the named invoker type. Any use raises the XAOBS001 obsolete
	/// warning.
	/// </summary>
	[Register ("com/belvitia/api/AuthorizationCallback", "", "Com.Belvitia.Api.IAuthorizationCallbackInvoker")]
	[System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public interface IAuthorizationCallback : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/interface[@name='AuthorizationCallback']"
		[Register ("onAuthorizationResult", "(Lcom/belvitia/api/Authorization;Ljava/lang/Exception;)V", "GetOnAuthorizationResult_Lcom_belvitia_api_Authorization_Ljava_lang_Exception_Handler:Com.Belvitia.Api.IAuthorizationCallbackInvoker, MelriTix")]
		void OnAuthorizationResult (Authorization authorization, global::Java.Lang.Exception error);
	}
}
