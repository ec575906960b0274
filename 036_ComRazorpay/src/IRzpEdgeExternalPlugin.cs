using System;
using Android.Runtime;

namespace Com.Razorpay;

/// <summary>
/// This maps com/razorpay/RzpEdgeExternalPlugin through the invoker named here. Unlike the other
/// interfaces, these parameters have real names. OnActivityResultReceived takes the request code,
/// result code and Intent in that order, "(IILandroid/content/Intent;)V", so a caller must not swap
/// the two ints. StartSmsListener has two Java overloads, one taking a WebView and one taking an
/// Object. WebView derives from Java.Lang.Object, so C# picks the overload at compile time. A null
/// literal binds to the WebView overload. A WebView held in a Java.Lang.Object variable calls the
/// Object one.
/// </summary>
[Register("com/razorpay/RzpEdgeExternalPlugin", "", "Com.Razorpay.IRzpEdgeExternalPluginInvoker")]
public interface IRzpEdgeExternalPlugin : IJavaObject, IDisposable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='RzpEdgeExternalPlugin']/method[@name='initEdge' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
	[Register ("initEdge", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", "GetInitEdge_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Handler:Com.Razorpay.IRzpEdgeExternalPluginInvoker, Lorravel.Android.Razorpay")]
	void InitEdge (global::Android.App.Activity? activity, string? apiKey, string? sdkSessionId);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='RzpEdgeExternalPlugin']/method[@name='onActivityResultReceived' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
	[Register ("onActivityResultReceived", "(IILandroid/content/Intent;)V", "GetOnActivityResultReceived_IILandroid_content_Intent_Handler:Com.Razorpay.IRzpEdgeExternalPluginInvoker, Lorravel.Android.Razorpay")]
	void OnActivityResultReceived (int requestCode, int resultCode, global::Android.Content.Intent? data);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='RzpEdgeExternalPlugin']/method[@name='onPageFinished' and count(parameter)=0]"
	[Register ("onPageFinished", "()V", "GetOnPageFinishedHandler:Com.Razorpay.IRzpEdgeExternalPluginInvoker, Lorravel.Android.Razorpay")]
	void OnPageFinished ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='RzpEdgeExternalPlugin']/method[@name='reset' and count(parameter)=0]"
	[Register ("reset", "()V", "GetResetHandler:Com.Razorpay.IRzpEdgeExternalPluginInvoker, Lorravel.Android.Razorpay")]
	void Reset ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='RzpEdgeExternalPlugin']/method[@name='startSmsListener' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
	[Register ("startSmsListener", "(Landroid/webkit/WebView;)V", "GetStartSmsListener_Landroid_webkit_WebView_Handler:Com.Razorpay.IRzpEdgeExternalPluginInvoker, Lorravel.Android.Razorpay")]
	void StartSmsListener (global::Android.Webkit.WebView? webView);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.razorpay']/interface[@name='RzpEdgeExternalPlugin']/method[@name='startSmsListener' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("startSmsListener", "(Ljava/lang/Object;)V", "GetStartSmsListener_Ljava_lang_Object_Handler:Com.Razorpay.IRzpEdgeExternalPluginInvoker, Lorravel.Android.Razorpay")]
	void StartSmsListener (global::Java.Lang.Object? listener);

}
