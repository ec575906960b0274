using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer {

	// The bank-transfer Handler: BankTransferPaymentManager holds one and 012's BankTransferPresenter extends it.
	// Its members are the BankTransferContract$BankTransferHandler ones, virtual so that a subclass
	// overrides them and Java reaches the override through the connectors.
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferHandler", DoNotGenerateAcw=true)]
	public class BankTransferHandler : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferHandler {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferHandler", typeof (BankTransferHandler));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BankTransferHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_cancelPolling;
#pragma warning disable 0169
		static Delegate GetCancelPollingHandler ()
		{
			if (cb_cancelPolling == null)
				cb_cancelPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPolling);
			return cb_cancelPolling;
		}

		static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.BankTransferHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelPolling ();
		}
#pragma warning restore 0169

		[Register ("cancelPolling", "()V", "GetCancelPollingHandler")]
		public virtual unsafe void CancelPolling ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelPolling.()V", this, null);
		}

		static Delegate? cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
#pragma warning disable 0169
		static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
		{
			if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
				cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
			return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
		}

		static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.BankTransferHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			__this.FetchFee (payload);
		}
#pragma warning restore 0169

		[Register ("fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler")]
		public virtual unsafe void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fetchFee.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (payload);
			}
		}

		static Delegate? cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
		{
			if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == null)
				cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
			return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
		}

		static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_publicKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.BankTransferHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (native_e, JniHandleOwnership.DoNotTransfer);
			string? publicKey = JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer);
			__this.LogEvent (e, publicKey);
		}
#pragma warning restore 0169

		[Register ("logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", "GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler")]
		public virtual unsafe void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event? e, string? publicKey)
		{
			IntPtr native_publicKey = JNIEnv.NewString (publicKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue (native_publicKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("logEvent.(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_publicKey);
				global::System.GC.KeepAlive (e);
			}
		}

		static Delegate? cb_payWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPayWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
		{
			if (cb_payWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
				cb_payWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PayWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
			return cb_payWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		}

		static void n_PayWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload, IntPtr native_encryptionKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.BankTransferHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			string? encryptionKey = JNIEnv.GetString (native_encryptionKey, JniHandleOwnership.DoNotTransfer);
			__this.PayWithBankTransfer (payload, encryptionKey);
		}
#pragma warning restore 0169

		[Register ("payWithBankTransfer", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetPayWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
		public virtual unsafe void PayWithBankTransfer (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload, string? encryptionKey)
		{
			IntPtr native_encryptionKey = JNIEnv.NewString (encryptionKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [1] = new JniArgumentValue (native_encryptionKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("payWithBankTransfer.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_encryptionKey);
				global::System.GC.KeepAlive (payload);
			}
		}

		static Delegate? cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJ;
#pragma warning disable 0169
		static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJHandler ()
		{
			if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJ == null)
				cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZJJ_V) n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJ);
			return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJ;
		}

		static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJ (IntPtr jnienv, IntPtr native__this, IntPtr native_txRef, IntPtr native_flwRef, IntPtr native_publicKey, bool native_pollingCancelled, long native_requeryCountdownTime, long native_pollingTimeoutMillis)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.BankTransferHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? txRef = JNIEnv.GetString (native_txRef, JniHandleOwnership.DoNotTransfer);
			string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			string? publicKey = JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer);
			__this.RequeryTx (txRef, flwRef, publicKey, native_pollingCancelled, native_requeryCountdownTime, native_pollingTimeoutMillis);
		}
#pragma warning restore 0169

		[Register ("requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZJJ)V", "GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJHandler")]
		public virtual unsafe void RequeryTx (string? txRef, string? flwRef, string? publicKey, bool pollingCancelled, long requeryCountdownTime, long pollingTimeoutMillis)
		{
			IntPtr native_txRef = JNIEnv.NewString (txRef);
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			IntPtr native_publicKey = JNIEnv.NewString (publicKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_txRef);
				__args [1] = new JniArgumentValue (native_flwRef);
				__args [2] = new JniArgumentValue (native_publicKey);
				__args [3] = new JniArgumentValue (pollingCancelled);
				__args [4] = new JniArgumentValue (requeryCountdownTime);
				__args [5] = new JniArgumentValue (pollingTimeoutMillis);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requeryTx.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZJJ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_txRef);
				JNIEnv.DeleteLocalRef (native_flwRef);
				JNIEnv.DeleteLocalRef (native_publicKey);
			}
		}

		static Delegate? cb_startPaymentVerification_I;
#pragma warning disable 0169
		static Delegate GetStartPaymentVerification_IHandler ()
		{
			if (cb_startPaymentVerification_I == null)
				cb_startPaymentVerification_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StartPaymentVerification_I);
			return cb_startPaymentVerification_I;
		}

		static void n_StartPaymentVerification_I (IntPtr jnienv, IntPtr native__this, int native_pollingTimeoutInSeconds)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.BankTransferHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartPaymentVerification (native_pollingTimeoutInSeconds);
		}
#pragma warning restore 0169

		[Register ("startPaymentVerification", "(I)V", "GetStartPaymentVerification_IHandler")]
		public virtual unsafe void StartPaymentVerification (int pollingTimeoutInSeconds)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pollingTimeoutInSeconds);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startPaymentVerification.(I)V", this, __args);
		}
	}
}
