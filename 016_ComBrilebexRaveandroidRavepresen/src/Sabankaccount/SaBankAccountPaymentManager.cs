/*
 * Wraps a Java payment manager and exposes its handler field, its constructor and three
 * operations: charge, checkStatus and fetchTransactionFee. Calls from managed code go to Java
 * through the shared _members table. Calls coming from Java land in the static n_ methods, which
 * find the managed peer and run the matching virtual method, so a managed subclass can override
 * each operation. The three delegate fields cache the callback delegates, each built on first use.
 */
using Android.Runtime;
using System;
using Java.Lang;
using Java.Interop;
using Com.Brilebex.Raveandroid.Rave_core;
using Com.Brilebex.Raveandroid.Rave_presentation;
using Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount;

#pragma warning disable CS1591

namespace Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount {
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountPaymentManager", DoNotGenerateAcw=true)]
	public class SaBankAccountPaymentManager : global::Java.Lang.Object {

		/// <summary>
		/// Reads and writes the Java instance field directly through JNI, with no getter or setter
		/// method on the Java side.
		/// </summary>
		[Register ("paymentHandler")]
		public global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.SaBankAccountHandler? PaymentHandler {
			get {
				const string __id = "paymentHandler.Lcom/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountHandler;";
				// The field read returns a local reference that GetObject adopts, so a null field
				// gives null here.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.SaBankAccountHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "paymentHandler.Lcom/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountHandler;";
				// Makes a fresh local reference for the value, a zero handle when it is null,
				// which the finally block must free because SetValue does not take ownership of
				// it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the local reference even if SetValue throws, so repeated sets do not
					// fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Looked up by the Java class name; all field access, constructor and method calls below
		/// go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountPaymentManager", typeof (SaBankAccountPaymentManager));

		/// <summary>
		/// Cached delegate for Java calls to charge; it stays null until GetChargeHandler is first
		/// used.
		/// </summary>
		static Delegate? cb_charge;
#pragma warning disable 0169
		/// <summary>
		/// Named in the connector of Charge's Register attribute; the runtime uses it to link the
		/// Java method to n_Charge when a managed subclass overrides Charge.
		/// </summary>
		static Delegate GetChargeHandler ()
		{
			if (cb_charge == null)
				cb_charge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Charge);
			return cb_charge;
		}

		/// <summary>
		/// Entry point for Java calls; it looks up the managed peer with DoNotTransfer because the
		/// reference belongs to the calling JNI frame.
		/// </summary>
		static void n_Charge (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.SaBankAccountPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Charge ();
		}
#pragma warning restore 0169

		static Delegate? cb_checkStatus;
#pragma warning disable 0169
		static Delegate GetCheckStatusHandler ()
		{
			if (cb_checkStatus == null)
				cb_checkStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckStatus);
			return cb_checkStatus;
		}

		static void n_CheckStatus (IntPtr jnienv, IntPtr native__this)
		{
			// The null-forgiving operator assumes a peer always exists for the object calling in.
			global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.SaBankAccountPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CheckStatus ();
		}
#pragma warning restore 0169

		static Delegate? cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the one-argument fetchTransactionFee callback, typed
		/// by its pointer, pointer and object-reference shape.
		/// </summary>
		static Delegate GetFetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_Handler ()
		{
			if (cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ == null)
				cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_);
			return cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_;
		}

		static void n_FetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_feeCheckListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.SaBankAccountPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener reference is borrowed with DoNotTransfer and wrapped as the managed
			// interface; a Java null here becomes a null listener despite the null-forgiving
			// operator.
			var feeCheckListener = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener> (native_feeCheckListener, JniHandleOwnership.DoNotTransfer)!;
			__this.FetchTransactionFee (feeCheckListener);
		}
#pragma warning restore 0169

		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Protected so that managed subclasses can chain to it and the runtime can wrap existing
		/// Java objects.
		/// </summary>
		protected SaBankAccountPaymentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountPaymentCallback;)V", "")]
		public unsafe SaBankAccountPaymentManager (global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager? manager, global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountPaymentCallback? callback)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java already created the object and is activating this peer, no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null manager or callback becomes Java null; a non-null callback must derive from
				// Java.Lang.Object or this cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// For a managed subclass the Java object may be allocated first and its
				// constructor run in FinishCreateInstance, so SetHandle must register the handle
				// in between for any Java callbacks to find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountPaymentCallback;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountPaymentCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (manager);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// The third Register argument names the handler getter, which lets a managed override of
		/// Charge be reached from Java.
		/// </summary>
		[Register ("charge", "()V", "GetChargeHandler")]
		public virtual unsafe void Charge ()
		{
			const string __id = "charge.()V";
			try {
				// Virtual invocation dispatches through Java when this is exactly this class, and
				// calls this Java method non-virtually for a subclass, so base.Charge from an
				// override does not loop back into managed code.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("checkStatus", "()V", "GetCheckStatusHandler")]
		public virtual unsafe void CheckStatus ()
		{
			const string __id = "checkStatus.()V";
			try {
				// Same dispatch rule as Charge, with no arguments to marshal.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Passes the listener to the Java fetchTransactionFee; the fee result, if any, comes back
		/// through that listener rather than as a return value.
		/// </summary>
		[Register ("fetchTransactionFee", "(Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V", "GetFetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_Handler")]
		public virtual unsafe void FetchTransactionFee (global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener? feeCheckListener)
		{
			const string __id = "fetchTransactionFee.(Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((feeCheckListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feeCheckListener).Handle);
				// The listener goes in as its handle, so its wrapper is kept alive until the call
				// returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (feeCheckListener);
			}
		}

	}
}
