/*
 * Wraps a Java bank-transfer payment manager so C# code can create it from a RaveNonUIManager and
 * a callback, call its Java methods, and read or replace its paymentHandler field. The class is
 * open to subclassing: every public method is virtual, and each has a cached delegate through
 * which Java can call back into a managed override. Calls from managed code to Java go through the
 * shared _members table. Calls from Java to managed code enter through the static n_ methods,
 * which find the managed peer and call its virtual method.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer
{
	[global::Android.Runtime.RegisterAttribute ("com/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferPaymentManager", DoNotGenerateAcw=true)]
	public class BankTransferPaymentManager : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.banktransfer']/class[@name='BankTransferPaymentManager']/field[@name='paymentHandler']"
		[global::Android.Runtime.Register ("paymentHandler")]
		public global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.BankTransferHandler? PaymentHandler {
			get {
				const string __id = "paymentHandler.Lcom/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferHandler;";
		
				// Reads the Java field on every access rather than caching it, so a change made on
				// the Java side is seen at once.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The field value arrives as a local reference that GetObject takes over. An unset
				// field comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.BankTransferHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "paymentHandler.Lcom/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferHandler;";
				// ToLocalJniHandle makes a local reference for the value, or IntPtr.Zero for null,
				// which clears the field. The finally block deletes that local reference after the
				// write, while the Java field keeps its own reference to the object.
				var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		/// <summary>
		/// Resolves the Java class by name and caches field and method IDs for it. The field
		/// accessors and every call in this class look up their IDs here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferPaymentManager", typeof (BankTransferPaymentManager));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// InvokeVirtualVoidMethod compares an instance's runtime type with this type. For an
			// instance of a managed subclass it makes a non-virtual call to this Java class's
			// method, so a managed override that calls base does not loop back into itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so managed subclasses can also be built around an existing Java reference.
		/// </summary>
		protected BankTransferPaymentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.banktransfer']/class[@name='BankTransferPaymentManager']/constructor[@name='BankTransferPaymentManager' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.RaveNonUIManager'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.banktransfer.BankTransferPaymentCallback']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferPaymentCallback;)V", "")]
		public unsafe BankTransferPaymentManager (global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager? manager, global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferPaymentCallback? callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side already made this object and activated its managed
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Manager then callback, as in the JNI signature. A null for either becomes Java
				// null.
				__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Passing this.GetType() lets a managed subclass be created as its own registered
				// Java class rather than the base one. The Java constructor runs only in
				// FinishCreateInstance, after SetHandle has bound the handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferPaymentCallback;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferPaymentCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (manager);
				global::System.GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the Java-to-managed cancelPolling path, built on first use and then reused.
		/// The static field keeps it from being collected while native code may still call it.
		/// </summary>
		static Delegate? cb_cancelPolling;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetCancelPollingHandler ()
		{
			// The Register attribute on CancelPolling names this method, so the runtime can fetch
			// the delegate when it registers a managed override of cancelPolling with Java.
			if (cb_cancelPolling == null)
				cb_cancelPolling = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CancelPolling));
			return cb_cancelPolling;
		}

		static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this without taking ownership of the reference,
			// which belongs to the JNI caller, then calls the virtual method so any override runs.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.BankTransferPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelPolling ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.banktransfer']/class[@name='BankTransferPaymentManager']/method[@name='cancelPolling' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelPolling", "()V", "GetCancelPollingHandler")]
		public virtual unsafe void CancelPolling ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelPolling.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate? cb_charge;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetChargeHandler ()
		{
			if (cb_charge == null)
				cb_charge = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Charge));
			return cb_charge;
		}

		/// <summary>
		/// Same entry pattern as n_CancelPolling: borrow the peer, then call the virtual Charge.
		/// </summary>
		static void n_Charge (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.BankTransferPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Charge ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.banktransfer']/class[@name='BankTransferPaymentManager']/method[@name='charge' and count(parameter)=0]"
		[global::Android.Runtime.Register ("charge", "()V", "GetChargeHandler")]
		public virtual unsafe void Charge ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("charge.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate? cb_checkTransactionStatus_I;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetCheckTransactionStatus_IHandler ()
		{
			if (cb_checkTransactionStatus_I == null)
				cb_checkTransactionStatus_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_CheckTransactionStatus_I));
			return cb_checkTransactionStatus_I;
		}

		/// <summary>
		/// timeoutInSeconds arrives as a plain JNI int and is passed on unchanged.
		/// </summary>
		static void n_CheckTransactionStatus_I (IntPtr jnienv, IntPtr native__this, int timeoutInSeconds)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.BankTransferPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckTransactionStatus (timeoutInSeconds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.banktransfer']/class[@name='BankTransferPaymentManager']/method[@name='checkTransactionStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("checkTransactionStatus", "(I)V", "GetCheckTransactionStatus_IHandler")]
		public virtual unsafe void CheckTransactionStatus (int timeoutInSeconds)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// An int needs no handle or KeepAlive, unlike the object arguments elsewhere. The
			// value is passed as is, with no check on its range.
			__args [0] = new JniArgumentValue (timeoutInSeconds);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("checkTransactionStatus.(I)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetFetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_Handler ()
		{
			if (cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ == null)
				cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_FetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_));
			return cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_;
		}

		static void n_FetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_feeCheckListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.BankTransferPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is also borrowed, not owned. A null handle gives a null
			// listener, which is passed on to the virtual method.
			var feeCheckListener = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener> (native_feeCheckListener, JniHandleOwnership.DoNotTransfer);
			__this.FetchTransactionFee (feeCheckListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.banktransfer']/class[@name='BankTransferPaymentManager']/method[@name='fetchTransactionFee' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.FeeCheckListener']]"
		[global::Android.Runtime.Register ("fetchTransactionFee", "(Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V", "GetFetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_Handler")]
		public virtual unsafe void FetchTransactionFee (global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener? feeCheckListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener reaches Java as null. The KeepAlive below holds the wrapper
				// until the call returns.
				__args [0] = new JniArgumentValue ((feeCheckListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feeCheckListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fetchTransactionFee.(Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (feeCheckListener);
			}
		}
	}
}
