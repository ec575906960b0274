/*
 * Binds a Java callback that hands a single JSONObject to OnResponse.
 */
using System;
using Android.Runtime;

namespace Com.Razorpay;

/// <summary>
/// Java implementations are wrapped by the invoker type named here.
/// </summary>
[Register("com/razorpay/RzpJSONCallback", "", "Com.Razorpay.IRzpJSONCallbackInvoker")]
public interface IRzpJSONCallback : IJavaObject, IDisposable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='RzpJSONCallback']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
	[Register ("onResponse", "(Lorg/json/JSONObject;)V", "GetOnResponse_Lorg_json_JSONObject_Handler:Com.Razorpay.IRzpJSONCallbackInvoker, Lorravel.Android.Razorpay")]
	void OnResponse (global::Org.Json.JSONObject? p0);

}
