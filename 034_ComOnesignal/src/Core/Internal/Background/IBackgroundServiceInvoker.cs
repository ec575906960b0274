using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Core.Internal.Background
{
	// Wraps a Java IBackgroundService that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/core/internal/background/IBackgroundService", DoNotGenerateAcw=true)]
	internal partial class IBackgroundServiceInvoker : global::Java.Lang.Object, global::Com.Onesignal.Core.Internal.Background.IBackgroundService {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/background/IBackgroundService", typeof (IBackgroundServiceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.Core.Internal.Background.IBackgroundService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Background.IBackgroundService> (handle, transfer);
		}

		public IBackgroundServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getScheduleBackgroundRunIn;
#pragma warning disable 0169
		static Delegate GetGetScheduleBackgroundRunInHandler ()
		{
			if (cb_getScheduleBackgroundRunIn == null)
				cb_getScheduleBackgroundRunIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScheduleBackgroundRunIn);
			return cb_getScheduleBackgroundRunIn;
		}

		static IntPtr n_GetScheduleBackgroundRunIn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Background.IBackgroundService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScheduleBackgroundRunIn);
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Long ScheduleBackgroundRunIn {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getScheduleBackgroundRunIn.()Ljava/lang/Long;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_backgroundRun_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetBackgroundRun_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_backgroundRun_Lkotlin_coroutines_Continuation_ == null)
				cb_backgroundRun_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BackgroundRun_Lkotlin_coroutines_Continuation_);
			return cb_backgroundRun_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_BackgroundRun_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Background.IBackgroundService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BackgroundRun (p0!));
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Object BackgroundRun (global::Kotlin.Coroutines.IContinuation p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("backgroundRun.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
