using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Notifications
{
	// Wraps a Java INotificationLifecycleListener that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/notifications/INotificationLifecycleListener", DoNotGenerateAcw=true)]
	internal partial class INotificationLifecycleListenerInvoker : global::Java.Lang.Object, global::Com.Onesignal.Notifications.INotificationLifecycleListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/notifications/INotificationLifecycleListener", typeof (INotificationLifecycleListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.Notifications.INotificationLifecycleListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationLifecycleListener> (handle, transfer);
		}

		public INotificationLifecycleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onWillDisplay_Lcom_onesignal_notifications_INotificationWillDisplayEvent_;
#pragma warning disable 0169
		static Delegate GetOnWillDisplay_Lcom_onesignal_notifications_INotificationWillDisplayEvent_Handler ()
		{
			if (cb_onWillDisplay_Lcom_onesignal_notifications_INotificationWillDisplayEvent_ == null)
				cb_onWillDisplay_Lcom_onesignal_notifications_INotificationWillDisplayEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWillDisplay_Lcom_onesignal_notifications_INotificationWillDisplayEvent_);
			return cb_onWillDisplay_Lcom_onesignal_notifications_INotificationWillDisplayEvent_;
		}

		static void n_OnWillDisplay_Lcom_onesignal_notifications_INotificationWillDisplayEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationWillDisplayEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnWillDisplay (e!);
		}
#pragma warning restore 0169

		public unsafe void OnWillDisplay (global::Com.Onesignal.Notifications.INotificationWillDisplayEvent e)
		{
			IntPtr native_e = JNIEnv.ToLocalJniHandle (e);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_e);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onWillDisplay.(Lcom/onesignal/notifications/INotificationWillDisplayEvent;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_e);
			}
		}
	}
}
