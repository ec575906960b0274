using System;
using Android.Runtime;

namespace Com.Belvitia.Api
{
    /// <summary>
    /// Bound to the Java ClientTokenProvider. The JNI signature on GetClientToken must stay
    /// "(Lcom/belvitia/api/ClientTokenCallback;)V", or Java calls will not reach the
    /// managed implementation.
    /// </summary>
    [Android.Runtime.Register("com/belvitia/api/ClientTokenProvider", "", "Com.Belvitia.Api.IClientTokenProviderInvoker")]
    public interface IClientTokenProvider : IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/interface[@name='ClientTokenProvider']/method[@name='getClientToken' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.ClientTokenCallback']]"
        [global::Android.Runtime.Register("getClientToken", "(Lcom/belvitia/api/ClientTokenCallback;)V", "GetGetClientToken_Lcom_belvitia_api_ClientTokenCallback_Handler:Com.Belvitia.Api.IClientTokenProviderInvoker, MelriTix")]
        void GetClientToken(IClientTokenCallback callback);
    }

    /// <summary>
    /// Bound to the Java ClientTokenCallback. A token arrives through OnSuccess and an error
    /// through OnFailure. Each method's registered name and JNI signature must match the Java
    /// method exactly.
    /// </summary>
    [global::Android.Runtime.Register("com/belvitia/api/ClientTokenCallback", "", "Com.Belvitia.Api.IClientTokenCallbackInvoker")]
    public interface IClientTokenCallback : IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/interface[@name='ClientTokenCallback']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='Exception']]"
        [global::Android.Runtime.Register("onFailure", "(Ljava/lang/Exception;)V", "GetOnFailure_Ljava_lang_Exception_Handler:Com.Belvitia.Api.IClientTokenCallbackInvoker, MelriTix")]
        void OnFailure(global::Java.Lang.Exception error);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/interface[@name='ClientTokenCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onSuccess", "(Ljava/lang/String;)V", "GetOnSuccess_Ljava_lang_String_Handler:Com.Belvitia.Api.IClientTokenCallbackInvoker, MelriTix")]
        void OnSuccess(string clientToken);
    }
}
