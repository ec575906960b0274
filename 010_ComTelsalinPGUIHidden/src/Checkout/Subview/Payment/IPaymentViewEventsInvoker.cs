using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment
{
	// Wraps a Java PaymentViewEvents that has no managed peer; Java reaches an app's listener through the connectors.
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/checkout/subview/payment/PaymentViewEvents", DoNotGenerateAcw=true)]
	internal partial class IPaymentViewEventsInvoker : global::Java.Lang.Object, IPaymentViewEvents {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/checkout/subview/payment/PaymentViewEvents", typeof (IPaymentViewEventsInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IPaymentViewEvents? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPaymentViewEvents> (handle, transfer);
		}

		public IPaymentViewEventsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_;
		static Delegate GetOnClose_Lcom_telsalin_pg_core_api_state_PaymentMode_Handler ()
		{
			if (cb_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_ == null)
				cb_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClose_Lcom_telsalin_pg_core_api_state_PaymentMode_);
			return cb_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_;
		}

		static void n_OnClose_Lcom_telsalin_pg_core_api_state_PaymentMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMode)
		{
			var __this = global::Java.Lang.Object.GetObject<IPaymentViewEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var paymentMode = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.State.PaymentMode> (native_paymentMode, JniHandleOwnership.DoNotTransfer);
			__this.OnClose (paymentMode);
		}

		public unsafe void OnClose (global::Com.Telsalin.PG.Core.Api.State.PaymentMode paymentMode)
		{
			IntPtr native_paymentMode = JNIEnv.ToLocalJniHandle (paymentMode);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_paymentMode);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onClose.(Lcom/telsalin/pg/core/api/state/PaymentMode;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_paymentMode);
			}
		}

		static Delegate? cb_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_;
		static Delegate GetOnOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_Handler ()
		{
			if (cb_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_ == null)
				cb_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_);
			return cb_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_;
		}

		static void n_OnOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMode)
		{
			var __this = global::Java.Lang.Object.GetObject<IPaymentViewEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var paymentMode = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.State.PaymentMode> (native_paymentMode, JniHandleOwnership.DoNotTransfer);
			__this.OnOpen (paymentMode);
		}

		public unsafe void OnOpen (global::Com.Telsalin.PG.Core.Api.State.PaymentMode paymentMode)
		{
			IntPtr native_paymentMode = JNIEnv.ToLocalJniHandle (paymentMode);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_paymentMode);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onOpen.(Lcom/telsalin/pg/core/api/state/PaymentMode;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_paymentMode);
			}
		}
	}
}
