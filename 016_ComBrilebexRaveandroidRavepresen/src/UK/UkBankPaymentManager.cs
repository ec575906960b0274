/*
 * Binds a Java class that manages a UK bank payment. Managed code constructs it from a non-UI
 * manager and a payment callback, then calls the Java charge, checkTransactionStatus,
 * cancelPolling and fetchTransactionFee methods. Each public virtual method forwards to its Java
 * method through the shared _members registry. Each static n_ method, reached through a lazily
 * cached delegate, lets Java call a managed override of that method. The PaymentHandler property
 * reads and writes the Java paymentHandler field directly rather than through any Java accessor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.UK
{
    [global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/uk/UkBankPaymentManager", DoNotGenerateAcw=true)]
    public class UkBankPaymentManager : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/uk/UkBankPaymentManager", typeof (UkBankPaymentManager));

		/// <summary>
		/// The getter is field access, not a Java getter call. It looks up the paymentHandler field
		/// by name and type signature on every get, so it returns whatever the Java field holds at
		/// that moment.
		/// </summary>
		[global::Android.Runtime.Register ("paymentHandler")]
		public Com.Brilebex.Raveandroid.Rave_presentation.UK.UkHandler? PaymentHandler {
			get {
				const string __id = "paymentHandler.Lcom/brilebex/raveandroid/rave_presentation/uk/UkHandler;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference returned by GetObjectValue to the
				// wrapper, so the reference is not leaked.
				return global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.UK.UkHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "paymentHandler.Lcom/brilebex/raveandroid/rave_presentation/uk/UkHandler;";
				// A fresh local reference is made for the value and deleted once the field is set.
				// The Java field holds its own reference, so deleting this one does not clear the
				// field.
				IntPtr ptr_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (ptr_value));
				} finally {
					JNIEnv.DeleteLocalRef (ptr_value);
				}
			}
		}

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

		/// <summary>
		/// Activation constructor: it wraps a Java manager that already exists, such as one reached
		/// from an n_ method, without creating a new one.
		/// </summary>
		protected UkBankPaymentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Java constructor takes the manager first and the callback second, which matches the
		/// argument slots below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/uk/UkBankPaymentCallback;)V", "")]
		public unsafe UkBankPaymentManager (global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager? manager, global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkBankPaymentCallback? callback)
			: base
				(
					IntPtr.Zero,
					JniHandleOwnership.DoNotTransfer
				)
		{
			const string __id = "(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/uk/UkBankPaymentCallback;)V";

			// Skips Java creation when this peer was activated for an existing Java object.
			if (PeerReference.IsValid)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null argument is sent as a zero handle, which Java sees as null. A non-null
				// callback must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException before any Java call.
				__args [0] = new JniArgumentValue ((manager is null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				__args [1] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive keeps both wrappers reachable until the Java constructor returns, so
				// collection cannot release their handles while Java still reads them.
				GC.KeepAlive (manager);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// The three no-argument methods share the _JniMarshal_PP_V delegate shape, which carries
		/// only the JNI environment and the object.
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
		/// Called from Java for a managed subclass that overrides CancelPolling. It finds the
		/// existing peer without taking ownership of the reference, then calls the virtual method.
		/// </summary>
		static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.UK.UkBankPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelPolling ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("cancelPolling", "()V", "GetCancelPollingHandler")]
		public virtual unsafe void CancelPolling ()
		{
			// The method takes no arguments, so null is passed in place of an argument buffer. The
			// same holds for Charge and CheckTransactionStatus.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelPolling.()V", this, null);
		}

		static Delegate? cb_charge;
#pragma warning disable 0169
		static Delegate GetChargeHandler ()
		{
			if (cb_charge is null)
				cb_charge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Charge);
			return cb_charge;
		}

		static void n_Charge (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.UK.UkBankPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Charge ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("charge", "()V", "GetChargeHandler")]
		public virtual unsafe void Charge ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("charge.()V", this, null);
		}

		static Delegate? cb_checkTransactionStatus;
#pragma warning disable 0169
		static Delegate GetCheckTransactionStatusHandler ()
		{
			if (cb_checkTransactionStatus is null)
				cb_checkTransactionStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckTransactionStatus);
			return cb_checkTransactionStatus;
		}

		static void n_CheckTransactionStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.UK.UkBankPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckTransactionStatus ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("checkTransactionStatus", "()V", "GetCheckTransactionStatusHandler")]
		public virtual unsafe void CheckTransactionStatus ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("checkTransactionStatus.()V", this, null);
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
		/// The listener is fetched as its managed wrapper without taking the reference. Despite the
		/// ! operator, a Java null still arrives as null.
		/// </summary>
		static void n_FetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_feeCheckListener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.UK.UkBankPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var feeCheckListener = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener> (native_feeCheckListener, JniHandleOwnership.DoNotTransfer);
			__this.FetchTransactionFee (feeCheckListener!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("fetchTransactionFee", "(Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V", "GetFetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_Handler")]
		public virtual unsafe void FetchTransactionFee (Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener? feeCheckListener)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// As in the constructor, null becomes a Java null, and a non-null listener must
				// derive from Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((feeCheckListener is null) ? IntPtr.Zero : ((global::Java.Lang.Object) feeCheckListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fetchTransactionFee.(Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java call has returned.
				GC.KeepAlive (feeCheckListener);
			}
		}
    }
}
