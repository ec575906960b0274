/*
 * Lets managed code drive a Java account-payment object through JNI. It calls the object's
 * chargeAccount, fetchTransactionFee, onWebpageAuthenticationComplete and submitOtp methods, and
 * reads or replaces its paymentHandler field. Every member goes through one static JniPeerMembers
 * table, which looks up Java methods and fields by name-plus-signature strings. The public
 * constructor must bind a Java object to this instance before any other call can work. For each
 * registered method, a lazily built static delegate routes calls from Java into a static n_
 * method, which forwards them to the managed virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Brilebex.Raveandroid.Rave_presentation;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Account
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.account']/class[@name='AccountPaymentManager']"
    [global::Android.Runtime.Register("com/brilebex/raveandroid/rave_presentation/account/AccountPaymentManager", DoNotGenerateAcw=true)]
    public class AccountPaymentManager : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.account']/class[@name='AccountPaymentManager']/field[@name='paymentHandler']"
        [Register("paymentHandler")]
        public AccountHandler PaymentHandler {
            // Reads the Java field by its name-plus-type key and wraps the returned local
            // reference. TransferLocalRef hands that reference to the wrapper, so this getter does
            // not release it.
            get {
                const string __id = "paymentHandler.Lcom/brilebex/raveandroid/rave_presentation/account/AccountHandler;";
            	var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.AccountHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "paymentHandler.Lcom/brilebex/raveandroid/rave_presentation/account/AccountHandler;";
            	// A local JNI reference is created only so the value can be passed as a
            	// JniObjectReference. The finally block deletes it even if SetValue throws; once
            	// stored, the field keeps the object on the Java side.
            	IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
            		_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
            }
        }

        /// <summary>
        /// Caches the Java class and the method and field IDs resolved from the signature strings
        /// in this type. The class path must match the Java class exactly, or every lookup below
        /// fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/account/AccountPaymentManager", typeof (AccountPaymentManager));

        /// <summary>
        /// Raw handle of the bound Java class, taken from the same table as ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

    	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    		get { return _members; }
    	}

    	/// <summary>
    	/// Together with ThresholdType, tells the base Java.Lang.Object which Java class and
    	/// managed type this binding corresponds to.
    	/// </summary>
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
    	/// Wraps an existing Java object. The transfer value decides whether this instance takes
    	/// over the caller's reference to that object.
    	/// </summary>
    	protected AccountPaymentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    	{
    	}
    

    	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.account']/class[@name='AccountPaymentManager']/constructor[@name='AccountPaymentManager' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.RaveNonUIManager'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.account.AccountPaymentCallback']]"
    	[Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/account/AccountPaymentCallback;)V", "")]
    	public unsafe AccountPaymentManager (global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager? manager, global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountPaymentCallback? callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    	{
    		// If a handle is already bound, a Java object exists for this instance, so creating a
    		// second one is skipped.
    		if (Handle != IntPtr.Zero)
    			return;

    		try {
    			// Two argument slots on the stack. A null manager or callback becomes a zero
    			// handle, which Java receives as null.
    			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
    			__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
    			__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
    			// StartCreateInstance obtains the Java object for the runtime type from GetType().
    			// SetHandle then binds this instance to it and takes over the returned local
    			// reference. FinishCreateInstance completes construction with the same signature
    			// and arguments, so the binding sits between the two steps.
    			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/account/AccountPaymentCallback;)V", GetType (), __args);
    			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
    			_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/account/AccountPaymentCallback;)V", this, __args);
    		} finally {
    			// The argument array holds only raw handles, which the garbage collector does not
    			// track. KeepAlive keeps both wrappers reachable until the Java call has returned.
    			global::System.GC.KeepAlive (manager);
    			global::System.GC.KeepAlive (callback);
    		}
    	}

    	/// <summary>
    	/// Holds the delegate once built. The static field keeps it reachable for as long as Java
    	/// may use the native pointer made from it.
    	/// </summary>
    	static Delegate? cb_chargeAccount_Lcom_brilebex_raveandroid_rave_presentation_account_BankAccount_;
    	static Delegate GetChargeAccount_Lcom_brilebex_raveandroid_rave_presentation_account_BankAccount_Handler ()
    	{
    		// The delegate is created on the first request only; later requests return the stored
    		// instance.
    		if (cb_chargeAccount_Lcom_brilebex_raveandroid_rave_presentation_account_BankAccount_ == null)
    			cb_chargeAccount_Lcom_brilebex_raveandroid_rave_presentation_account_BankAccount_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ChargeAccount_Lcom_brilebex_raveandroid_rave_presentation_account_BankAccount_);
    		return cb_chargeAccount_Lcom_brilebex_raveandroid_rave_presentation_account_BankAccount_;
    	}

    	/// <summary>
    	/// Called from Java for chargeAccount. It recovers the managed instance and the BankAccount
    	/// wrapper from their handles with DoNotTransfer, because those references belong to the
    	/// caller. It then calls the virtual method, so a managed override runs.
    	/// </summary>
    	static void n_ChargeAccount_Lcom_brilebex_raveandroid_rave_presentation_account_BankAccount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Account)
    	{
    		// The null-forgiving operator assumes the handle always maps to a live managed peer.
    		global::Com.Brilebex.Raveandroid.Rave_presentation.Account.AccountPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.AccountPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		global::Com.Brilebex.Raveandroid.Rave_presentation.Account.BankAccount? Account = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.BankAccount> (native_Account, JniHandleOwnership.DoNotTransfer);
    		__this.ChargeAccount (Account);
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.account']/class[@name='AccountPaymentManager']/method[@name='chargeAccount' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.account.BankAccount']]"
    	[Register ("chargeAccount", "(Lcom/brilebex/raveandroid/rave_presentation/account/BankAccount;)V", "GetChargeAccount_Lcom_brilebex_raveandroid_rave_presentation_account_BankAccount_Handler")]
    	public virtual unsafe void ChargeAccount (global::Com.Brilebex.Raveandroid.Rave_presentation.Account.BankAccount? Account)
    	{
    		// InvokeVirtualVoidMethod resolves the method ID from the name-plus-signature key and
    		// calls the Java method on this object. A null Account is sent as a zero handle.
    		try {
    			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    			__args [0] = new JniArgumentValue ((Account == null) ? IntPtr.Zero : ((global::Java.Lang.Object) Account).Handle);
    			_members.InstanceMethods.InvokeVirtualVoidMethod ("chargeAccount.(Lcom/brilebex/raveandroid/rave_presentation/account/BankAccount;)V", this, __args);
    		} finally {
    			// Keeps Account reachable while only its raw handle is in the argument array.
    			global::System.GC.KeepAlive (Account);
    		}
    	}

    	/// <summary>
    	/// Same lazy delegate caching as for chargeAccount, here for fetchTransactionFee.
    	/// </summary>
    	static Delegate? cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_;
    	static Delegate GetFetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_Handler ()
    	{
    		if (cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ == null)
    			cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_);
    		return cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_;
    	}

    	/// <summary>
    	/// Routes fetchTransactionFee from Java to the managed virtual method. A zero listener
    	/// handle arrives as null.
    	/// </summary>
    	static void n_FetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_feeCheckListener)
    	{
    		global::Com.Brilebex.Raveandroid.Rave_presentation.Account.AccountPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.AccountPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		// The listener is wrapped as the managed interface type; the reference stays owned by
    		// the caller.
    		global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener? feeCheckListener = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener> (native_feeCheckListener, JniHandleOwnership.DoNotTransfer);
    		__this.FetchTransactionFee (feeCheckListener);
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.account']/class[@name='AccountPaymentManager']/method[@name='fetchTransactionFee' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.FeeCheckListener']]"
    	[Register ("fetchTransactionFee", "(Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V", "GetFetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_Handler")]
    	public virtual unsafe void FetchTransactionFee (global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener? feeCheckListener)
    	{
    		// The listener is passed by handle, as null if absent. The Java method is invoked with
    		// the fetchTransactionFee signature key.
    		try {
    			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    			__args [0] = new JniArgumentValue ((feeCheckListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feeCheckListener).Handle);
    			_members.InstanceMethods.InvokeVirtualVoidMethod ("fetchTransactionFee.(Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V", this, __args);
    		} finally {
    			// The listener wrapper stays reachable until the call returns.
    			global::System.GC.KeepAlive (feeCheckListener);
    		}
    	}

    	/// <summary>
    	/// Delegate for the parameterless callback, cached the same way.
    	/// </summary>
    	static Delegate? cb_onWebpageAuthenticationComplete;
    	static Delegate GetOnWebpageAuthenticationCompleteHandler ()
    	{
    		if (cb_onWebpageAuthenticationComplete == null)
    			cb_onWebpageAuthenticationComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnWebpageAuthenticationComplete);
    		return cb_onWebpageAuthenticationComplete;
    	}

    	/// <summary>
    	/// Receives onWebpageAuthenticationComplete from Java and forwards it to the managed
    	/// virtual method with no arguments.
    	/// </summary>
    	static void n_OnWebpageAuthenticationComplete (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Com.Brilebex.Raveandroid.Rave_presentation.Account.AccountPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.AccountPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		__this.OnWebpageAuthenticationComplete ();
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.account']/class[@name='AccountPaymentManager']/method[@name='onWebpageAuthenticationComplete' and count(parameter)=0]"
    	[Register ("onWebpageAuthenticationComplete", "()V", "GetOnWebpageAuthenticationCompleteHandler")]
    	public virtual unsafe void OnWebpageAuthenticationComplete ()
    	{
    		// A null argument pointer is passed because the Java method takes no parameters.
    		_members.InstanceMethods.InvokeVirtualVoidMethod ("onWebpageAuthenticationComplete.()V", this, null);
    	}

    	/// <summary>
    	/// Delegate for submitOtp, built on first request and reused afterwards.
    	/// </summary>
    	static Delegate? cb_submitOtp_Ljava_lang_String_;
    	static Delegate GetSubmitOtp_Ljava_lang_String_Handler ()
    	{
    		if (cb_submitOtp_Ljava_lang_String_ == null)
    			cb_submitOtp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubmitOtp_Ljava_lang_String_);
    		return cb_submitOtp_Ljava_lang_String_;
    	}

    	/// <summary>
    	/// Routes submitOtp from Java to the managed virtual method.
    	/// </summary>
    	static void n_SubmitOtp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otp)
    	{
    		global::Com.Brilebex.Raveandroid.Rave_presentation.Account.AccountPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.AccountPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		// Copies the Java string's text into a managed string without taking the caller's
    		// reference. A null Java string gives null here.
    		string? otp = JNIEnv.GetString (native_otp, JniHandleOwnership.DoNotTransfer);
    		// The null-forgiving operator passes a null string on unchanged, even though the
    		// parameter is declared non-nullable.
    		__this.SubmitOtp (otp!);
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.account']/class[@name='AccountPaymentManager']/method[@name='submitOtp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    	[Register ("submitOtp", "(Ljava/lang/String;)V", "GetSubmitOtp_Ljava_lang_String_Handler")]
    	public virtual unsafe void SubmitOtp (string otp)
    	{
    		// NewString creates a local Java string reference that this method owns. The finally
    		// block deletes it after the call, so repeated calls do not pile up local references.
    		IntPtr native_otp = JNIEnv.NewString (otp);
    		try {
    			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    			__args [0] = new JniArgumentValue (native_otp);
    			// The string handle is the only argument to the Java method with the (String)V
    			// signature.
    			_members.InstanceMethods.InvokeVirtualVoidMethod ("submitOtp.(Ljava/lang/String;)V", this, __args);
    		} finally {
    			JNIEnv.DeleteLocalRef (native_otp);
    		}
    	}

    }
}
