using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Notifications
{
	// Wraps a Java INotificationClickEvent that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/notifications/INotificationClickEvent", DoNotGenerateAcw=true)]
	internal partial class INotificationClickEventInvoker : global::Java.Lang.Object, global::Com.Onesignal.Notifications.INotificationClickEvent {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/notifications/INotificationClickEvent", typeof (INotificationClickEventInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.Notifications.INotificationClickEvent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationClickEvent> (handle, transfer);
		}

		public INotificationClickEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getNotification;
#pragma warning disable 0169
		static Delegate GetGetNotificationHandler ()
		{
			if (cb_getNotification == null)
				cb_getNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotification);
			return cb_getNotification;
		}

		static IntPtr n_GetNotification (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationClickEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Notification);
		}
#pragma warning restore 0169

		public unsafe global::Com.Onesignal.Notifications.INotification Notification {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getNotification.()Lcom/onesignal/notifications/INotification;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotification> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getResult;
#pragma warning disable 0169
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResult);
			return cb_getResult;
		}

		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationClickEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Result);
		}
#pragma warning restore 0169

		public unsafe global::Com.Onesignal.Notifications.INotificationClickResult Result {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getResult.()Lcom/onesignal/notifications/INotificationClickResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationClickResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
