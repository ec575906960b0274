using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Notifications
{
	// Wraps a Java INotificationClickListener that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/notifications/INotificationClickListener", DoNotGenerateAcw=true)]
	internal partial class INotificationClickListenerInvoker : global::Java.Lang.Object, global::Com.Onesignal.Notifications.INotificationClickListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/notifications/INotificationClickListener", typeof (INotificationClickListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.Notifications.INotificationClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationClickListener> (handle, transfer);
		}

		public INotificationClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onClick_Lcom_onesignal_notifications_INotificationClickEvent_;
#pragma warning disable 0169
		static Delegate GetOnClick_Lcom_onesignal_notifications_INotificationClickEvent_Handler ()
		{
			if (cb_onClick_Lcom_onesignal_notifications_INotificationClickEvent_ == null)
				cb_onClick_Lcom_onesignal_notifications_INotificationClickEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Lcom_onesignal_notifications_INotificationClickEvent_);
			return cb_onClick_Lcom_onesignal_notifications_INotificationClickEvent_;
		}

		static void n_OnClick_Lcom_onesignal_notifications_INotificationClickEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationClickEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (e!);
		}
#pragma warning restore 0169

		public unsafe void OnClick (global::Com.Onesignal.Notifications.INotificationClickEvent e)
		{
			IntPtr native_e = JNIEnv.ToLocalJniHandle (e);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_e);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onClick.(Lcom/onesignal/notifications/INotificationClickEvent;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_e);
			}
		}
	}
}
