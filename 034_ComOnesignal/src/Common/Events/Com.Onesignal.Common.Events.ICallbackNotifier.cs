/*
 * Binds a Java notifier that is generic in THandler. THandler is erased on this side, so Set
 * accepts any Java.Lang.Object.
 */
namespace Com.Onesignal.Common.Events
{
	[global::Android.Runtime.Register ("com/onesignal/common/events/ICallbackNotifier", "", "Com.Onesignal.Common.Events.ICallbackNotifierInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"THandler"})]
	public partial interface ICallbackNotifier : global::Android.Runtime.IJavaObject {
		// Read-only: only the Java getter getHasCallback is registered, and there is no setter.
		bool HasCallback
		{
			[global::Android.Runtime.Register ("getHasCallback", "()Z", "GetGetHasCallbackHandler:Com.Onesignal.Common.Events.ICallbackNotifierInvoker, Lorravel.Android.OneSignal.Core")]
			get;
		}

		[global::Android.Runtime.Register ("set", "(Ljava/lang/Object;)V", "GetSet_Ljava_lang_Object_Handler:Com.Onesignal.Common.Events.ICallbackNotifierInvoker, Lorravel.Android.OneSignal.Core")]
		void Set (global::Java.Lang.Object handler);
	}
}
