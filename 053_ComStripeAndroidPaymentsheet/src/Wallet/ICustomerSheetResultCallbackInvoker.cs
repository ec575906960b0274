using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Wallet {

	// Wraps a Java CustomerSheetResultCallback that has no managed peer; Java calls reach an app's callback through the connector.
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/wallet/CustomerSheetResultCallback", DoNotGenerateAcw=true)]
	internal partial class ICustomerSheetResultCallbackInvoker : global::Java.Lang.Object, ICustomerSheetResultCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/wallet/CustomerSheetResultCallback", typeof (ICustomerSheetResultCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static ICustomerSheetResultCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICustomerSheetResultCallback> (handle, transfer);
		}

		public ICustomerSheetResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onResult_Lcom_stripe_android_paymentsheet_wallet_CustomerSheetResult_;
		static Delegate GetOnResult_Lcom_stripe_android_paymentsheet_wallet_CustomerSheetResult_Handler ()
		{
			if (cb_onResult_Lcom_stripe_android_paymentsheet_wallet_CustomerSheetResult_ == null)
				cb_onResult_Lcom_stripe_android_paymentsheet_wallet_CustomerSheetResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResult_Lcom_stripe_android_paymentsheet_wallet_CustomerSheetResult_);
			return cb_onResult_Lcom_stripe_android_paymentsheet_wallet_CustomerSheetResult_;
		}

		static void n_OnResult_Lcom_stripe_android_paymentsheet_wallet_CustomerSheetResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<ICustomerSheetResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var result = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Wallet.CustomerSheetResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (result);
		}

		public unsafe void OnResult (global::Com.Stripe.Android.Paymentsheet.Wallet.CustomerSheetResult result)
		{
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_result);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onResult.(Lcom/stripe/android/paymentsheet/wallet/CustomerSheetResult;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_result);
			}
		}
	}
}
