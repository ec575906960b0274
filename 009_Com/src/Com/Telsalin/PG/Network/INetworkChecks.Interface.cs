/*
 * Binds the Java interface com/telsalin/pg/network/INetworkChecks to C#. It exposes a no-argument
 * boolean getter, isNetworkConnected, and Java-supplied instances are wrapped by
 * INetworkChecksInvoker.
 */
using Android.Runtime;

namespace Com.Telsalin.PG.Network
{
    [global::Android.Runtime.Register("com/telsalin/pg/network/INetworkChecks", "", "Com.Telsalin.PG.Network.INetworkChecksInvoker")]
    public interface INetworkChecks : IJavaObject
    {
        bool IsNetworkConnected
        {
            [global::Android.Runtime.Register("isNetworkConnected", "()Z", "GetIsNetworkConnectedHandler:Com.Telsalin.PG.Network.INetworkChecksInvoker, Lorravel.Android.Telsalin.Network")]
            get;
        }
    }
}
