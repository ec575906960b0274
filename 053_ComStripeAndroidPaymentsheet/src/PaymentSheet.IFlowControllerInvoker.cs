using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet {

	public sealed partial class PaymentSheet {

		// The rest of the FlowController Invoker of PaymentSheet.IFlowController.ResultAndInvoker.cs: its own member table (without it,
		// _members was PaymentSheet's, so Validate tested the wrong class), the setup-intent call with
		// the n_ method its handler names, and confirm and presentPaymentOptions with their handlers.
		internal partial class IFlowControllerInvoker {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$FlowController", typeof (IFlowControllerInvoker));

			static void n_ConfigureWithSetupIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_setupIntentClientSecret, IntPtr native_configuration, IntPtr native__callback)
			{
				var __this = global::Java.Lang.Object.GetObject<IFlowController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var setupIntentClientSecret = JNIEnv.GetString (native_setupIntentClientSecret, JniHandleOwnership.DoNotTransfer);
				var configuration = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration> (native_configuration, JniHandleOwnership.DoNotTransfer);
				var callback = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
				__this.ConfigureWithSetupIntent (setupIntentClientSecret, configuration, callback);
			}

			public unsafe void ConfigureWithSetupIntent (string? setupIntentClientSecret, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration? configuration, global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IFlowController.IConfigCallback? callback)
			{
				if (id_configureWithSetupIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ == IntPtr.Zero)
					id_configureWithSetupIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_ = JNIEnv.GetMethodID (class_ref, "configureWithSetupIntent", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/PaymentSheet$Configuration;Lcom/stripe/android/paymentsheet/PaymentSheet$FlowController$ConfigCallback;)V");
				IntPtr native_setupIntentClientSecret = JNIEnv.NewString (setupIntentClientSecret);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_setupIntentClientSecret);
				__args [1] = new JValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				__args [2] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				JNIEnv.CallVoidMethod (Handle, id_configureWithSetupIntent_Ljava_lang_String_Lcom_stripe_android_paymentsheet_PaymentSheet_Configuration_Lcom_stripe_android_paymentsheet_PaymentSheet_FlowController_ConfigCallback_, __args);
				JNIEnv.DeleteLocalRef (native_setupIntentClientSecret);
			}

			static Delegate GetConfirmHandler ()
			{
				if (cb_confirm == null)
					cb_confirm = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_V (n_Confirm));
				return cb_confirm;
			}

			static void n_Confirm (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IFlowController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Confirm ();
			}

			public unsafe void Confirm ()
			{
				if (id_confirm == IntPtr.Zero)
					id_confirm = JNIEnv.GetMethodID (class_ref, "confirm", "()V");
				JNIEnv.CallVoidMethod (Handle, id_confirm);
			}

			static Delegate GetPresentPaymentOptionsHandler ()
			{
				if (cb_presentPaymentOptions == null)
					cb_presentPaymentOptions = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_V (n_PresentPaymentOptions));
				return cb_presentPaymentOptions;
			}

			static void n_PresentPaymentOptions (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IFlowController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PresentPaymentOptions ();
			}

			public unsafe void PresentPaymentOptions ()
			{
				if (id_presentPaymentOptions == IntPtr.Zero)
					id_presentPaymentOptions = JNIEnv.GetMethodID (class_ref, "presentPaymentOptions", "()V");
				JNIEnv.CallVoidMethod (Handle, id_presentPaymentOptions);
			}
		}
	}
}
