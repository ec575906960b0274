/*
 * Binds a Java callback for tokenization results, whose OnResult receives the response as an
 * org.json JSONObject together with a Java exception.
 */
using System;
using Android.Runtime;

namespace Com.Belvitia.Api
{
	/// <summary>
	/// Register maps the interface to com/belvitia/api/TokenizeCallback and names the invoker that
	/// wraps Java instances, and the Obsolete attribute makes every use raise warning XAOBS001.
	/// </summary>
	[Register ("com/belvitia/api/TokenizeCallback", "", "Com.Belvitia.Api.ITokenizeCallbackInvoker")]
	[System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	public interface ITokenizeCallback : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/interface[@name='TokenizeCallback']/method[@name='onResult' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("onResult", "(Lorg/json/JSONObject;Ljava/lang/Exception;)V", "GetOnResult_Lorg_json_JSONObject_Ljava_lang_Exception_Handler:Com.Belvitia.Api.ITokenizeCallbackInvoker, MelriTix")]
		void OnResult (global::Org.Json.JSONObject tokenizationResponse, global::Java.Lang.Exception exception);
	}
}
