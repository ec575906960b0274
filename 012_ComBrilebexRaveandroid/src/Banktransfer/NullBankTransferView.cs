/*
 * Wraps the Java class com/brilebex/raveandroid/banktransfer/NullBankTransferView so that managed
 * code can create it, call its bank-transfer view and interactor callbacks, and override them in
 * subclasses. Every member goes through the one static _members table, which resolves the Java
 * class and its method IDs by name and JNI signature. Calls run in two directions. Each public
 * virtual method turns its managed arguments into JNI values and invokes the Java method. Each
 * static n_ method is the entry point Java uses to reach a managed override; it turns JNI handles
 * back into managed objects and then calls the virtual method, whose delegate the matching
 * Get...Handler method builds once and caches.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Brilebex.Raveandroid.Banktransfer {
	/// <summary>
	/// The Register attribute binds this managed type to the Java class name, which must match the
	/// name passed to _members at the bottom. DoNotGenerateAcw=true stops a Java callable wrapper
	/// from being produced for this type itself, since the Java class already exists; managed
	/// subclasses still get their own.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/banktransfer/NullBankTransferView", DoNotGenerateAcw=true)]
	public class NullBankTransferView : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IView, global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor {
		/// <summary>
		/// Returns the raw JNI handle of the Java class as resolved by _members, the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's member table, so handle and method
		/// lookups resolve against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding layer stands for; both come from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is NullBankTransferView even when
		/// the instance is a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected NullBankTransferView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds to the Java no-argument constructor, signature "()V". The base call passes a zero
		/// handle, so no Java object is attached yet when the body starts.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NullBankTransferView ()
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object was created first and this managed
			// constructor is running to activate its peer. Creating a second Java instance here
			// would orphan one of them, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type instead of typeof(NullBankTransferView) means a managed
			// subclass gets an instance of its own Java class. The returned value is a local
			// reference to the new object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef gives this wrapper ownership of the local reference, which it turns
			// into its own longer-lived handle; the caller must not delete it afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the "()V" constructor on the object now attached to this wrapper. The order
			// Start, SetHandle, Finish lets the Java constructor reach this managed peer if it
			// calls back into overridden methods.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate for onAmountValidationFailed; it stays null until the runtime
		/// first asks for the handler and is then reused for every later request.
		/// </summary>
		static Delegate? cb_onAmountValidationFailed;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on OnAmountValidationFailed, so
		/// the runtime calls it when it needs to bind the Java method to a managed override. There
		/// is no lock: two threads racing here each create a delegate around the same n_ method,
		/// and the last assignment stays. The _JniMarshal_PP_V cast fixes the native shape as two
		/// pointers (env, this) and a void return.
		/// </summary>
		static Delegate GetOnAmountValidationFailedHandler ()
		{
			if (cb_onAmountValidationFailed == null)
				cb_onAmountValidationFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAmountValidationFailed);
			return cb_onAmountValidationFailed;
		}

		/// <summary>
		/// Java enters here when onAmountValidationFailed is called on an object whose managed peer
		/// overrides it. GetObject finds or builds the managed wrapper for the borrowed this
		/// reference; DoNotTransfer leaves that reference owned by the JVM.
		/// </summary>
		static void n_OnAmountValidationFailed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Banktransfer.NullBankTransferView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a subclass override runs rather than the base
			// body below.
			__this.OnAmountValidationFailed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='NullBankTransferView']/method[@name='onAmountValidationFailed' and count(parameter)=0]"
		[Register ("onAmountValidationFailed", "()V", "GetOnAmountValidationFailedHandler")]
		public virtual unsafe void OnAmountValidationFailed ()
		{
			// With no parameters the argument pointer is null. The lookup key joins the Java
			// method name and its JNI signature with a dot. For an instance of this exact class
			// the call dispatches virtually; for a subclass it targets this class's Java
			// implementation, so an override calling base does not loop back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAmountValidationFailed.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for onAmountValidationSuccessful, filled in on first request by the
		/// handler getter below.
		/// </summary>
		static Delegate? cb_onAmountValidationSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V adds one reference argument (L) after env and this, matching the
		/// single java.lang.String parameter.
		/// </summary>
		static Delegate GetOnAmountValidationSuccessful_Ljava_lang_String_Handler ()
		{
			if (cb_onAmountValidationSuccessful_Ljava_lang_String_ == null)
				cb_onAmountValidationSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAmountValidationSuccessful_Ljava_lang_String_);
			return cb_onAmountValidationSuccessful_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback entry for a managed override of onAmountValidationSuccessful; native_valueOf is
		/// a JNI reference to the Java string argument.
		/// </summary>
		static void n_OnAmountValidationSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueOf)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Banktransfer.NullBankTransferView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string into a managed string. DoNotTransfer is used because
			// the JVM owns argument references for the length of the callback and frees them
			// itself.
			var valueOf = global::Android.Runtime.JNIEnv.GetString (native_valueOf, JniHandleOwnership.DoNotTransfer);
			__this.OnAmountValidationSuccessful (valueOf);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='NullBankTransferView']/method[@name='onAmountValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAmountValidationSuccessful", "(Ljava/lang/String;)V", "GetOnAmountValidationSuccessful_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAmountValidationSuccessful (string? valueOf)
		{
			// NewString creates a new JNI local reference holding a Java copy of valueOf. This
			// method owns that reference and must release it.
			IntPtr native_valueOf = JNIEnv.NewString (valueOf);
			try {
				// The argument array lives on the stack only for this call; it has one slot per
				// Java parameter, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valueOf);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAmountValidationSuccessful.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting in finally releases the local reference even if the Java method throws.
				// Without it, many calls on one thread could fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_valueOf);
			}
		}

		/// <summary>
		/// Cached delegate for onFetchFeeError, built on first use.
		/// </summary>
		static Delegate? cb_onFetchFeeError_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reuses the _JniMarshal_PPL_V shape because onFetchFeeError also takes exactly one
		/// java.lang.String.
		/// </summary>
		static Delegate GetOnFetchFeeError_Ljava_lang_String_Handler ()
		{
			if (cb_onFetchFeeError_Ljava_lang_String_ == null)
				cb_onFetchFeeError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFetchFeeError_Ljava_lang_String_);
			return cb_onFetchFeeError_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback entry for a managed override of onFetchFeeError; the borrowed string reference
		/// is read into s and never freed here.
		/// </summary>
		static void n_OnFetchFeeError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Banktransfer.NullBankTransferView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var s = global::Android.Runtime.JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.OnFetchFeeError (s);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='NullBankTransferView']/method[@name='onFetchFeeError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onFetchFeeError", "(Ljava/lang/String;)V", "GetOnFetchFeeError_Ljava_lang_String_Handler")]
		public virtual unsafe void OnFetchFeeError (string? s)
		{
			// Converts s to a Java string local reference owned by this call and deleted in the
			// finally block below.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				// If the key's signature did not match the Java declaration exactly, the method
				// lookup in _members would fail at run time, not at build time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFetchFeeError.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Cached delegate for onPaymentError, created by the getter below the first time it is
		/// requested.
		/// </summary>
		static Delegate? cb_onPaymentError_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same single-reference shape as the other one-string callbacks; only the target n_ method
		/// differs.
		/// </summary>
		static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentError_Ljava_lang_String_ == null)
				cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
			return cb_onPaymentError_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback entry for a managed override of onPaymentError. The Java message reference
		/// becomes a managed string before the virtual call.
		/// </summary>
		static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Banktransfer.NullBankTransferView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentError (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='NullBankTransferView']/method[@name='onPaymentError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentError (string? message)
		{
			// The local reference created here has to outlive the InvokeVirtualVoidMethod call,
			// which is why the release sits in the finally block rather than right after slot 0 is
			// filled.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentError.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for onPaymentFailed, which takes two strings.
		/// </summary>
		static Delegate? cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V means env, this, then two references, matching the two
		/// java.lang.String parameters in order.
		/// </summary>
		static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback entry for a managed override of onPaymentFailed; both string arguments are
		/// borrowed from the JVM and converted one by one.
		/// </summary>
		static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_responseAsJSONString)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Banktransfer.NullBankTransferView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			var responseAsJSONString = global::Android.Runtime.JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentFailed (message, responseAsJSONString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='NullBankTransferView']/method[@name='onPaymentFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentFailed (string? message, string? responseAsJSONString)
		{
			// Each string gets its own local reference, and both are released in the finally block
			// in the same order they were made.
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_responseAsJSONString = JNIEnv.NewString (responseAsJSONString);
			try {
				// Slot order must follow the signature: message in slot 0 and responseAsJSONString
				// in slot 1. Both are java.lang.String, so swapping them would not be caught by
				// JNI.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_responseAsJSONString);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentFailed.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_responseAsJSONString);
			}
		}

		/// <summary>
		/// Cached delegate for onPaymentSuccessful, which takes three strings.
		/// </summary>
		static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLL_V carries three references after env and this; the same shape is
		/// reused for onPollingCanceled, onPollingTimeout and onTransactionFeeFetched.
		/// </summary>
		static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback entry for a managed override of onPaymentSuccessful. The three borrowed
		/// references are read in signature order: status, flwRef, responseAsString.
		/// </summary>
		static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_flwRef, IntPtr native_responseAsString)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Banktransfer.NullBankTransferView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var status = global::Android.Runtime.JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
			var flwRef = global::Android.Runtime.JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			var responseAsString = global::Android.Runtime.JNIEnv.GetString (native_responseAsString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentSuccessful (status, flwRef, responseAsString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='NullBankTransferView']/method[@name='onPaymentSuccessful' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentSuccessful (string? status, string? flwRef, string? responseAsString)
		{
			// Three local references are live at once during this call; each is deleted in the
			// finally block once the Java method returns or throws.
			IntPtr native_status = JNIEnv.NewString (status);
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			IntPtr native_responseAsString = JNIEnv.NewString (responseAsString);
			try {
				// Three slots for three parameters: status at 0, flwRef at 1, responseAsString at
				// 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_status);
				__args [1] = new JniArgumentValue (native_flwRef);
				__args [2] = new JniArgumentValue (native_responseAsString);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentSuccessful.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_status);
				JNIEnv.DeleteLocalRef (native_flwRef);
				JNIEnv.DeleteLocalRef (native_responseAsString);
			}
		}

		/// <summary>
		/// Cached delegate for onPollingCanceled, built on first request.
		/// </summary>
		static Delegate? cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Shares the three-reference marshaller shape with onPaymentSuccessful; only the wrapped
		/// n_ method differs.
		/// </summary>
		static Delegate GetOnPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback entry for a managed override of onPollingCanceled. Arguments arrive as flwRef,
		/// txRef, responseAsJSONString and are passed on in that order.
		/// </summary>
		static void n_OnPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_txRef, IntPtr native_responseAsJSONString)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Banktransfer.NullBankTransferView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var flwRef = global::Android.Runtime.JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			var txRef = global::Android.Runtime.JNIEnv.GetString (native_txRef, JniHandleOwnership.DoNotTransfer);
			var responseAsJSONString = global::Android.Runtime.JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
			__this.OnPollingCanceled (flwRef, txRef, responseAsJSONString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='NullBankTransferView']/method[@name='onPollingCanceled' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onPollingCanceled", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPollingCanceled (string? flwRef, string? txRef, string? responseAsJSONString)
		{
			// The three strings become three owned local references, released together in finally.
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			IntPtr native_txRef = JNIEnv.NewString (txRef);
			IntPtr native_responseAsJSONString = JNIEnv.NewString (responseAsJSONString);
			try {
				// Slot order flwRef, txRef, responseAsJSONString matches the declared Java
				// parameter order; all three have the same JNI type, so only this order keeps them
				// apart.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_flwRef);
				__args [1] = new JniArgumentValue (native_txRef);
				__args [2] = new JniArgumentValue (native_responseAsJSONString);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPollingCanceled.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_flwRef);
				JNIEnv.DeleteLocalRef (native_txRef);
				JNIEnv.DeleteLocalRef (native_responseAsJSONString);
			}
		}

		/// <summary>
		/// Cached delegate for onPollingTimeout, which has the same parameter list as
		/// onPollingCanceled.
		/// </summary>
		static Delegate? cb_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onPollingTimeout delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback entry for a managed override of onPollingTimeout; each borrowed string
		/// reference is converted without taking ownership.
		/// </summary>
		static void n_OnPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_txRef, IntPtr native_responseAsJSONString)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Banktransfer.NullBankTransferView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var flwRef = global::Android.Runtime.JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			var txRef = global::Android.Runtime.JNIEnv.GetString (native_txRef, JniHandleOwnership.DoNotTransfer);
			var responseAsJSONString = global::Android.Runtime.JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
			__this.OnPollingTimeout (flwRef, txRef, responseAsJSONString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='NullBankTransferView']/method[@name='onPollingTimeout' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onPollingTimeout", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPollingTimeout (string? flwRef, string? txRef, string? responseAsJSONString)
		{
			// As in OnPollingCanceled, each argument gets its own local reference that this method
			// must delete.
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			IntPtr native_txRef = JNIEnv.NewString (txRef);
			IntPtr native_responseAsJSONString = JNIEnv.NewString (responseAsJSONString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_flwRef);
				__args [1] = new JniArgumentValue (native_txRef);
				__args [2] = new JniArgumentValue (native_responseAsJSONString);
				// Invokes onPollingTimeout with the three string slots filled in signature order.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPollingTimeout.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_flwRef);
				JNIEnv.DeleteLocalRef (native_txRef);
				JNIEnv.DeleteLocalRef (native_responseAsJSONString);
			}
		}

		/// <summary>
		/// Cached delegate for onTransactionFeeFetched, whose middle parameter is a Payload object
		/// rather than a string.
		/// </summary>
		static Delegate? cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The shape is still PPLLL_V, because a Payload reference and a string reference are both
		/// plain JNI object references (L).
		/// </summary>
		static Delegate GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
		{
			if (cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
				cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
			return cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback entry for a managed override of onTransactionFeeFetched. The two strings are
		/// read with GetString, and the Payload reference is wrapped with GetObject into its
		/// managed binding type.
		/// </summary>
		static void n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charge_amount, IntPtr native_payload, IntPtr native_fee)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Banktransfer.NullBankTransferView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var charge_amount = global::Android.Runtime.JNIEnv.GetString (native_charge_amount, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no env pointer; DoNotTransfer again leaves the
			// argument reference owned by the JVM.
			var payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			var fee = global::Android.Runtime.JNIEnv.GetString (native_fee, JniHandleOwnership.DoNotTransfer);
			__this.OnTransactionFeeFetched (charge_amount, payload, fee);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='NullBankTransferView']/method[@name='onTransactionFeeFetched' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brilebex.raveandroid.rave_java_commons.Payload'] and parameter[3][@type='java.lang.String']]"
		[Register ("onTransactionFeeFetched", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTransactionFeeFetched (string? charge_amount, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload, string? fee)
		{
			// Only the two strings get new local references. The Payload already has a handle held
			// by its managed wrapper, so nothing is created for it.
			IntPtr native_charge_amount = JNIEnv.NewString (charge_amount);
			IntPtr native_fee = JNIEnv.NewString (fee);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_charge_amount);
				// A null payload is passed as a zero handle, which Java receives as null;
				// otherwise the wrapper's existing handle is passed as is.
				__args [1] = new JniArgumentValue (((object) payload) is null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [2] = new JniArgumentValue (native_fee);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTransactionFeeFetched.(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the references created above are deleted; the payload handle belongs to its
				// wrapper and must stay valid.
				JNIEnv.DeleteLocalRef (native_charge_amount);
				JNIEnv.DeleteLocalRef (native_fee);
				// Keeps the payload wrapper reachable until after the Java call, so it cannot be
				// collected and release the handle in slot 1 while Java is still using it.
				GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Cached delegate for onTransferDetailsReceived, which takes four strings.
		/// </summary>
		static Delegate? cb_onTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLLL_V carries four references after env and this, one per string
		/// parameter.
		/// </summary>
		static Delegate GetOnTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback entry for a managed override of onTransferDetailsReceived. amount,
		/// accountNumber, bankName and beneficiaryName are read in that order from borrowed
		/// references.
		/// </summary>
		static void n_OnTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_accountNumber, IntPtr native_bankName, IntPtr native_beneficiaryName)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Banktransfer.NullBankTransferView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var amount = global::Android.Runtime.JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
			var accountNumber = global::Android.Runtime.JNIEnv.GetString (native_accountNumber, JniHandleOwnership.DoNotTransfer);
			var bankName = global::Android.Runtime.JNIEnv.GetString (native_bankName, JniHandleOwnership.DoNotTransfer);
			var beneficiaryName = global::Android.Runtime.JNIEnv.GetString (native_beneficiaryName, JniHandleOwnership.DoNotTransfer);
			__this.OnTransferDetailsReceived (amount, accountNumber, bankName, beneficiaryName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='NullBankTransferView']/method[@name='onTransferDetailsReceived' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("onTransferDetailsReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTransferDetailsReceived (string? amount, string? accountNumber, string? bankName, string? beneficiaryName)
		{
			// Four local references are created up front and stay live until the finally block
			// deletes them.
			IntPtr native_amount = JNIEnv.NewString (amount);
			IntPtr native_accountNumber = JNIEnv.NewString (accountNumber);
			IntPtr native_bankName = JNIEnv.NewString (bankName);
			IntPtr native_beneficiaryName = JNIEnv.NewString (beneficiaryName);
			try {
				// Four slots, filled in signature order; amount is passed as a string, not a
				// number, because the Java parameter is java.lang.String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_amount);
				__args [1] = new JniArgumentValue (native_accountNumber);
				__args [2] = new JniArgumentValue (native_bankName);
				__args [3] = new JniArgumentValue (native_beneficiaryName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTransferDetailsReceived.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_amount);
				JNIEnv.DeleteLocalRef (native_accountNumber);
				JNIEnv.DeleteLocalRef (native_bankName);
				JNIEnv.DeleteLocalRef (native_beneficiaryName);
			}
		}

		/// <summary>
		/// Cached delegate for onValidationSuccessful, which takes a java.util.HashMap.
		/// </summary>
		static Delegate? cb_onValidationSuccessful_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// One reference argument, so the single-reference _JniMarshal_PPL_V shape is reused.
		/// </summary>
		static Delegate GetOnValidationSuccessful_Ljava_util_HashMap_Handler ()
		{
			if (cb_onValidationSuccessful_Ljava_util_HashMap_ == null)
				cb_onValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidationSuccessful_Ljava_util_HashMap_);
			return cb_onValidationSuccessful_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Callback entry for a managed override of onValidationSuccessful; native_dataHashMap
		/// refers to the Java map passed in.
		/// </summary>
		static void n_OnValidationSuccessful_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Banktransfer.NullBankTransferView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle gives a managed dictionary for the Java map. The trailing ! marks the
			// result as not null for the compiler; it adds no check at run time.
			var dataHashMap = global::Android.Runtime.JavaDictionary<string, ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer)!;
			__this.OnValidationSuccessful (dataHashMap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='NullBankTransferView']/method[@name='onValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.ViewObject&gt;']]"
		[Register ("onValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnValidationSuccessful_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap)
		{
			// ToLocalJniHandle produces a Java map local reference for the managed dictionary. The
			// JNI signature "(Ljava/util/HashMap;)V" carries no type arguments, so the string and
			// ViewObject element types exist only on the managed side.
			IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onValidationSuccessful.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				// Releases the map's local reference, and GC.KeepAlive keeps dataHashMap reachable
				// until the Java call has finished with what was built from it.
				JNIEnv.DeleteLocalRef (native_dataHashMap);
				GC.KeepAlive (dataHashMap);
			}
		}

		/// <summary>
		/// Cached delegate for showFieldError, whose parameters mix an int, a string and a
		/// java.lang.Class.
		/// </summary>
		static Delegate? cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPILL_V reads as env, this, an int (I), then two references, matching
		/// "(ILjava/lang/String;Ljava/lang/Class;)V".
		/// </summary>
		static Delegate GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == null)
				cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_);
			return cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
		}

		/// <summary>
		/// Callback entry for a managed override of showFieldError. viewID arrives as a plain int
		/// and needs no conversion; the Class reference is wrapped as a Java.Lang.Class.
		/// </summary>
		static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int viewID, IntPtr native_message, IntPtr native_viewType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Banktransfer.NullBankTransferView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			var viewType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_viewType, JniHandleOwnership.DoNotTransfer);
			__this.ShowFieldError (viewID, message, viewType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='NullBankTransferView']/method[@name='showFieldError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Class']]"
		[Register ("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler")]
		public virtual unsafe void ShowFieldError (int viewID, string? message, global::Java.Lang.Class? viewType)
		{
			// Only message needs a new local reference; the int is passed by value and viewType
			// uses its wrapper's handle.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The int goes straight into slot 0; slot order must stay viewID, message,
				// viewType to match the signature.
				__args [0] = new JniArgumentValue (viewID);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue (((object) viewType) is null ? IntPtr.Zero : ((global::Java.Lang.Object) viewType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showFieldError.(ILjava/lang/String;Ljava/lang/Class;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				// Keeps the viewType wrapper alive across the call so its handle in slot 2 stays
				// valid.
				GC.KeepAlive (viewType);
			}
		}

		/// <summary>
		/// Cached delegate for showPollingIndicator, which takes one boolean.
		/// </summary>
		static Delegate? cb_showPollingIndicator_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_V means env, this and a boolean (Z), with a void return.
		/// </summary>
		static Delegate GetShowPollingIndicator_ZHandler ()
		{
			if (cb_showPollingIndicator_Z == null)
				cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowPollingIndicator_Z);
			return cb_showPollingIndicator_Z;
		}

		/// <summary>
		/// Callback entry for a managed override of showPollingIndicator; the boolean arrives
		/// already converted, so only the this reference has to be resolved.
		/// </summary>
		static void n_ShowPollingIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Banktransfer.NullBankTransferView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowPollingIndicator (active);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='NullBankTransferView']/method[@name='showPollingIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showPollingIndicator", "(Z)V", "GetShowPollingIndicator_ZHandler")]
		public virtual unsafe void ShowPollingIndicator (bool active)
		{
			// No reference is created for a boolean, so there is nothing to release and no
			// try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showPollingIndicator.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for showProgressIndicator, with the same boolean shape as
		/// showPollingIndicator.
		/// </summary>
		static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the showProgressIndicator delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetShowProgressIndicator_ZHandler ()
		{
			if (cb_showProgressIndicator_Z == null)
				cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
			return cb_showProgressIndicator_Z;
		}

		/// <summary>
		/// Callback entry for a managed override of showProgressIndicator; active is passed through
		/// unchanged.
		/// </summary>
		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Banktransfer.NullBankTransferView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowProgressIndicator (active);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='NullBankTransferView']/method[@name='showProgressIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
		public virtual unsafe void ShowProgressIndicator (bool active)
		{
			// The boolean goes into a single stack slot by value; as with ShowPollingIndicator, no
			// JNI references are created.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showProgressIndicator.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for showToast, which takes one string.
		/// </summary>
		static Delegate? cb_showToast_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reuses the one-reference shape shared by the other single-string callbacks.
		/// </summary>
		static Delegate GetShowToast_Ljava_lang_String_Handler ()
		{
			if (cb_showToast_Ljava_lang_String_ == null)
				cb_showToast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowToast_Ljava_lang_String_);
			return cb_showToast_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback entry for a managed override of showToast; the borrowed message reference is
		/// converted to a managed string.
		/// </summary>
		static void n_ShowToast_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Banktransfer.NullBankTransferView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.ShowToast (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='NullBankTransferView']/method[@name='showToast' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showToast", "(Ljava/lang/String;)V", "GetShowToast_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowToast (string? message)
		{
			// The message local reference is owned by this call and released in the finally block
			// after the Java method returns.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showToast.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// The shared member table for every property and method above. It is created once per type
		/// with the JNI class name and managed type, and it caches the class reference and the
		/// method IDs looked up by the "name.signature" keys. The class name must stay identical to
		/// the one in the Register attribute on the class.
		/// </summary>
		private static  readonly Java.Interop.JniPeerMembers _members =  new Android.Runtime.XAPeerMembers ("com/brilebex/raveandroid/banktransfer/NullBankTransferView", typeof (NullBankTransferView));
	}
}
#pragma warning restore 1591
