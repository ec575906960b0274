// Stand-in for the Android platform class android.app.Application (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : Android.Content.Context
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Application", typeof (Application));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/app/Application$ActivityLifecycleCallbacks", "", "Android.App.Application/IActivityLifecycleCallbacksInvoker")]
		public partial interface IActivityLifecycleCallbacks : IJavaObject, IJavaPeerable
		{
			[Register ("onActivityCreated", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "GetOnActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_Handler:Android.App.Application/IActivityLifecycleCallbacksInvoker, Mono.Android")]
			void OnActivityCreated (Android.App.Activity? activity, Android.OS.Bundle? savedInstanceState);

			[Register ("onActivityStarted", "(Landroid/app/Activity;)V", "GetOnActivityStarted_Landroid_app_Activity_Handler:Android.App.Application/IActivityLifecycleCallbacksInvoker, Mono.Android")]
			void OnActivityStarted (Android.App.Activity? activity);

			[Register ("onActivityResumed", "(Landroid/app/Activity;)V", "GetOnActivityResumed_Landroid_app_Activity_Handler:Android.App.Application/IActivityLifecycleCallbacksInvoker, Mono.Android")]
			void OnActivityResumed (Android.App.Activity? activity);

			[Register ("onActivityPaused", "(Landroid/app/Activity;)V", "GetOnActivityPaused_Landroid_app_Activity_Handler:Android.App.Application/IActivityLifecycleCallbacksInvoker, Mono.Android")]
			void OnActivityPaused (Android.App.Activity? activity);

			[Register ("onActivityStopped", "(Landroid/app/Activity;)V", "GetOnActivityStopped_Landroid_app_Activity_Handler:Android.App.Application/IActivityLifecycleCallbacksInvoker, Mono.Android")]
			void OnActivityStopped (Android.App.Activity? activity);

			[Register ("onActivitySaveInstanceState", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "GetOnActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_Handler:Android.App.Application/IActivityLifecycleCallbacksInvoker, Mono.Android")]
			void OnActivitySaveInstanceState (Android.App.Activity? activity, Android.OS.Bundle? outState);

			[Register ("onActivityDestroyed", "(Landroid/app/Activity;)V", "GetOnActivityDestroyed_Landroid_app_Activity_Handler:Android.App.Application/IActivityLifecycleCallbacksInvoker, Mono.Android")]
			void OnActivityDestroyed (Android.App.Activity? activity);
		}

		[Register ("android/app/Application$ActivityLifecycleCallbacks", DoNotGenerateAcw = true)]
		internal partial class IActivityLifecycleCallbacksInvoker : Java.Lang.Object, IActivityLifecycleCallbacks
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Application$ActivityLifecycleCallbacks", typeof (IActivityLifecycleCallbacksInvoker));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override Type ThresholdType => _members.ManagedPeerType;

			public IActivityLifecycleCallbacksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			static Delegate cb_onActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_;
			static Delegate GetOnActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_Handler ()
			{
				if (cb_onActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_ == null)
					cb_onActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_);
				return cb_onActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_;
			}

			static void n_OnActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_savedInstanceState)
			{
				var __this = Java.Lang.Object.GetObject<IActivityLifecycleCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var activity = Java.Lang.Object.GetObject<Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
				var savedInstanceState = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
				__this.OnActivityCreated (activity, savedInstanceState);
			}

			public unsafe void OnActivityCreated (Android.App.Activity? activity, Android.OS.Bundle? savedInstanceState)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : activity.Handle);
					__args [1] = new JniArgumentValue (savedInstanceState == null ? IntPtr.Zero : savedInstanceState.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onActivityCreated.(Landroid/app/Activity;Landroid/os/Bundle;)V", this, __args);
				} finally {
					GC.KeepAlive (activity);
					GC.KeepAlive (savedInstanceState);
				}
			}

			static Delegate cb_onActivityStarted_Landroid_app_Activity_;
			static Delegate GetOnActivityStarted_Landroid_app_Activity_Handler ()
			{
				if (cb_onActivityStarted_Landroid_app_Activity_ == null)
					cb_onActivityStarted_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnActivityStarted_Landroid_app_Activity_);
				return cb_onActivityStarted_Landroid_app_Activity_;
			}

			static void n_OnActivityStarted_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
			{
				var __this = Java.Lang.Object.GetObject<IActivityLifecycleCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var activity = Java.Lang.Object.GetObject<Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
				__this.OnActivityStarted (activity);
			}

			public unsafe void OnActivityStarted (Android.App.Activity? activity)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : activity.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onActivityStarted.(Landroid/app/Activity;)V", this, __args);
				} finally {
					GC.KeepAlive (activity);
				}
			}

			static Delegate cb_onActivityResumed_Landroid_app_Activity_;
			static Delegate GetOnActivityResumed_Landroid_app_Activity_Handler ()
			{
				if (cb_onActivityResumed_Landroid_app_Activity_ == null)
					cb_onActivityResumed_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnActivityResumed_Landroid_app_Activity_);
				return cb_onActivityResumed_Landroid_app_Activity_;
			}

			static void n_OnActivityResumed_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
			{
				var __this = Java.Lang.Object.GetObject<IActivityLifecycleCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var activity = Java.Lang.Object.GetObject<Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
				__this.OnActivityResumed (activity);
			}

			public unsafe void OnActivityResumed (Android.App.Activity? activity)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : activity.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onActivityResumed.(Landroid/app/Activity;)V", this, __args);
				} finally {
					GC.KeepAlive (activity);
				}
			}

			static Delegate cb_onActivityPaused_Landroid_app_Activity_;
			static Delegate GetOnActivityPaused_Landroid_app_Activity_Handler ()
			{
				if (cb_onActivityPaused_Landroid_app_Activity_ == null)
					cb_onActivityPaused_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnActivityPaused_Landroid_app_Activity_);
				return cb_onActivityPaused_Landroid_app_Activity_;
			}

			static void n_OnActivityPaused_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
			{
				var __this = Java.Lang.Object.GetObject<IActivityLifecycleCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var activity = Java.Lang.Object.GetObject<Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
				__this.OnActivityPaused (activity);
			}

			public unsafe void OnActivityPaused (Android.App.Activity? activity)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : activity.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onActivityPaused.(Landroid/app/Activity;)V", this, __args);
				} finally {
					GC.KeepAlive (activity);
				}
			}

			static Delegate cb_onActivityStopped_Landroid_app_Activity_;
			static Delegate GetOnActivityStopped_Landroid_app_Activity_Handler ()
			{
				if (cb_onActivityStopped_Landroid_app_Activity_ == null)
					cb_onActivityStopped_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnActivityStopped_Landroid_app_Activity_);
				return cb_onActivityStopped_Landroid_app_Activity_;
			}

			static void n_OnActivityStopped_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
			{
				var __this = Java.Lang.Object.GetObject<IActivityLifecycleCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var activity = Java.Lang.Object.GetObject<Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
				__this.OnActivityStopped (activity);
			}

			public unsafe void OnActivityStopped (Android.App.Activity? activity)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : activity.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onActivityStopped.(Landroid/app/Activity;)V", this, __args);
				} finally {
					GC.KeepAlive (activity);
				}
			}

			static Delegate cb_onActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_;
			static Delegate GetOnActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_Handler ()
			{
				if (cb_onActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_ == null)
					cb_onActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_);
				return cb_onActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_;
			}

			static void n_OnActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_outState)
			{
				var __this = Java.Lang.Object.GetObject<IActivityLifecycleCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var activity = Java.Lang.Object.GetObject<Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
				var outState = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_outState, JniHandleOwnership.DoNotTransfer);
				__this.OnActivitySaveInstanceState (activity, outState);
			}

			public unsafe void OnActivitySaveInstanceState (Android.App.Activity? activity, Android.OS.Bundle? outState)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : activity.Handle);
					__args [1] = new JniArgumentValue (outState == null ? IntPtr.Zero : outState.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onActivitySaveInstanceState.(Landroid/app/Activity;Landroid/os/Bundle;)V", this, __args);
				} finally {
					GC.KeepAlive (activity);
					GC.KeepAlive (outState);
				}
			}

			static Delegate cb_onActivityDestroyed_Landroid_app_Activity_;
			static Delegate GetOnActivityDestroyed_Landroid_app_Activity_Handler ()
			{
				if (cb_onActivityDestroyed_Landroid_app_Activity_ == null)
					cb_onActivityDestroyed_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnActivityDestroyed_Landroid_app_Activity_);
				return cb_onActivityDestroyed_Landroid_app_Activity_;
			}

			static void n_OnActivityDestroyed_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
			{
				var __this = Java.Lang.Object.GetObject<IActivityLifecycleCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var activity = Java.Lang.Object.GetObject<Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
				__this.OnActivityDestroyed (activity);
			}

			public unsafe void OnActivityDestroyed (Android.App.Activity? activity)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : activity.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onActivityDestroyed.(Landroid/app/Activity;)V", this, __args);
				} finally {
					GC.KeepAlive (activity);
				}
			}
		}
	}
}
