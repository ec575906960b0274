/*
 * Binds the Java MpesaPaymentManager so that managed code can construct it from a RaveNonUIManager
 * and a payment callback, read and write its paymentHandler field, and call charge, cancelPolling
 * and fetchTransactionFee. Calls from managed code reach the Java methods through the shared
 * _members table. For the three virtual methods a second path runs the other way: Java calls the
 * static n_ methods, which find the managed wrapper and call the virtual method, so a managed
 * subclass override is reached. The connector names in the Register attributes tie each Java
 * method to its Get...Handler factory.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Brilebex.Raveandroid.Rave_presentation.Mpesa
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.mpesa']/class[@name='MpesaPaymentManager']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/mpesa/MpesaPaymentManager", DoNotGenerateAcw=true)]
	public class MpesaPaymentManager : global::Java.Lang.Object {

		/// <summary>
		/// Shared JNI table for this Java class; both the outgoing calls and the field access below
		/// look up members in it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/mpesa/MpesaPaymentManager", typeof (MpesaPaymentManager));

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
		/// Protected so that subclasses and the runtime can wrap an existing Java object; transfer
		/// decides who owns the given reference.
		/// </summary>
		protected MpesaPaymentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.mpesa']/class[@name='MpesaPaymentManager']/field[@name='paymentHandler']"
		[Register ("paymentHandler")]
		public global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.MpesaHandler PaymentHandler {
			// Each read fetches the field from Java again and wraps the result, with
			// TransferLocalRef handing the returned local reference to the wrapper. A Java null
			// comes back as null.
			get {
				const string __id = "paymentHandler.Lcom/brilebex/raveandroid/rave_presentation/mpesa/MpesaHandler;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.MpesaHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "paymentHandler.Lcom/brilebex/raveandroid/rave_presentation/mpesa/MpesaHandler;";
				// The setter makes a local reference for the value, and a null value gives a zero
				// handle, which stores Java null. The reference is deleted in finally, because
				// once set the field holds its own reference and undeleted local references would
				// pile up in the JNI frame.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.mpesa']/class[@name='MpesaPaymentManager']/constructor[@name='MpesaPaymentManager' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.RaveNonUIManager'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.mpesa.MpesaPaymentCallback']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/mpesa/MpesaPaymentCallback;)V", "")]
		public unsafe MpesaPaymentManager (global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager manager, global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaPaymentCallback? callback)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skipped when the wrapper already has a handle, as when Java creates the object and
			// the runtime builds its managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null manager or callback becomes a zero handle. A non-null callback must be a
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// SetHandle attaches the new Java object to this wrapper before
				// FinishCreateInstance completes construction with the same two arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/mpesa/MpesaPaymentCallback;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/mpesa/MpesaPaymentCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (manager);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of cancelPolling. It is built on first request and
		/// cached in this static field, so later requests reuse it.
		/// </summary>
		static Delegate cb_cancelPolling;
#pragma warning disable 0169
		static Delegate GetCancelPollingHandler ()
		{
			if (cb_cancelPolling == null)
				cb_cancelPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPolling);
			return cb_cancelPolling;
		}

		/// <summary>
		/// Entry point that Java calls. DoNotTransfer leaves the reference owned by the JNI caller,
		/// and the lookup yields the managed wrapper, so the virtual call reaches any override.
		/// </summary>
		static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.MpesaPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.MpesaPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelPolling ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.mpesa']/class[@name='MpesaPaymentManager']/method[@name='cancelPolling' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelPolling", "()V", "GetCancelPollingHandler")]
		public virtual unsafe void CancelPolling ()
		{
			// If the wrapper's type is exactly MpesaPaymentManager, the Java call is virtual. For
			// a managed subclass the Java method is called non-virtually, so base.CancelPolling()
			// in an override runs the Java code instead of looping back into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelPolling.()V", this, null);
		}

		/// <summary>
		/// Same lazy, cached delegate pattern as cb_cancelPolling, used here for charge.
		/// </summary>
		static Delegate cb_charge;
#pragma warning disable 0169
		static Delegate GetChargeHandler ()
		{
			if (cb_charge == null)
				cb_charge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Charge);
			return cb_charge;
		}

		static void n_Charge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.MpesaPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.MpesaPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Charge ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.mpesa']/class[@name='MpesaPaymentManager']/method[@name='charge' and count(parameter)=0]"
		[global::Android.Runtime.Register ("charge", "()V", "GetChargeHandler")]
		public virtual unsafe void Charge ()
		{
			// charge takes no arguments, so null stands in for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("charge.()V", this, null);
		}

		static Delegate cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V adds one reference argument, the FeeCheckListener, after the
		/// environment and this pointers.
		/// </summary>
		static Delegate GetFetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_Handler ()
		{
			if (cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ == null)
				cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_);
			return cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_;
		}

		static void n_FetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_feeCheckListener)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.MpesaPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.MpesaPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is wrapped with DoNotTransfer because Java still owns that reference; a
			// null listener from Java arrives as null.
			global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener? feeCheckListener = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener> (native_feeCheckListener, JniHandleOwnership.DoNotTransfer)!;
			__this.FetchTransactionFee (feeCheckListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.mpesa']/class[@name='MpesaPaymentManager']/method[@name='fetchTransactionFee' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.FeeCheckListener']]"
		[global::Android.Runtime.Register ("fetchTransactionFee", "(Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V", "GetFetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_Handler")]
		public virtual unsafe void FetchTransactionFee (global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener? feeCheckListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must be a Java.Lang.Object so that it can be cast for its handle;
				// null is sent as a zero handle.
				__args [0] = new JniArgumentValue ((feeCheckListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feeCheckListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fetchTransactionFee.(Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (feeCheckListener);
			}
		}

	}
}
