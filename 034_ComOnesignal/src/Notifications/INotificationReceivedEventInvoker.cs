using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Notifications
{
	// Wraps a Java INotificationReceivedEvent that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/notifications/INotificationReceivedEvent", DoNotGenerateAcw=true)]
	internal partial class INotificationReceivedEventInvoker : global::Java.Lang.Object, global::Com.Onesignal.Notifications.INotificationReceivedEvent {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/notifications/INotificationReceivedEvent", typeof (INotificationReceivedEventInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.Notifications.INotificationReceivedEvent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationReceivedEvent> (handle, transfer);
		}

		public INotificationReceivedEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationReceivedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		public unsafe global::Android.Content.Context Context {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getContext.()Landroid/content/Context;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationReceivedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Notification);
		}
#pragma warning restore 0169

		public unsafe global::Com.Onesignal.Notifications.IDisplayableMutableNotification Notification {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getNotification.()Lcom/onesignal/notifications/IDisplayableMutableNotification;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IDisplayableMutableNotification> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_preventDefault;
#pragma warning disable 0169
		static Delegate GetPreventDefaultHandler ()
		{
			if (cb_preventDefault == null)
				cb_preventDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PreventDefault);
			return cb_preventDefault;
		}

		static void n_PreventDefault (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationReceivedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PreventDefault ();
		}
#pragma warning restore 0169

		public unsafe void PreventDefault ()
		{
			JniArgumentValue* __args = null;
			_members.InstanceMethods.InvokeAbstractVoidMethod ("preventDefault.()V", this, __args);
		}

		static Delegate? cb_preventDefault_Z;
#pragma warning disable 0169
		static Delegate GetPreventDefault_ZHandler ()
		{
			if (cb_preventDefault_Z == null)
				cb_preventDefault_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_PreventDefault_Z);
			return cb_preventDefault_Z;
		}

		static void n_PreventDefault_Z (IntPtr jnienv, IntPtr native__this, bool native_discard)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationReceivedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PreventDefault (native_discard);
		}
#pragma warning restore 0169

		public unsafe void PreventDefault (bool discard)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (discard);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("preventDefault.(Z)V", this, __args);
		}
	}
}
