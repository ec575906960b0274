using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Core.Internal.Background
{
	// Wraps a Java IBackgroundManager that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/core/internal/background/IBackgroundManager", DoNotGenerateAcw=true)]
	internal partial class IBackgroundManagerInvoker : global::Java.Lang.Object, global::Com.Onesignal.Core.Internal.Background.IBackgroundManager {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/background/IBackgroundManager", typeof (IBackgroundManagerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.Core.Internal.Background.IBackgroundManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Background.IBackgroundManager> (handle, transfer);
		}

		public IBackgroundManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getNeedsJobReschedule;
#pragma warning disable 0169
		static Delegate GetGetNeedsJobRescheduleHandler ()
		{
			if (cb_getNeedsJobReschedule == null)
				cb_getNeedsJobReschedule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetNeedsJobReschedule);
			return cb_getNeedsJobReschedule;
		}

		static bool n_GetNeedsJobReschedule (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Background.IBackgroundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NeedsJobReschedule;
		}
#pragma warning restore 0169

		static Delegate? cb_setNeedsJobReschedule_Z;
#pragma warning disable 0169
		static Delegate GetSetNeedsJobReschedule_ZHandler ()
		{
			if (cb_setNeedsJobReschedule_Z == null)
				cb_setNeedsJobReschedule_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNeedsJobReschedule_Z);
			return cb_setNeedsJobReschedule_Z;
		}

		static void n_SetNeedsJobReschedule_Z (IntPtr jnienv, IntPtr native__this, bool native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Background.IBackgroundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NeedsJobReschedule = native_value;
		}
#pragma warning restore 0169

		public unsafe bool NeedsJobReschedule {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getNeedsJobReschedule.()Z", this, __args);
			}
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setNeedsJobReschedule.(Z)V", this, __args);
			}
		}

		static Delegate? cb_cancelRunBackgroundServices;
#pragma warning disable 0169
		static Delegate GetCancelRunBackgroundServicesHandler ()
		{
			if (cb_cancelRunBackgroundServices == null)
				cb_cancelRunBackgroundServices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CancelRunBackgroundServices);
			return cb_cancelRunBackgroundServices;
		}

		static bool n_CancelRunBackgroundServices (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Background.IBackgroundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CancelRunBackgroundServices ();
		}
#pragma warning restore 0169

		public unsafe bool CancelRunBackgroundServices ()
		{
			JniArgumentValue* __args = null;
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("cancelRunBackgroundServices.()Z", this, __args);
		}

		static Delegate? cb_runBackgroundServices_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetRunBackgroundServices_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_runBackgroundServices_Lkotlin_coroutines_Continuation_ == null)
				cb_runBackgroundServices_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RunBackgroundServices_Lkotlin_coroutines_Continuation_);
			return cb_runBackgroundServices_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_RunBackgroundServices_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Background.IBackgroundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RunBackgroundServices (p0!));
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Object RunBackgroundServices (global::Kotlin.Coroutines.IContinuation p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("runBackgroundServices.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
