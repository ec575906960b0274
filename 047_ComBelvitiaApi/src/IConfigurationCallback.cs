/*
 * Binds a Java callback interface whose one method, OnResult, receives a Configuration and a Java
 * exception.
 */
using System;
using Android.Runtime;

namespace Com.Belvitia.Api
{
	/// <summary>
	/// Register links this interface to com/belvitia/api/ConfigurationCallback and its invoker
	/// type, so OnResult's JNI signature must keep matching the Java method.
	/// </summary>
	[Register ("com/belvitia/api/ConfigurationCallback", "", "Com.Belvitia.Api.IConfigurationCallbackInvoker")]
	public interface IConfigurationCallback : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/interface[@name='ConfigurationCallback']/method[@name='onResult' and count(parameter)=2 and parameter[1][@type='com.belvitia.api.Configuration'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("onResult", "(Lcom/belvitia/api/Configuration;Ljava/lang/Exception;)V", "GetOnResult_Lcom_belvitia_api_Configuration_Ljava_lang_Exception_Handler:Com.Belvitia.Api.IConfigurationCallbackInvoker, MelriTix")]
		void OnResult (Configuration configuration, global::Java.Lang.Exception error);
	}
}
