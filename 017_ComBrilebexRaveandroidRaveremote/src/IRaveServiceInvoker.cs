using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_remote {

	// Wraps a Java RaveService (the Retrofit service) that has no managed peer; charge returns a Retrofit Call.
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_remote/RaveService", DoNotGenerateAcw=true)]
	internal partial class IRaveServiceInvoker : global::Java.Lang.Object, IRaveService {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/RaveService", typeof (IRaveServiceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IRaveService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRaveService> (handle, transfer);
		}

		public IRaveServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_charge_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_;
		static Delegate GetCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Handler ()
		{
			if (cb_charge_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_ == null)
				cb_charge_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Charge_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_);
			return cb_charge_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_;
		}

		static IntPtr n_Charge_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRaveService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.ChargeRequestBody> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Charge (p0));
		}

		public unsafe global::Square.Retrofit2.ICall Charge (global::Com.Brilebex.Raveandroid.Rave_remote.Requests.ChargeRequestBody p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("charge.(Lcom/brilebex/raveandroid/rave_remote/requests/ChargeRequestBody;)Lretrofit2/Call;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
