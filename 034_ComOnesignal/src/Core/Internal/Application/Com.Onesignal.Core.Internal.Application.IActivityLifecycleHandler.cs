/*
 * Binds a Java callback that receives an Android Activity at two points: when an activity becomes
 * available and when one is stopped. IApplicationService takes handlers of this type through
 * AddActivityLifecycleHandler and drops them through RemoveActivityLifecycleHandler.
 */
namespace Com.Onesignal.Core.Internal.Application
{
	[global::Android.Runtime.Register ("com/onesignal/core/internal/application/IActivityLifecycleHandler", "", "Com.Onesignal.Core.Internal.Application.IActivityLifecycleHandlerInvoker")]
	public partial interface IActivityLifecycleHandler : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("onActivityAvailable", "(Landroid/app/Activity;)V", "GetOnActivityAvailable_Landroid_app_Activity_Handler:Com.Onesignal.Core.Internal.Application.IActivityLifecycleHandlerInvoker, Lorravel.Android.OneSignal.Core")]
		void OnActivityAvailable (global::Android.App.Activity activity);

		/// <summary>
		/// Has the same shape as OnActivityAvailable: it takes an Activity and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("onActivityStopped", "(Landroid/app/Activity;)V", "GetOnActivityStopped_Landroid_app_Activity_Handler:Com.Onesignal.Core.Internal.Application.IActivityLifecycleHandlerInvoker, Lorravel.Android.OneSignal.Core")]
		void OnActivityStopped (global::Android.App.Activity activity);
	}
}
