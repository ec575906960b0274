/*
 * Binds a Java notifier, generic in THandler, that takes handlers through Subscribe and
 * Unsubscribe, while HasSubscribers reads a Java getter. Because THandler is erased here, both
 * methods accept any Java.Lang.Object.
 */
namespace Com.Onesignal.Common.Events
{
	[global::Android.Runtime.Register ("com/onesignal/common/events/IEventNotifier", "", "Com.Onesignal.Common.Events.IEventNotifierInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"THandler"})]
	public partial interface IEventNotifier : global::Android.Runtime.IJavaObject {
		// Getter only, mapped to getHasSubscribers with JNI signature ()Z.
		bool HasSubscribers
		{
			[global::Android.Runtime.Register ("getHasSubscribers", "()Z", "GetGetHasSubscribersHandler:Com.Onesignal.Common.Events.IEventNotifierInvoker, Lorravel.Android.OneSignal.Core")]
			get;
		}

		[global::Android.Runtime.Register ("subscribe", "(Ljava/lang/Object;)V", "GetSubscribe_Ljava_lang_Object_Handler:Com.Onesignal.Common.Events.IEventNotifierInvoker, Lorravel.Android.OneSignal.Core")]
		void Subscribe (global::Java.Lang.Object handler);

		[global::Android.Runtime.Register ("unsubscribe", "(Ljava/lang/Object;)V", "GetUnsubscribe_Ljava_lang_Object_Handler:Com.Onesignal.Common.Events.IEventNotifierInvoker, Lorravel.Android.OneSignal.Core")]
		void Unsubscribe (global::Java.Lang.Object handler);
	}
}
