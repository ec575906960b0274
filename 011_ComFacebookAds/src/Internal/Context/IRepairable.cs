/*
 * Binds a Java interface with a single repair method that receives a Throwable; the Register
 * connector names the invoker type that links the two sides.
 */
using Android.Runtime;
using Java.Lang;

namespace Com.Facebook.Ads.Internal.Context
{
    /// <summary>
    /// Interface representing the Repairable functionality in Facebook Audience Network.
    /// </summary>
    [Register("com/facebook/ads/internal/context/Repairable", "", "Com.Facebook.Ads.Internal.Context.IRepairableInvoker")]
    public interface IRepairable : IJavaObject
    {
        [Register("repair", "(Ljava/lang/Throwable;)V", "GetRepair_Ljava_lang_Throwable_Handler:Com.Facebook.Ads.Internal.Context.IRepairableInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        void Repair(Throwable p0);
    }
}
