using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_logger {

	// Wraps the Java LoggerService that the Dagger module provides (a Retrofit service), so LogEvent
	// reaches it; a managed LoggerService gets Java's logEvent through the connector.
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_logger/LoggerService", DoNotGenerateAcw=true)]
	internal partial class ILoggerServiceInvoker : global::Java.Lang.Object, ILoggerService {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_logger/LoggerService", typeof (ILoggerServiceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static ILoggerService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILoggerService> (handle, transfer);
		}

		public ILoggerServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_;
		static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Handler ()
		{
			if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_ == null)
				cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_);
			return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_;
		}

		static IntPtr n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ILoggerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LogEvent (p0));
		}

		public unsafe global::Square.Retrofit2.ICall LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("logEvent.(Lcom/brilebex/raveandroid/rave_logger/Event;)Lretrofit2/Call;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
