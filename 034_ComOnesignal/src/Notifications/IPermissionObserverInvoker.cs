using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Notifications
{
	// Wraps a Java IPermissionObserver that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/notifications/IPermissionObserver", DoNotGenerateAcw=true)]
	internal partial class IPermissionObserverInvoker : global::Java.Lang.Object, global::Com.Onesignal.Notifications.IPermissionObserver {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/notifications/IPermissionObserver", typeof (IPermissionObserverInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.Notifications.IPermissionObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IPermissionObserver> (handle, transfer);
		}

		public IPermissionObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onNotificationPermissionChange_Z;
#pragma warning disable 0169
		static Delegate GetOnNotificationPermissionChange_ZHandler ()
		{
			if (cb_onNotificationPermissionChange_Z == null)
				cb_onNotificationPermissionChange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnNotificationPermissionChange_Z);
			return cb_onNotificationPermissionChange_Z;
		}

		static void n_OnNotificationPermissionChange_Z (IntPtr jnienv, IntPtr native__this, bool native_permission)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IPermissionObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNotificationPermissionChange (native_permission);
		}
#pragma warning restore 0169

		public unsafe void OnNotificationPermissionChange (bool permission)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (permission);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onNotificationPermissionChange.(Z)V", this, __args);
		}
	}
}
