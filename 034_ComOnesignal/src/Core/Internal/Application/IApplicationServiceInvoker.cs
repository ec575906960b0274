using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Core.Internal.Application
{
	// Wraps a Java IApplicationService that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/core/internal/application/IApplicationService", DoNotGenerateAcw=true)]
	internal partial class IApplicationServiceInvoker : global::Java.Lang.Object, global::Com.Onesignal.Core.Internal.Application.IApplicationService {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/application/IApplicationService", typeof (IApplicationServiceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.Core.Internal.Application.IApplicationService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Application.IApplicationService> (handle, transfer);
		}

		public IApplicationServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getAppContext;
#pragma warning disable 0169
		static Delegate GetGetAppContextHandler ()
		{
			if (cb_getAppContext == null)
				cb_getAppContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppContext);
			return cb_getAppContext;
		}

		static IntPtr n_GetAppContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Application.IApplicationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AppContext);
		}
#pragma warning restore 0169

		public unsafe global::Android.Content.Context AppContext {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAppContext.()Landroid/content/Context;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getCurrent;
#pragma warning disable 0169
		static Delegate GetGetCurrentHandler ()
		{
			if (cb_getCurrent == null)
				cb_getCurrent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrent);
			return cb_getCurrent;
		}

		static IntPtr n_GetCurrent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Application.IApplicationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Current);
		}
#pragma warning restore 0169

		public unsafe global::Android.App.Activity Current {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCurrent.()Landroid/app/Activity;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getEntryState;
#pragma warning disable 0169
		static Delegate GetGetEntryStateHandler ()
		{
			if (cb_getEntryState == null)
				cb_getEntryState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEntryState);
			return cb_getEntryState;
		}

		static IntPtr n_GetEntryState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Application.IApplicationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EntryState);
		}
#pragma warning restore 0169

		static Delegate? cb_setEntryState_Lcom_onesignal_core_internal_application_AppEntryAction_;
#pragma warning disable 0169
		static Delegate GetSetEntryState_Lcom_onesignal_core_internal_application_AppEntryAction_Handler ()
		{
			if (cb_setEntryState_Lcom_onesignal_core_internal_application_AppEntryAction_ == null)
				cb_setEntryState_Lcom_onesignal_core_internal_application_AppEntryAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEntryState_Lcom_onesignal_core_internal_application_AppEntryAction_);
			return cb_setEntryState_Lcom_onesignal_core_internal_application_AppEntryAction_;
		}

		static void n_SetEntryState_Lcom_onesignal_core_internal_application_AppEntryAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Application.IApplicationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Application.AppEntryAction> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.EntryState = value!;
		}
#pragma warning restore 0169

		public unsafe global::Com.Onesignal.Core.Internal.Application.AppEntryAction EntryState {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEntryState.()Lcom/onesignal/core/internal/application/AppEntryAction;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Application.AppEntryAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setEntryState.(Lcom/onesignal/core/internal/application/AppEntryAction;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_isInForeground;
#pragma warning disable 0169
		static Delegate GetIsInForegroundHandler ()
		{
			if (cb_isInForeground == null)
				cb_isInForeground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInForeground);
			return cb_isInForeground;
		}

		static bool n_IsInForeground (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Application.IApplicationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInForeground;
		}
#pragma warning restore 0169

		public unsafe bool IsInForeground {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isInForeground.()Z", this, __args);
			}
		}

		static Delegate? cb_addActivityLifecycleHandler_Lcom_onesignal_core_internal_application_IActivityLifecycleHandler_;
#pragma warning disable 0169
		static Delegate GetAddActivityLifecycleHandler_Lcom_onesignal_core_internal_application_IActivityLifecycleHandler_Handler ()
		{
			if (cb_addActivityLifecycleHandler_Lcom_onesignal_core_internal_application_IActivityLifecycleHandler_ == null)
				cb_addActivityLifecycleHandler_Lcom_onesignal_core_internal_application_IActivityLifecycleHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddActivityLifecycleHandler_Lcom_onesignal_core_internal_application_IActivityLifecycleHandler_);
			return cb_addActivityLifecycleHandler_Lcom_onesignal_core_internal_application_IActivityLifecycleHandler_;
		}

		static void n_AddActivityLifecycleHandler_Lcom_onesignal_core_internal_application_IActivityLifecycleHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Application.IApplicationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var handler = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Application.IActivityLifecycleHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.AddActivityLifecycleHandler (handler!);
		}
#pragma warning restore 0169

		public unsafe void AddActivityLifecycleHandler (global::Com.Onesignal.Core.Internal.Application.IActivityLifecycleHandler handler)
		{
			IntPtr native_handler = JNIEnv.ToLocalJniHandle (handler);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_handler);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addActivityLifecycleHandler.(Lcom/onesignal/core/internal/application/IActivityLifecycleHandler;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_handler);
			}
		}

		static Delegate? cb_addApplicationLifecycleHandler_Lcom_onesignal_core_internal_application_IApplicationLifecycleHandler_;
#pragma warning disable 0169
		static Delegate GetAddApplicationLifecycleHandler_Lcom_onesignal_core_internal_application_IApplicationLifecycleHandler_Handler ()
		{
			if (cb_addApplicationLifecycleHandler_Lcom_onesignal_core_internal_application_IApplicationLifecycleHandler_ == null)
				cb_addApplicationLifecycleHandler_Lcom_onesignal_core_internal_application_IApplicationLifecycleHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddApplicationLifecycleHandler_Lcom_onesignal_core_internal_application_IApplicationLifecycleHandler_);
			return cb_addApplicationLifecycleHandler_Lcom_onesignal_core_internal_application_IApplicationLifecycleHandler_;
		}

		static void n_AddApplicationLifecycleHandler_Lcom_onesignal_core_internal_application_IApplicationLifecycleHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Application.IApplicationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var handler = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Application.IApplicationLifecycleHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.AddApplicationLifecycleHandler (handler!);
		}
#pragma warning restore 0169

		public unsafe void AddApplicationLifecycleHandler (global::Com.Onesignal.Core.Internal.Application.IApplicationLifecycleHandler handler)
		{
			IntPtr native_handler = JNIEnv.ToLocalJniHandle (handler);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_handler);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addApplicationLifecycleHandler.(Lcom/onesignal/core/internal/application/IApplicationLifecycleHandler;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_handler);
			}
		}

		static Delegate? cb_removeActivityLifecycleHandler_Lcom_onesignal_core_internal_application_IActivityLifecycleHandler_;
#pragma warning disable 0169
		static Delegate GetRemoveActivityLifecycleHandler_Lcom_onesignal_core_internal_application_IActivityLifecycleHandler_Handler ()
		{
			if (cb_removeActivityLifecycleHandler_Lcom_onesignal_core_internal_application_IActivityLifecycleHandler_ == null)
				cb_removeActivityLifecycleHandler_Lcom_onesignal_core_internal_application_IActivityLifecycleHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveActivityLifecycleHandler_Lcom_onesignal_core_internal_application_IActivityLifecycleHandler_);
			return cb_removeActivityLifecycleHandler_Lcom_onesignal_core_internal_application_IActivityLifecycleHandler_;
		}

		static void n_RemoveActivityLifecycleHandler_Lcom_onesignal_core_internal_application_IActivityLifecycleHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Application.IApplicationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var handler = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Application.IActivityLifecycleHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.RemoveActivityLifecycleHandler (handler!);
		}
#pragma warning restore 0169

		public unsafe void RemoveActivityLifecycleHandler (global::Com.Onesignal.Core.Internal.Application.IActivityLifecycleHandler handler)
		{
			IntPtr native_handler = JNIEnv.ToLocalJniHandle (handler);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_handler);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeActivityLifecycleHandler.(Lcom/onesignal/core/internal/application/IActivityLifecycleHandler;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_handler);
			}
		}

		static Delegate? cb_removeApplicationLifecycleHandler_Lcom_onesignal_core_internal_application_IApplicationLifecycleHandler_;
#pragma warning disable 0169
		static Delegate GetRemoveApplicationLifecycleHandler_Lcom_onesignal_core_internal_application_IApplicationLifecycleHandler_Handler ()
		{
			if (cb_removeApplicationLifecycleHandler_Lcom_onesignal_core_internal_application_IApplicationLifecycleHandler_ == null)
				cb_removeApplicationLifecycleHandler_Lcom_onesignal_core_internal_application_IApplicationLifecycleHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveApplicationLifecycleHandler_Lcom_onesignal_core_internal_application_IApplicationLifecycleHandler_);
			return cb_removeApplicationLifecycleHandler_Lcom_onesignal_core_internal_application_IApplicationLifecycleHandler_;
		}

		static void n_RemoveApplicationLifecycleHandler_Lcom_onesignal_core_internal_application_IApplicationLifecycleHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Application.IApplicationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var handler = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Application.IApplicationLifecycleHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.RemoveApplicationLifecycleHandler (handler!);
		}
#pragma warning restore 0169

		public unsafe void RemoveApplicationLifecycleHandler (global::Com.Onesignal.Core.Internal.Application.IApplicationLifecycleHandler handler)
		{
			IntPtr native_handler = JNIEnv.ToLocalJniHandle (handler);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_handler);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeApplicationLifecycleHandler.(Lcom/onesignal/core/internal/application/IApplicationLifecycleHandler;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_handler);
			}
		}

		static Delegate? cb_waitUntilActivityReady_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetWaitUntilActivityReady_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_waitUntilActivityReady_Lkotlin_coroutines_Continuation_ == null)
				cb_waitUntilActivityReady_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WaitUntilActivityReady_Lkotlin_coroutines_Continuation_);
			return cb_waitUntilActivityReady_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_WaitUntilActivityReady_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Application.IApplicationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WaitUntilActivityReady (p0!));
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Object WaitUntilActivityReady (global::Kotlin.Coroutines.IContinuation p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("waitUntilActivityReady.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_waitUntilSystemConditionsAvailable_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetWaitUntilSystemConditionsAvailable_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_waitUntilSystemConditionsAvailable_Lkotlin_coroutines_Continuation_ == null)
				cb_waitUntilSystemConditionsAvailable_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WaitUntilSystemConditionsAvailable_Lkotlin_coroutines_Continuation_);
			return cb_waitUntilSystemConditionsAvailable_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_WaitUntilSystemConditionsAvailable_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Application.IApplicationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WaitUntilSystemConditionsAvailable (p0!));
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Object WaitUntilSystemConditionsAvailable (global::Kotlin.Coroutines.IContinuation p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("waitUntilSystemConditionsAvailable.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
