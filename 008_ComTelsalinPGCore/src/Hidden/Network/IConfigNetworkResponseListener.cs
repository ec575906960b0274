/*
 * Exposes a Java listener interface to .NET with two void callbacks: one receives a string, the
 * other a CFErrorResponse.
 */
using System;
using Android.Runtime;
using Com.Telsalin.PG.Core.Api.Utils;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Network
{
    [Register("com/telsalin/pg/core/hidden/network/IConfigNetworkResponseListener", "", "Com.Telsalin.PG.Core.Hidden.Network.IConfigNetworkResponseListenerInvoker")]
    public interface IConfigNetworkResponseListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The JNI signature maps this to the Java onFailure method, and the named handler on the
        /// invoker class routes Java calls into the .NET implementation.
        /// </summary>
        [Register("onFailure", "(Lcom/telsalin/pg/core/api/utils/CFErrorResponse;)V", "GetOnFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Handler:Com.Telsalin.PG.Core.Hidden.Network.IConfigNetworkResponseListenerInvoker, Lorravel.Android.Telsalin.Core")]
        void OnFailure(CFErrorResponse p0);

        [Register("onSuccess", "(Ljava/lang/String;)V", "GetOnSuccess_Ljava_lang_String_Handler:Com.Telsalin.PG.Core.Hidden.Network.IConfigNetworkResponseListenerInvoker, Lorravel.Android.Telsalin.Core")]
        void OnSuccess(string p0);

    }
}
