using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney {

	// The Zambia mobile-money contract: ZmMobileMoneyHandler is its Handler and the payment
	// manager's or the app's view its Interactor. Its members are those that ZmMobileMoneyHandler
	// and the 012 views that extend the Interactor implement.
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyContract", "", "Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContractInvoker")]
	public interface IZmMobileMoneyContract : IJavaObject, IJavaPeerable {

		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyContract$Handler", "", "Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract/IHandlerInvoker")]
		public interface IHandler : IJavaObject, IJavaPeerable {

			[Register ("cancelPolling", "()V", "GetCancelPollingHandler:Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void CancelPolling ();

			[Register ("chargeZmMobileMoney", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetChargeZmMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ChargeZmMobileMoney (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0, string? p1);

			[Register ("fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0);

			[Register ("logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", "GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0, string? p1);

			[Register ("requeryTx", "(Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void RequeryTx (string? p0);

			[Register ("requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void RequeryTx (string? p0, string? p1, string? p2);
		}

		// Wraps a Java ZmMobileMoneyContract$Handler that has no managed peer.
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyContract$Handler", DoNotGenerateAcw=true)]
		internal partial class IHandlerInvoker : global::Java.Lang.Object, IHandler {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyContract$Handler", typeof (IHandlerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static IHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IHandler> (handle, transfer);
			}

			public IHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate? cb_cancelPolling;
			static Delegate GetCancelPollingHandler ()
			{
				if (cb_cancelPolling == null)
					cb_cancelPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPolling);
				return cb_cancelPolling;
			}

			static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CancelPolling ();
			}

			public unsafe void CancelPolling ()
			{
				var __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeAbstractVoidMethod ("cancelPolling.()V", this, __args);
			}

			static Delegate? cb_chargeZmMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			static Delegate GetChargeZmMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_chargeZmMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_chargeZmMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeZmMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_chargeZmMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			static void n_ChargeZmMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ChargeZmMobileMoney (p0, p1);
			}

			public unsafe void ChargeZmMobileMoney (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0, string? p1)
			{
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("chargeZmMobileMoney.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate? cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
			{
				if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
					cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
				return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			}

			static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FetchFee (p0);
			}

			public unsafe void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0)
			{
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("fetchFee.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
			{
				if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == null)
					cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
				return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			}

			static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.LogEvent (p0, p1);
			}

			public unsafe void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0, string? p1)
			{
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("logEvent.(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate? cb_requeryTx_Ljava_lang_String_;
			static Delegate GetRequeryTx_Ljava_lang_String_Handler ()
			{
				if (cb_requeryTx_Ljava_lang_String_ == null)
					cb_requeryTx_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequeryTx_Ljava_lang_String_);
				return cb_requeryTx_Ljava_lang_String_;
			}

			static void n_RequeryTx_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RequeryTx (p0);
			}

			public unsafe void RequeryTx (string? p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("requeryTx.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.RequeryTx (p0, p1, p2);
			}

			public unsafe void RequeryTx (string? p0, string? p1, string? p2)
			{
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("requeryTx.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyContract$Interactor", "", "Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract/IInteractorInvoker")]
		public interface IInteractor : IJavaObject, IJavaPeerable {

			[Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnPaymentError (string? p0);

			[Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnPaymentFailed (string? p0, string? p1);

			[Register ("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnPaymentSuccessful (string? p0, string? p1, string? p2);

			[Register ("onTransactionFeeFetched", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnTransactionFeeFetched (string? p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1, string? p2);

			[Register ("showFetchFeeFailed", "(Ljava/lang/String;)V", "GetShowFetchFeeFailed_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ShowFetchFeeFailed (string? p0);

			[Register ("showPollingIndicator", "(Z)V", "GetShowPollingIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ShowPollingIndicator (bool p0);

			[Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ShowProgressIndicator (bool p0);

			[Register ("showWebPage", "(Ljava/lang/String;)V", "GetShowWebPage_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ShowWebPage (string? p0);
		}

		// Wraps a Java ZmMobileMoneyContract$Interactor that has no managed peer; Java reaches an
		// app's interactor through these connectors.
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyContract$Interactor", DoNotGenerateAcw=true)]
		internal partial class IInteractorInvoker : global::Java.Lang.Object, IInteractor {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyContract$Interactor", typeof (IInteractorInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static IInteractor? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IInteractor> (handle, transfer);
			}

			public IInteractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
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
				var __this = global::Java.Lang.Object.GetObject<IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

			static Delegate? cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentFailed (p0, p1);
			}

			public unsafe void OnPaymentFailed (string? p0, string? p1)
			{
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onPaymentFailed.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentSuccessful (p0, p1, p2);
			}

			public unsafe void OnPaymentSuccessful (string? p0, string? p1, string? p2)
			{
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onPaymentSuccessful.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			static Delegate? cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			static Delegate GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			static void n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnTransactionFeeFetched (p0, p1, p2);
			}

			public unsafe void OnTransactionFeeFetched (string? p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1, string? p2)
			{
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onTransactionFeeFetched.(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			static Delegate? cb_showFetchFeeFailed_Ljava_lang_String_;
			static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler ()
			{
				if (cb_showFetchFeeFailed_Ljava_lang_String_ == null)
					cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFetchFeeFailed_Ljava_lang_String_);
				return cb_showFetchFeeFailed_Ljava_lang_String_;
			}

			static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ShowFetchFeeFailed (p0);
			}

			public unsafe void ShowFetchFeeFailed (string? p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("showFetchFeeFailed.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_showPollingIndicator_Z;
			static Delegate GetShowPollingIndicator_ZHandler ()
			{
				if (cb_showPollingIndicator_Z == null)
					cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowPollingIndicator_Z);
				return cb_showPollingIndicator_Z;
			}

			static void n_ShowPollingIndicator_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowPollingIndicator (native_p0);
			}

			public unsafe void ShowPollingIndicator (bool p0)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("showPollingIndicator.(Z)V", this, __args);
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
				var __this = global::Java.Lang.Object.GetObject<IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowProgressIndicator (native_p0);
			}

			public unsafe void ShowProgressIndicator (bool p0)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("showProgressIndicator.(Z)V", this, __args);
			}

			static Delegate? cb_showWebPage_Ljava_lang_String_;
			static Delegate GetShowWebPage_Ljava_lang_String_Handler ()
			{
				if (cb_showWebPage_Ljava_lang_String_ == null)
					cb_showWebPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowWebPage_Ljava_lang_String_);
				return cb_showWebPage_Ljava_lang_String_;
			}

			static void n_ShowWebPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ShowWebPage (p0);
			}

			public unsafe void ShowWebPage (string? p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("showWebPage.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
