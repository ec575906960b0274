/*
 * Gives managed code a peer of a Java payment manager that is built from a RaveNonUIManager and a
 * payment callback. The PaymentHandler property reads and writes the Java field paymentHandler
 * directly over JNI. The four void methods charge, fetchTransactionFee, cancelPolling and
 * onWebpageAuthenticationComplete forward to Java through the shared _members table. Each of them
 * also has a connector pair: a lazily cached delegate and an n_ callback, named in the method's
 * Register attribute. Through this pair, a call that starts in Java can reach a managed subclass
 * that overrides the method.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney {
	/// <java-name>
	/// com/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyPaymentManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyPaymentManager", DoNotGenerateAcw=true)]
	public class RwfMobileMoneyPaymentManager : global::Java.Lang.Object {
		/// <summary>
		/// Static table that binds the Java class name to this type. The field, constructor and
		/// method keys below are all resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyPaymentManager", typeof (RwfMobileMoneyPaymentManager));

		/// <java-name>
		/// paymentHandler
		/// </java-name>
		[global::Android.Runtime.Register ("paymentHandler")]
		public global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyHandler? PaymentHandler {
			// The getter reads the Java field by its name and type signature on every access, with
			// no managed cache. GetObject takes ownership of the returned local reference, and a
			// null field yields null.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyHandler> (_members.InstanceFields.GetObjectValue ("paymentHandler.Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyHandler;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter turns value into a new local reference and stores it in the Java field.
			// It then deletes that local reference in finally, so the reference is released even
			// if SetValue throws. The Java field keeps referring to the object after the local
			// reference is gone.
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("paymentHandler.Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyHandler;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer table.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RCS1175:Unused this parameter.", Justification = "Instance required to disambiguate JNI methods with identical signatures but different return types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the static table to the runtime's base-class code.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType identify the exact declared Java class and managed
			// type. InvokeVirtual calls compare against them to tell this type apart from a
			// managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object. It is protected, so
		/// subclasses can also be activated from a reference that Java hands over.
		/// </summary>
		protected RwfMobileMoneyPaymentManager (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyPaymentCallback;)V", "")]
		public unsafe RwfMobileMoneyPaymentManager (global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager? manager, global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyPaymentCallback? callback) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyPaymentCallback;)V";

			// If a handle is already bound, the Java object exists, so the body returns instead of
			// creating another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Start, bind, then finish, in that order. The finishing step runs against the
				// handle that SetHandle has just bound.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the manager and callback wrappers reachable until construction in Java has
				// returned.
				GC.KeepAlive (manager);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Connector delegate for cancelPolling. It is created the first time it is requested and
		/// reused after that.
		/// </summary>
		static Delegate? cb_cancelPolling;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the third Register argument on CancelPolling. The runtime asks
		/// for it when it needs to route a Java call of cancelPolling into managed code.
		/// CreateDelegate wraps n_CancelPolling so that a managed exception is handled at the JNI
		/// boundary.
		/// </summary>
		static Delegate GetCancelPollingHandler ()
		{
			if (cb_cancelPolling == null)
				cb_cancelPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPolling);
			return cb_cancelPolling;
		}

		/// <summary>
		/// Entry point for calls from Java. It looks up the managed peer for the Java this
		/// reference without taking ownership, because Java still owns that reference. It then
		/// calls the virtual method, so a subclass override runs.
		/// </summary>
		static void n_CancelPolling (nint jnienv, nint native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelPolling ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Cancels polling </para>
		/// </summary>
		/// <java-name>
		/// cancelPolling
		/// </java-name>
		[global::Android.Runtime.Register ("cancelPolling", "()V", "GetCancelPollingHandler")]
		public virtual unsafe void CancelPolling ()
		{
			const string __id = "cancelPolling.()V";
			// When this object is exactly the bound type, the call is dispatched virtually. For a
			// managed subclass, the Java method is called non-virtually, so an override that calls
			// base.CancelPolling reaches the Java code instead of re-entering itself. Passing null
			// means there are no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_charge;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy connector pattern, here for charge.
		/// </summary>
		static Delegate GetChargeHandler ()
		{
			if (cb_charge == null)
				cb_charge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Charge);
			return cb_charge;
		}

		static void n_Charge (nint jnienv, nint native__this)
		{
			// Resolves the managed peer without taking ownership and calls the possibly overridden
			// Charge.
			global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Charge ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// charge
		/// </java-name>
		[global::Android.Runtime.Register ("charge", "()V", "GetChargeHandler")]
		public virtual unsafe void Charge ()
		{
			const string __id = "charge.()V";
			// A call with no arguments that uses the same virtual or non-virtual dispatch rule as
			// CancelPolling.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_;
#pragma warning disable 0169
		static Delegate GetFetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_Handler ()
		{
			// Cached connector for the one-argument fetchTransactionFee. It is built from
			// n_FetchTransactionFee on first use.
			if (cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ == null)
				cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_);
			return cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_;
		}

		static void n_FetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ (nint jnienv, nint native__this, nint native_feeCheckListener)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is also wrapped from its raw handle without taking ownership. A zero
			// handle gives a null listener, which is passed on unchanged.
			global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener? feeCheckListener = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener> (native_feeCheckListener, JniHandleOwnership.DoNotTransfer);
			__this.FetchTransactionFee (feeCheckListener);
		}
#pragma warning restore 0169

		/// <java-name>
		/// fetchTransactionFee
		/// </java-name>
		[global::Android.Runtime.Register ("fetchTransactionFee", "(Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V", "GetFetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_Handler")]
		public virtual unsafe void FetchTransactionFee (global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener? feeCheckListener)
		{
			const string __id = "fetchTransactionFee.(Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((feeCheckListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feeCheckListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call returns, including when
				// the call throws.
				GC.KeepAlive (feeCheckListener);
			}
		}

		static Delegate? cb_onWebpageAuthenticationComplete;
#pragma warning disable 0169
		static Delegate GetOnWebpageAuthenticationCompleteHandler ()
		{
			// Same lazy connector pattern, for onWebpageAuthenticationComplete.
			if (cb_onWebpageAuthenticationComplete == null)
				cb_onWebpageAuthenticationComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnWebpageAuthenticationComplete);
			return cb_onWebpageAuthenticationComplete;
		}

		static void n_OnWebpageAuthenticationComplete (nint jnienv, nint native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWebpageAuthenticationComplete ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// onWebpageAuthenticationComplete
		/// </java-name>
		[global::Android.Runtime.Register ("onWebpageAuthenticationComplete", "()V", "GetOnWebpageAuthenticationCompleteHandler")]
		public virtual unsafe void OnWebpageAuthenticationComplete ()
		{
			const string __id = "onWebpageAuthenticationComplete.()V";
			// A call with no arguments, forwarded to Java with the same dispatch rule as the other
			// three methods.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
