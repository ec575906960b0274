using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment {

	public partial class PayLaterView {

		// Wraps a Java PayLaterViewEvents that has no managed peer; Java reaches an app's listener
		// through the connectors (onOpen and onClose come from PaymentViewEvents).
		[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/checkout/subview/payment/PayLaterView$PayLaterViewEvents", DoNotGenerateAcw=true)]
		internal partial class IPayLaterViewEventsInvoker : global::Java.Lang.Object, IPayLaterViewEvents {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/checkout/subview/payment/PayLaterView$PayLaterViewEvents", typeof (IPayLaterViewEventsInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static IPayLaterViewEvents? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPayLaterViewEvents> (handle, transfer);
			}

			public IPayLaterViewEventsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate? cb_onPayLaterPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_;
			static Delegate GetOnPayLaterPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_Handler ()
			{
				if (cb_onPayLaterPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ == null)
					cb_onPayLaterPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPayLaterPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_);
				return cb_onPayLaterPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_;
			}

			static void n_OnPayLaterPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IPayLaterViewEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPayLaterPayClick (p0);
			}

			public unsafe void OnPayLaterPayClick (global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData p0)
			{
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onPayLaterPayClick.(Lcom/telsalin/pg/core/api/ui/PaymentInitiationData;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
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
				var __this = global::Java.Lang.Object.GetObject<IPayLaterViewEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
				var __this = global::Java.Lang.Object.GetObject<IPayLaterViewEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
}
