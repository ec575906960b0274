/*
 * Binds two Java settings calls. IsTestMode takes an Android Context and returns a Java boolean,
 * as the trailing Z in its signature shows. TurnOnDebugger takes nothing and returns nothing.
 */
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api
{
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdSettingsApi", "", "Com.Facebook.Ads.Internal.Api.IAdSettingsApiInvoker")]
	public interface IAdSettingsApi : IJavaObject
	{
		[Register ("isTestMode", "(Landroid/content/Context;)Z", "GetIsTestMode_Landroid_content_Context_Handler:Com.Facebook.Ads.Internal.Api.IAdSettingsApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		bool IsTestMode (global::Android.Content.Context p0);

		[Register ("turnOnDebugger", "()V", "GetTurnOnDebuggerHandler:Com.Facebook.Ads.Internal.Api.IAdSettingsApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void TurnOnDebugger ();

	}
}
