using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Ach {

	public partial interface IAchUiContract {
		/// <summary>
		/// The US ACH screen: what the presenter tells it beyond the presentation Interactor (NullAchView, AchFragment).
		/// </summary>
		[Register ("com/brilebex/raveandroid/ach/AchUiContract$View", "", "Com.Brilebex.Raveandroid.Ach.IAchUiContract/IViewInvoker")]
		public partial interface IView : global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IInteractor {
			[Register ("onAmountValidated", "(Ljava/lang/String;I)V", "GetOnAmountValidated_Ljava_lang_String_IHandler:Com.Brilebex.Raveandroid.Ach.IAchUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void OnAmountValidated (string? amountToSet, int visibility);

			[Register ("onValidationSuccessful", "(Ljava/lang/String;)V", "GetOnValidationSuccessful_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Ach.IAchUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void OnValidationSuccessful (string? amount);

			[Register ("showAmountError", "(Ljava/lang/String;)V", "GetShowAmountError_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Ach.IAchUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void ShowAmountError (string? msg);

			[Register ("showFee", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetShowFee_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Ach.IAchUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void ShowFee (string? authUrl, string? flwRef, string? chargedAmount, string? currency);

			[Register ("showRedirectMessage", "(Z)V", "GetShowRedirectMessage_ZHandler:Com.Brilebex.Raveandroid.Ach.IAchUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
			void ShowRedirectMessage (bool b);
		}

		// Wraps a Java AchUiContract.View that has no managed peer; Java reaches an app's view through the connectors.
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/ach/AchUiContract$View", DoNotGenerateAcw=true)]
		internal partial class IViewInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/ach/AchUiContract$View", typeof (IViewInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView> (handle, transfer);
			}

			public IViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate? cb_onAmountValidated_Ljava_lang_String_I;
			static Delegate GetOnAmountValidated_Ljava_lang_String_IHandler ()
			{
				if (cb_onAmountValidated_Ljava_lang_String_I == null)
					cb_onAmountValidated_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnAmountValidated_Ljava_lang_String_I);
				return cb_onAmountValidated_Ljava_lang_String_I;
			}

			static void n_OnAmountValidated_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_amountToSet, int native_visibility)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var amountToSet = JNIEnv.GetString (native_amountToSet, JniHandleOwnership.DoNotTransfer);
				__this.OnAmountValidated (amountToSet, native_visibility);
			}

			public unsafe void OnAmountValidated (string? amountToSet, int visibility)
			{
				IntPtr native_amountToSet = JNIEnv.NewString (amountToSet);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_amountToSet);
					__args [1] = new JniArgumentValue (visibility);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onAmountValidated.(Ljava/lang/String;I)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_amountToSet);
				}
			}

			static Delegate? cb_onValidationSuccessful_Ljava_lang_String_;
			static Delegate GetOnValidationSuccessful_Ljava_lang_String_Handler ()
			{
				if (cb_onValidationSuccessful_Ljava_lang_String_ == null)
					cb_onValidationSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidationSuccessful_Ljava_lang_String_);
				return cb_onValidationSuccessful_Ljava_lang_String_;
			}

			static void n_OnValidationSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var amount = JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
				__this.OnValidationSuccessful (amount);
			}

			public unsafe void OnValidationSuccessful (string? amount)
			{
				IntPtr native_amount = JNIEnv.NewString (amount);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_amount);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onValidationSuccessful.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_amount);
				}
			}

			static Delegate? cb_showAmountError_Ljava_lang_String_;
			static Delegate GetShowAmountError_Ljava_lang_String_Handler ()
			{
				if (cb_showAmountError_Ljava_lang_String_ == null)
					cb_showAmountError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowAmountError_Ljava_lang_String_);
				return cb_showAmountError_Ljava_lang_String_;
			}

			static void n_ShowAmountError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
				__this.ShowAmountError (msg);
			}

			public unsafe void ShowAmountError (string? msg)
			{
				IntPtr native_msg = JNIEnv.NewString (msg);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_msg);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("showAmountError.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_msg);
				}
			}

			static Delegate? cb_showFee_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			static Delegate GetShowFee_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_showFee_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_showFee_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_ShowFee_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_showFee_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_ShowFee_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authUrl, IntPtr native_flwRef, IntPtr native_chargedAmount, IntPtr native_currency)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var authUrl = JNIEnv.GetString (native_authUrl, JniHandleOwnership.DoNotTransfer);
				var flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
				var chargedAmount = JNIEnv.GetString (native_chargedAmount, JniHandleOwnership.DoNotTransfer);
				var currency = JNIEnv.GetString (native_currency, JniHandleOwnership.DoNotTransfer);
				__this.ShowFee (authUrl, flwRef, chargedAmount, currency);
			}

			public unsafe void ShowFee (string? authUrl, string? flwRef, string? chargedAmount, string? currency)
			{
				IntPtr native_currency = JNIEnv.NewString (currency);
				IntPtr native_chargedAmount = JNIEnv.NewString (chargedAmount);
				IntPtr native_flwRef = JNIEnv.NewString (flwRef);
				IntPtr native_authUrl = JNIEnv.NewString (authUrl);
				try {
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_authUrl);
					__args [1] = new JniArgumentValue (native_flwRef);
					__args [2] = new JniArgumentValue (native_chargedAmount);
					__args [3] = new JniArgumentValue (native_currency);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("showFee.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_authUrl);
					JNIEnv.DeleteLocalRef (native_flwRef);
					JNIEnv.DeleteLocalRef (native_chargedAmount);
					JNIEnv.DeleteLocalRef (native_currency);
				}
			}

			static Delegate? cb_showRedirectMessage_Z;
			static Delegate GetShowRedirectMessage_ZHandler ()
			{
				if (cb_showRedirectMessage_Z == null)
					cb_showRedirectMessage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowRedirectMessage_Z);
				return cb_showRedirectMessage_Z;
			}

			static void n_ShowRedirectMessage_Z (IntPtr jnienv, IntPtr native__this, bool native_b)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowRedirectMessage (native_b);
			}

			public unsafe void ShowRedirectMessage (bool b)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (b);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("showRedirectMessage.(Z)V", this, __args);
			}

			static Delegate? cb_onFeeFetchError_Ljava_lang_String_;
			static Delegate GetOnFeeFetchError_Ljava_lang_String_Handler ()
			{
				if (cb_onFeeFetchError_Ljava_lang_String_ == null)
					cb_onFeeFetchError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFeeFetchError_Ljava_lang_String_);
				return cb_onFeeFetchError_Ljava_lang_String_;
			}

			static void n_OnFeeFetchError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFeeFetchError (p0);
			}

			public unsafe void OnFeeFetchError (string? p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onFeeFetchError.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_onPaymentError_Ljava_lang_String_;
			static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentError_Ljava_lang_String_ == null)
					cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
				return cb_onPaymentError_Ljava_lang_String_;
			}

			static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentError (p0);
			}

			public unsafe void OnPaymentError (string? p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onPaymentError.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_onPaymentFailed_Ljava_lang_String_;
			static Delegate GetOnPaymentFailed_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentFailed_Ljava_lang_String_ == null)
					cb_onPaymentFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentFailed_Ljava_lang_String_);
				return cb_onPaymentFailed_Ljava_lang_String_;
			}

			static void n_OnPaymentFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentFailed (p0);
			}

			public unsafe void OnPaymentFailed (string? p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onPaymentFailed.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_;
			static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentSuccessful_Ljava_lang_String_ == null)
					cb_onPaymentSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentSuccessful_Ljava_lang_String_);
				return cb_onPaymentSuccessful_Ljava_lang_String_;
			}

			static void n_OnPaymentSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentSuccessful (p0);
			}

			public unsafe void OnPaymentSuccessful (string? p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onPaymentSuccessful.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			static Delegate GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			static void n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnTransactionFeeRetrieved (p0, p1, p2);
			}

			public unsafe void OnTransactionFeeRetrieved (string? p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1, string? p2)
			{
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onTransactionFeeRetrieved.(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			static Delegate? cb_showProgressIndicator_Z;
			static Delegate GetShowProgressIndicator_ZHandler ()
			{
				if (cb_showProgressIndicator_Z == null)
					cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
				return cb_showProgressIndicator_Z;
			}

			static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowProgressIndicator (native_p0);
			}

			public unsafe void ShowProgressIndicator (bool p0)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("showProgressIndicator.(Z)V", this, __args);
			}

			static Delegate? cb_showWebView_Ljava_lang_String_Ljava_lang_String_;
			static Delegate GetShowWebView_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_showWebView_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_showWebView_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowWebView_Ljava_lang_String_Ljava_lang_String_);
				return cb_showWebView_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_ShowWebView_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ShowWebView (p0, p1);
			}

			public unsafe void ShowWebView (string? p0, string? p1)
			{
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("showWebView.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
	}
}
