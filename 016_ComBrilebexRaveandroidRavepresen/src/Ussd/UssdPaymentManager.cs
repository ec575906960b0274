/*
 * Wraps a Java payment-manager class so .NET code can construct it from a RaveNonUIManager and an
 * IUssdPaymentCallback and call its charge, fetchTransactionFee, checkTransactionStatus and
 * cancelPolling methods through JNI. Each public method packs its arguments into a stack buffer
 * and forwards them to the Java method with the same name and signature, using the shared _members
 * table. The four virtual methods also name a handler getter in their Register attribute. Through
 * it, Java calls on a managed subclass reach the static n_ bridge methods, which rebuild the
 * wrapper and arguments from raw handles before calling the override. PaymentHandler reads and
 * writes a Java instance field directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Ussd {
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ussd/UssdPaymentManager", DoNotGenerateAcw=true)]
	public class UssdPaymentManager : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for this Java class; all field, constructor and method keys below
		/// are resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ussd/UssdPaymentManager", typeof (UssdPaymentManager));

		/// <summary>
		/// Accesses the Java field paymentHandler directly, with no Java getter or setter involved.
		/// </summary>
		[global::Android.Runtime.Register ("paymentHandler")]
		public global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.UssdHandler PaymentHandler {
			get {
				const string __id = "paymentHandler.Lcom/brilebex/raveandroid/rave_presentation/ussd/UssdHandler;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Ownership of the local reference from the field read passes to the returned
				// wrapper. The trailing ! performs no check, so a null field still yields null
				// here.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.UssdHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "paymentHandler.Lcom/brilebex/raveandroid/rave_presentation/ussd/UssdHandler;";

				// The setter makes a temporary local reference for the write and deletes it in
				// finally. The Java field keeps its own reference, so only this temporary one is
				// released.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, and available to subclasses for the
		/// same purpose.
		/// </summary>
		protected UssdPaymentManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/ussd/UssdPaymentCallback;)V", "")]
		public unsafe UssdPaymentManager (global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager? manager, global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdPaymentCallback? callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When this object is already bound to a Java peer, no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The Java object is created, then the handle is set so this wrapper owns the
				// local reference, and then construction completes. Both arguments are kept alive
				// until these calls return.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/ussd/UssdPaymentCallback;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/ussd/UssdPaymentCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (manager);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cached after the first request for the cancelPolling bridge, so later
		/// registrations reuse it.
		/// </summary>
		static global::System.Delegate? cb_cancelPolling;
		static global::System.Delegate GetCancelPollingHandler ()
		{
			if (cb_cancelPolling == null)
				cb_cancelPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPolling);
			return cb_cancelPolling;
		}

		/// <summary>
		/// Entry point when Java invokes cancelPolling on the peer of a managed subclass. It looks
		/// up the existing managed wrapper for the handle without taking ownership (DoNotTransfer),
		/// then calls the virtual method so any override runs.
		/// </summary>
		static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.UssdPaymentManager? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.UssdPaymentManager> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CancelPolling ();
		}

		[global::Android.Runtime.Register ("cancelPolling", "()V", "GetCancelPollingHandler")]
		public virtual unsafe void CancelPolling ()
		{
			const string __id = "cancelPolling.()V";

				// No arguments are passed (null buffer). The virtual-call helper picks the
				// dispatch so that an override calling base reaches the Java implementation and
				// does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached bridge delegate for charge, created on first request and reused afterwards.
		/// </summary>
		static global::System.Delegate? cb_charge_Lcom_brilebex_raveandroid_rave_core_models_Bank_;
		static global::System.Delegate GetCharge_Lcom_brilebex_raveandroid_rave_core_models_Bank_Handler ()
		{
			if (cb_charge_Lcom_brilebex_raveandroid_rave_core_models_Bank_ == null)
				cb_charge_Lcom_brilebex_raveandroid_rave_core_models_Bank_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Charge_Lcom_brilebex_raveandroid_rave_core_models_Bank_);
			return cb_charge_Lcom_brilebex_raveandroid_rave_core_models_Bank_;
		}

		static void n_Charge_Lcom_brilebex_raveandroid_rave_core_models_Bank_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.UssdPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.UssdPaymentManager> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The bank is rebuilt from its handle without taking ownership; a null handle gives a
			// null bank.
			global::Com.Brilebex.Raveandroid.Rave_core.Models.Bank? bank = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_core.Models.Bank> (native_bank, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Charge (bank);
		}

		[global::Android.Runtime.Register ("charge", "(Lcom/brilebex/raveandroid/rave_core/models/Bank;)V", "GetCharge_Lcom_brilebex_raveandroid_rave_core_models_Bank_Handler")]
		public virtual unsafe void Charge (global::Com.Brilebex.Raveandroid.Rave_core.Models.Bank? bank)
		{
			const string __id = "charge.(Lcom/brilebex/raveandroid/rave_core/models/Bank;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bank goes to Java as a null reference; a non-null one is kept alive until
				// the call returns.
				__args [0] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (bank);
			}
		}

		static global::System.Delegate? cb_checkTransactionStatus_I;
		static global::System.Delegate GetCheckTransactionStatus_IHandler ()
		{
			if (cb_checkTransactionStatus_I == null)
				cb_checkTransactionStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CheckTransactionStatus_I);
			return cb_checkTransactionStatus_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so unlike the object parameters it needs no wrapper
		/// lookup.
		/// </summary>
		static void n_CheckTransactionStatus_I (IntPtr jnienv, IntPtr native__this, int timeoutInSeconds)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.UssdPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.UssdPaymentManager> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CheckTransactionStatus (timeoutInSeconds);
		}

		[global::Android.Runtime.Register ("checkTransactionStatus", "(I)V", "GetCheckTransactionStatus_IHandler")]
		public virtual unsafe void CheckTransactionStatus (int timeoutInSeconds)
		{
			// An int needs no JNI reference, so there is no try/finally and no KeepAlive; a value
			// such as 60 reaches Java unchanged. Zero and negative values are not checked on this
			// side.
			const string __id = "checkTransactionStatus.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeoutInSeconds);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static global::System.Delegate? cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_;
		static global::System.Delegate GetFetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_Handler ()
		{
			if (cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ == null)
				cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_);
			return cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_;
		}

		/// <summary>
		/// Bridge for fetchTransactionFee on a managed subclass; it rebuilds both the manager and
		/// the listener from their handles without taking ownership.
		/// </summary>
		static void n_FetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_feeCheckListener)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.UssdPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.UssdPaymentManager> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener? feeCheckListener = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener> (native_feeCheckListener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FetchTransactionFee (feeCheckListener);
		}

		[global::Android.Runtime.Register ("fetchTransactionFee", "(Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V", "GetFetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_Handler")]
		public virtual unsafe void FetchTransactionFee (global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener? feeCheckListener)
		{
			const string __id = "fetchTransactionFee.(Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to get its handle. An implementation
				// that does not derive from Java.Lang.Object therefore throws InvalidCastException
				// here, before Java is called.
				__args [0] = new JniArgumentValue ((feeCheckListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feeCheckListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (feeCheckListener);
			}
		}

	}
}
