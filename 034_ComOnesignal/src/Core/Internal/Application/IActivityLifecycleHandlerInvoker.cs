using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Core.Internal.Application
{
	// Wraps a Java IActivityLifecycleHandler that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/core/internal/application/IActivityLifecycleHandler", DoNotGenerateAcw=true)]
	internal partial class IActivityLifecycleHandlerInvoker : global::Java.Lang.Object, global::Com.Onesignal.Core.Internal.Application.IActivityLifecycleHandler {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/application/IActivityLifecycleHandler", typeof (IActivityLifecycleHandlerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.Core.Internal.Application.IActivityLifecycleHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Application.IActivityLifecycleHandler> (handle, transfer);
		}

		public IActivityLifecycleHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onActivityAvailable_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnActivityAvailable_Landroid_app_Activity_Handler ()
		{
			if (cb_onActivityAvailable_Landroid_app_Activity_ == null)
				cb_onActivityAvailable_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnActivityAvailable_Landroid_app_Activity_);
			return cb_onActivityAvailable_Landroid_app_Activity_;
		}

		static void n_OnActivityAvailable_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Application.IActivityLifecycleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityAvailable (activity!);
		}
#pragma warning restore 0169

		public unsafe void OnActivityAvailable (global::Android.App.Activity activity)
		{
			IntPtr native_activity = JNIEnv.ToLocalJniHandle (activity);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_activity);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onActivityAvailable.(Landroid/app/Activity;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_activity);
			}
		}

		static Delegate? cb_onActivityStopped_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnActivityStopped_Landroid_app_Activity_Handler ()
		{
			if (cb_onActivityStopped_Landroid_app_Activity_ == null)
				cb_onActivityStopped_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnActivityStopped_Landroid_app_Activity_);
			return cb_onActivityStopped_Landroid_app_Activity_;
		}

		static void n_OnActivityStopped_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Application.IActivityLifecycleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityStopped (activity!);
		}
#pragma warning restore 0169

		public unsafe void OnActivityStopped (global::Android.App.Activity activity)
		{
			IntPtr native_activity = JNIEnv.ToLocalJniHandle (activity);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_activity);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onActivityStopped.(Landroid/app/Activity;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_activity);
			}
		}
	}
}
