/*
 * Binds a Java callback for focus and unfocus events. IApplicationService adds and removes these
 * handlers through its matching methods.
 */
namespace Com.Onesignal.Core.Internal.Application
{
	[global::Android.Runtime.Register ("com/onesignal/core/internal/application/IApplicationLifecycleHandler", "", "Com.Onesignal.Core.Internal.Application.IApplicationLifecycleHandlerInvoker")]
	public partial interface IApplicationLifecycleHandler : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Takes a Java boolean (JNI Z), while OnUnfocused takes no arguments at all.
		/// </summary>
		[global::Android.Runtime.Register ("onFocus", "(Z)V", "GetOnFocus_ZHandler:Com.Onesignal.Core.Internal.Application.IApplicationLifecycleHandlerInvoker, Lorravel.Android.OneSignal.Core")]
		void OnFocus (bool firedOnSubscribe);

		[global::Android.Runtime.Register ("onUnfocused", "()V", "GetOnUnfocusedHandler:Com.Onesignal.Core.Internal.Application.IApplicationLifecycleHandlerInvoker, Lorravel.Android.OneSignal.Core")]
		void OnUnfocused ();
	}
}
