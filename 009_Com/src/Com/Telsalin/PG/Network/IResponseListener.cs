/*
 * Binds the Java callback interface com/telsalin/pg/network/ResponseListener so that C# code can
 * implement or receive its seven notifications: start, response bytes, error bytes, request
 * cancelled, network not connected, error after retry and finish. Each Register attribute pairs a
 * C# method with its Java name and JNI signature. The attribute's third argument names the static
 * handler on IResponseListenerInvoker that supplies that method's native callback.
 */
using Android.Runtime;

namespace Com.Telsalin.PG.Network
{
    [global::Android.Runtime.Register("com/telsalin/pg/network/ResponseListener", "", "Com.Telsalin.PG.Network.IResponseListenerInvoker")]
    public interface IResponseListener : IJavaObject
    {
#pragma warning disable 0618
        /// <summary>
        /// The ([B)V signature means one Java byte array argument and no return value, so p0
        /// arrives as a byte[] that is declared nullable.
        /// </summary>
        [global::Android.Runtime.Register("onError", "([B)V", "GetOnError_arrayBHandler:Com.Telsalin.PG.Network.IResponseListenerInvoker, Lorravel.Android.Telsalin.Network")]
        void OnError(byte[]? p0);

        [global::Android.Runtime.Register("onResponse", "([B)V", "GetOnResponse_arrayBHandler:Com.Telsalin.PG.Network.IResponseListenerInvoker, Lorravel.Android.Telsalin.Network")]
        void OnResponse(byte[]? p0);

        /// <summary>
        /// ()V means no arguments and no return value; this applies to every callback below as well
        /// as this one.
        /// </summary>
        [global::Android.Runtime.Register("onRequestCancelled", "()V", "GetOnRequestCancelledHandler:Com.Telsalin.PG.Network.IResponseListenerInvoker, Lorravel.Android.Telsalin.Network")]
        void OnRequestCancelled();

        [global::Android.Runtime.Register("onFinish", "()V", "GetOnFinishHandler:Com.Telsalin.PG.Network.IResponseListenerInvoker, Lorravel.Android.Telsalin.Network")]
        void OnFinish();

        [global::Android.Runtime.Register("onNetworkNotConnected", "()V", "GetOnNetworkNotConnectedHandler:Com.Telsalin.PG.Network.IResponseListenerInvoker, Lorravel.Android.Telsalin.Network")]
        void OnNetworkNotConnected();

        [global::Android.Runtime.Register("onErrorAfterRetry", "()V", "GetOnErrorAfterRetryHandler:Com.Telsalin.PG.Network.IResponseListenerInvoker, Lorravel.Android.Telsalin.Network")]
        void OnErrorAfterRetry();

        [global::Android.Runtime.Register("onStart", "()V", "GetOnStartHandler:Com.Telsalin.PG.Network.IResponseListenerInvoker, Lorravel.Android.Telsalin.Network")]
        void OnStart();
#pragma warning restore 0618
    }
}
