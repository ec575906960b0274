/*
 * Lets .NET code create and drive a Java manager for Uganda mobile money payments, built from a
 * RaveNonUIManager and a payment callback. Callers can read or replace the Java paymentHandler
 * field and call charge, fetchTransactionFee, cancelPolling and onWebpageAuthenticationComplete,
 * each of which packs its arguments into JNI values and invokes the Java method virtually through
 * the shared _members table. Every public method also has a cached delegate and a static n_ entry
 * so that Java calls on a managed subclass reach its override. All four methods return void, so
 * nothing comes back to the caller through a return value.
 */
using System;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney
{
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgandaMobileMoneyPaymentManager", DoNotGenerateAcw=true)]
	public class UgandaMobileMoneyPaymentManager : global::Java.Lang.Object {

		/// <summary>
		/// Reads and writes the Java paymentHandler field directly through JNI field access, so no
		/// Java getter or setter runs.
		/// </summary>
		[global::Android.Runtime.Register ("paymentHandler")]
		public global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.UgMobileMoneyHandler PaymentHandler {
			get {
				const string __id = "paymentHandler.Lcom/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyHandler;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from GetObjectValue to the returned
				// wrapper, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.UgMobileMoneyHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "paymentHandler.Lcom/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyHandler;";
				// A local reference is made for the new value and deleted after SetValue; the Java
				// field keeps its own reference to the object once stored.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java object; transfer decides whether the wrapper owns the passed
		/// reference.
		/// </summary>
		protected UgandaMobileMoneyPaymentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgandaMobileMoneyPaymentCallback;)V", "")]
		public unsafe UgandaMobileMoneyPaymentManager (global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager? manager, global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgandaMobileMoneyPaymentCallback? callback) : base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgandaMobileMoneyPaymentCallback;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null manager or callback is sent as a zero handle, which Java sees as null; a
				// non-null callback must derive from Java.Lang.Object or this cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// StartCreateInstance, SetHandle and FinishCreateInstance run in this order so the
				// peer adopts the new object's local reference before construction completes.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive holds both arguments reachable until the JNI call that used their raw
				// handles has returned.
				global::System.GC.KeepAlive (manager);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Lazily built delegate for the Java-to-managed cancelPolling entry, reused after the
		/// first request.
		/// </summary>
		static Delegate? cb_cancelPolling;
#pragma warning disable 0169
		static Delegate GetCancelPollingHandler ()
		{
			if (cb_cancelPolling is null)
				cb_cancelPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPolling);
			return cb_cancelPolling;
		}

		/// <summary>
		/// Maps the Java object to its managed peer without taking ownership and calls the virtual
		/// CancelPolling.
		/// </summary>
		static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.UgandaMobileMoneyPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelPolling ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("cancelPolling", "()V", "GetCancelPollingHandler")]
		public virtual unsafe void CancelPolling ()
		{
			const string __id = "cancelPolling.()V";

			try {
				// Null argument pointer because cancelPolling takes no parameters; the empty
				// finally has no references to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_charge;
#pragma warning disable 0169
		/// <summary>
		/// Delegate created on first request through the handler name registered on Charge, then
		/// cached.
		/// </summary>
		static Delegate GetChargeHandler ()
		{
			if (cb_charge is null)
				cb_charge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Charge);
			return cb_charge;
		}

		static void n_Charge (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.UgandaMobileMoneyPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Charge ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("charge", "()V", "GetChargeHandler")]
		public virtual unsafe void Charge ()
		{
			const string __id = "charge.()V";

			try {
				// Calls Java charge virtually with no arguments, so a Java subclass override takes
				// the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_;
#pragma warning disable 0169
		static Delegate GetFetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_Handler ()
		{
			if (cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ is null)
				cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_);
			return cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_;
		}

		/// <summary>
		/// Both the manager and the listener are wrapped without taking ownership, since the
		/// references passed into a native call belong to that JNI call.
		/// </summary>
		static void n_FetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_feeCheckListener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.UgandaMobileMoneyPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var feeCheckListener = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener> (native_feeCheckListener, JniHandleOwnership.DoNotTransfer)!;
			__this.FetchTransactionFee (feeCheckListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the listener, or a zero handle for null, to Java fetchTransactionFee; the method
		/// returns nothing itself.
		/// </summary>
		[global::Android.Runtime.Register ("fetchTransactionFee", "(Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V", "GetFetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_Handler")]
		public virtual unsafe void FetchTransactionFee (global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener? feeCheckListener)
		{
			const string __id = "fetchTransactionFee.(Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((feeCheckListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feeCheckListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the JNI call that used its handle has
				// finished.
				global::System.GC.KeepAlive (feeCheckListener);
			}
		}

		static Delegate? cb_onWebpageAuthenticationComplete;
#pragma warning disable 0169
		static Delegate GetOnWebpageAuthenticationCompleteHandler ()
		{
			if (cb_onWebpageAuthenticationComplete is null)
				cb_onWebpageAuthenticationComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnWebpageAuthenticationComplete);
			return cb_onWebpageAuthenticationComplete;
		}

		/// <summary>
		/// Java-to-managed entry: finds the peer and calls the virtual
		/// OnWebpageAuthenticationComplete.
		/// </summary>
		static void n_OnWebpageAuthenticationComplete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.UgandaMobileMoneyPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWebpageAuthenticationComplete ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onWebpageAuthenticationComplete", "()V", "GetOnWebpageAuthenticationCompleteHandler")]
		public virtual unsafe void OnWebpageAuthenticationComplete ()
		{
			const string __id = "onWebpageAuthenticationComplete.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Single static binding of the Java class name to this type; every field access,
		/// constructor and method call above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgandaMobileMoneyPaymentManager", typeof (UgandaMobileMoneyPaymentManager));
	}
}
