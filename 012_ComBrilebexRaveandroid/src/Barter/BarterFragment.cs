/*
 * Binds a Java fragment class to managed code so .NET code can create it, call its barter view and
 * interactor methods, and override them. Each Java method has a static callback and a managed
 * virtual method. The callback is what Java reaches when a managed subclass overrides the method;
 * it finds the managed peer, converts the JNI arguments and calls the virtual method. The managed
 * method goes the other way: it turns managed arguments into JNI values, calls the Java method
 * through the shared _members table, and frees the local references it made in a finally block.
 * All calls resolve the Java class and method IDs through that one static table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Barter {
	/// <summary>
	/// <para>For handling Barter Payments</para>
	/// <para>Java documentation for com.brilebex.raveandroid.barter.BarterFragment.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/barter/BarterFragment", DoNotGenerateAcw=true)]
	public class BarterFragment : global::AndroidX.Fragment.App.Fragment, global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView, global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract.IInteractor {
		/// <summary>
		/// Shared by every member below: it holds the Java class named in the Register attribute,
		/// and each method looks up its Java method ID here by the name-plus-signature string in
		/// its __id constant.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/barter/BarterFragment", typeof (BarterFragment));

		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from the same peer table that the
		/// overrides below report.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected BarterFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor and binds it to this
		/// managed object.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe BarterFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle may already be set when the Java side built the object first and is only
			// now attaching this managed peer; creating a second Java instance then would orphan
			// the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than BarterFragment means a managed subclass gets an
			// instance of its own Java wrapper class, so its overrides are reachable from Java.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new local reference is handed to the peer, which converts it into the reference
			// it keeps; the local one must not be deleted here afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after the handle is set, so any Java callbacks made
			// during construction can already find this managed peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Null until Java first asks for the loadBarterCheckout handler, then holds the wrapped
		/// delegate, so the wrapper is built at most once per process.
		/// </summary>
		static Delegate? cb_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of LoadBarterCheckout; the runtime calls it when
		/// registering native methods for a managed subclass that overrides that method.
		/// </summary>
		static Delegate GetLoadBarterCheckout_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadBarterCheckout_Ljava_lang_String_Ljava_lang_String_);
			return cb_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for loadBarterCheckout; the two string handles are borrowed from
		/// the Java caller, hence DoNotTransfer on each conversion.
		/// </summary>
		static void n_LoadBarterCheckout_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authUrlCrude, IntPtr native_flwRef)
		{
			// Recovers the managed object behind the Java this pointer, so the virtual call below
			// reaches the subclass override rather than this base implementation.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.BarterFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var authUrlCrude = JNIEnv.GetString (native_authUrlCrude, JniHandleOwnership.DoNotTransfer);
			var flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			__this.LoadBarterCheckout (authUrlCrude, flwRef);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (String, String)V must match the Java method exactly; changing either
		/// parameter type here without changing the string breaks the method lookup at run time.
		/// </summary>
		[Register ("loadBarterCheckout", "(Ljava/lang/String;Ljava/lang/String;)V", "GetLoadBarterCheckout_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadBarterCheckout (string? authUrlCrude, string? flwRef)
		{
			const string __id = "loadBarterCheckout.(Ljava/lang/String;Ljava/lang/String;)V";
			// NewString creates a JNI local reference for each argument; both are released in the
			// finally block, so a throwing Java call does not leak them.
			IntPtr native_authUrlCrude = JNIEnv.NewString (authUrlCrude);
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			try {
				// Argument slots are filled in signature order, so the first slot carries
				// authUrlCrude and the second carries flwRef, matching the two String entries in
				// __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_authUrlCrude);
				__args [1] = new JniArgumentValue (native_flwRef);
				// Called from a managed override through base, this reaches the Java
				// implementation instead of dispatching back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references are a limited per-thread resource, so they are dropped as soon
				// as the Java call returns rather than left until the thread goes back to Java.
				JNIEnv.DeleteLocalRef (native_authUrlCrude);
				JNIEnv.DeleteLocalRef (native_flwRef);
			}
		}

		/// <summary>
		/// Lazily built delegate for onAmountValidationSuccessful, following the same create-once
		/// pattern as the loadBarterCheckout handler.
		/// </summary>
		static Delegate? cb_onAmountValidationSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAmountValidationSuccessful_Ljava_lang_String_Handler ()
		{
			if (cb_onAmountValidationSuccessful_Ljava_lang_String_ == null)
				cb_onAmountValidationSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAmountValidationSuccessful_Ljava_lang_String_);
			return cb_onAmountValidationSuccessful_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single amountToPay handle to a managed string before dispatching, so
		/// overrides never see raw JNI pointers.
		/// </summary>
		static void n_OnAmountValidationSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amountToPay)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.BarterFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var amountToPay = JNIEnv.GetString (native_amountToPay, JniHandleOwnership.DoNotTransfer);
			__this.OnAmountValidationSuccessful (amountToPay);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends amountToPay to Java as a string, exactly as given; this method does no parsing or
		/// range check.
		/// </summary>
		[Register ("onAmountValidationSuccessful", "(Ljava/lang/String;)V", "GetOnAmountValidationSuccessful_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAmountValidationSuccessful (string? amountToPay)
		{
			const string __id = "onAmountValidationSuccessful.(Ljava/lang/String;)V";
			// One local reference, released in the finally block whether or not the Java method
			// throws.
			IntPtr native_amountToPay = JNIEnv.NewString (amountToPay);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_amountToPay);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_amountToPay);
			}
		}

		/// <summary>
		/// Cached handler for onPaymentError, created on first use by
		/// GetOnPaymentError_Ljava_lang_String_Handler.
		/// </summary>
		static Delegate? cb_onPaymentError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentError_Ljava_lang_String_ == null)
				cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
			return cb_onPaymentError_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback for onPaymentError; the message handle is borrowed, so the managed string
		/// is a copy and the Java string stays owned by the caller.
		/// </summary>
		static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.BarterFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentError (message);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards an error message to the Java onPaymentError implementation unless a managed
		/// subclass overrides this method.
		/// </summary>
		[Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentError (string? message)
		{
			const string __id = "onPaymentError.(Ljava/lang/String;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached handler for onPaymentFailed, built once with the two-object-argument delegate
		/// type (PPLL).
		/// </summary>
		static Delegate? cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both flwRef and the JSON response come in as borrowed string handles and go to the
		/// override in the same order.
		/// </summary>
		static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_responseAsJSONString)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.BarterFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			var responseAsJSONString = JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentFailed (flwRef, responseAsJSONString);
		}
#pragma warning restore 0169

		/// <summary>
		/// The response stays a JSON string on both sides; nothing here parses or checks it.
		/// </summary>
		[Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentFailed (string? flwRef, string? responseAsJSONString)
		{
			const string __id = "onPaymentFailed.(Ljava/lang/String;Ljava/lang/String;)V";
			// Two local references are made before the try block, and both are deleted in the
			// finally block in the same order they were made.
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			IntPtr native_responseAsJSONString = JNIEnv.NewString (responseAsJSONString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_flwRef);
				__args [1] = new JniArgumentValue (native_responseAsJSONString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_flwRef);
				JNIEnv.DeleteLocalRef (native_responseAsJSONString);
			}
		}

		/// <summary>
		/// Cached handler for onPaymentSuccessful; it has the same two-string shape as the failure
		/// handler and a separate cache field.
		/// </summary>
		static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The second argument here is named responseAsString rather than responseAsJSONString, but
		/// it is marshalled the same way as a plain Java string.
		/// </summary>
		static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_responseAsString)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.BarterFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			var responseAsString = JNIEnv.GetString (native_responseAsString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentSuccessful (flwRef, responseAsString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes flwRef and the response to the Java onPaymentSuccessful; argument order is fixed
		/// by the signature string in __id.
		/// </summary>
		[Register ("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentSuccessful (string? flwRef, string? responseAsString)
		{
			const string __id = "onPaymentSuccessful.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			IntPtr native_responseAsString = JNIEnv.NewString (responseAsString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_flwRef);
				__args [1] = new JniArgumentValue (native_responseAsString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_flwRef);
				JNIEnv.DeleteLocalRef (native_responseAsString);
			}
		}

		/// <summary>
		/// Cached handler for onPollingCanceled, built on first request like the others.
		/// </summary>
		static Delegate? cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPollingCanceled_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPollingCanceled_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback for onPollingCanceled; it unpacks flwRef and the JSON response string
		/// before the virtual dispatch.
		/// </summary>
		static void n_OnPollingCanceled_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_responseAsJSONString)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.BarterFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			var responseAsJSONString = JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
			__this.OnPollingCanceled (flwRef, responseAsJSONString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a polling cancellation with its reference and JSON response to the Java side.
		/// </summary>
		[Register ("onPollingCanceled", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPollingCanceled_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPollingCanceled (string? flwRef, string? responseAsJSONString)
		{
			const string __id = "onPollingCanceled.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			IntPtr native_responseAsJSONString = JNIEnv.NewString (responseAsJSONString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_flwRef);
				__args [1] = new JniArgumentValue (native_responseAsJSONString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_flwRef);
				JNIEnv.DeleteLocalRef (native_responseAsJSONString);
			}
		}

		/// <summary>
		/// Cached handler for onTransactionFeeFetched, the only callback here that takes three
		/// object arguments (PPLLL delegate type).
		/// </summary>
		static Delegate? cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
		{
			if (cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
				cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
			return cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes two string handles and one Payload handle; all three are borrowed from the Java
		/// caller.
		/// </summary>
		static void n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charge_amount, IntPtr native_payload, IntPtr native_fee)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.BarterFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var charge_amount = JNIEnv.GetString (native_charge_amount, JniHandleOwnership.DoNotTransfer);
			// The Payload is wrapped as a managed peer, not copied into a new managed value; the
			// null-forgiving operator on the next call only silences the nullable warning.
			var payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			var fee = JNIEnv.GetString (native_fee, JniHandleOwnership.DoNotTransfer);
			__this.OnTransactionFeeFetched (charge_amount, payload!, fee);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the charge amount and fee as strings together with the Payload object; fee and
		/// amount are not combined or checked here.
		/// </summary>
		[Register ("onTransactionFeeFetched", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTransactionFeeFetched (string? charge_amount, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload, string? fee)
		{
			const string __id = "onTransactionFeeFetched.(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V";
			IntPtr native_charge_amount = JNIEnv.NewString (charge_amount);
			IntPtr native_fee = JNIEnv.NewString (fee);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_charge_amount);
				// No new reference is made for payload: its existing handle is passed directly,
				// and a null payload becomes a Java null through IntPtr.Zero.
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [2] = new JniArgumentValue (native_fee);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the two strings were created here, so only they are deleted; the payload
				// handle belongs to its managed wrapper.
				JNIEnv.DeleteLocalRef (native_charge_amount);
				JNIEnv.DeleteLocalRef (native_fee);
				// Keeps the payload wrapper reachable until after the Java call, so its handle
				// cannot be released by collection while Java is still using it.
				GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Cached handler for onValidationSuccessful, whose single argument is a Java HashMap.
		/// </summary>
		static Delegate? cb_onValidationSuccessful_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetOnValidationSuccessful_Ljava_util_HashMap_Handler ()
		{
			if (cb_onValidationSuccessful_Ljava_util_HashMap_ == null)
				cb_onValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidationSuccessful_Ljava_util_HashMap_);
			return cb_onValidationSuccessful_Ljava_util_HashMap_;
		}

		static void n_OnValidationSuccessful_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.BarterFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed Java map as a string-to-ViewObject dictionary view instead of
			// copying its entries.
			var dataHashMap = JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer);
			__this.OnValidationSuccessful (dataHashMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// The managed parameter is an IDictionary, but the Java signature requires
		/// java.util.HashMap, so the conversion below must produce a HashMap-compatible handle.
		/// </summary>
		[Register ("onValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnValidationSuccessful_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap)
		{
			const string __id = "onValidationSuccessful.(Ljava/util/HashMap;)V";
			// Converts the managed dictionary into a JNI local reference to a Java map, which the
			// finally block releases.
			IntPtr native_dataHashMap = JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dataHashMap);
				// Keeps the dictionary alive until the call ends, in case the handle came from an
				// existing Java-backed dictionary.
				GC.KeepAlive (dataHashMap);
			}
		}

		/// <summary>
		/// Cached handler for showFetchFeeFailed, created once on first request.
		/// </summary>
		static Delegate? cb_showFetchFeeFailed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler ()
		{
			if (cb_showFetchFeeFailed_Ljava_lang_String_ == null)
				cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFetchFeeFailed_Ljava_lang_String_);
			return cb_showFetchFeeFailed_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback for showFetchFeeFailed; it converts the borrowed message handle and calls
		/// the virtual method.
		/// </summary>
		static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.BarterFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.ShowFetchFeeFailed (message);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands the fee-fetch failure message to the Java implementation unless a managed subclass
		/// overrides this method.
		/// </summary>
		[Register ("showFetchFeeFailed", "(Ljava/lang/String;)V", "GetShowFetchFeeFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowFetchFeeFailed (string? message)
		{
			const string __id = "showFetchFeeFailed.(Ljava/lang/String;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached handler for showFieldError; its PPILL delegate type covers an int followed by two
		/// object handles.
		/// </summary>
		static Delegate? cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == null)
				cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_);
			return cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
		}

		/// <summary>
		/// viewID arrives as a plain int and needs no conversion; only the message and the Class
		/// handle are wrapped.
		/// </summary>
		static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int viewID, IntPtr native_message, IntPtr native_viewType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.BarterFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// viewType becomes a Java.Lang.Class wrapper describing the kind of view in error; it
			// is not a managed System.Type.
			var viewType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_viewType, JniHandleOwnership.DoNotTransfer);
			__this.ShowFieldError (viewID, message, viewType!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Identifies a field by its int ID, its message text and the Java class of the view.
		/// </summary>
		[Register ("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler")]
		public virtual unsafe void ShowFieldError (int viewID, string? message, global::Java.Lang.Class? viewType)
		{
			const string __id = "showFieldError.(ILjava/lang/String;Ljava/lang/Class;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The int is stored by value in the first slot, so it has no reference to release
				// later.
				__args [0] = new JniArgumentValue (viewID);
				__args [1] = new JniArgumentValue (native_message);
				// A null viewType is sent to Java as null through IntPtr.Zero; otherwise its
				// existing handle is passed without a new reference.
				__args [2] = new JniArgumentValue ((viewType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				// Only the message string was created here, so it is the only one deleted; the
				// Class wrapper is kept alive until the Java call has returned.
				GC.KeepAlive (viewType);
			}
		}

		/// <summary>
		/// Cached handler for showPollingIndicator, taking one boolean (Z) argument.
		/// </summary>
		static Delegate? cb_showPollingIndicator_Z;
#pragma warning disable 0169
		static Delegate GetShowPollingIndicator_ZHandler ()
		{
			if (cb_showPollingIndicator_Z == null)
				cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowPollingIndicator_Z);
			return cb_showPollingIndicator_Z;
		}

		/// <summary>
		/// The boolean arrives already converted, so only the peer lookup is needed before
		/// dispatch.
		/// </summary>
		static void n_ShowPollingIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.BarterFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowPollingIndicator (active);
		}
#pragma warning restore 0169

		/// <summary>
		/// Toggles the polling indicator through the Java method; active true or false is passed
		/// through unchanged.
		/// </summary>
		[Register ("showPollingIndicator", "(Z)V", "GetShowPollingIndicator_ZHandler")]
		public virtual unsafe void ShowPollingIndicator (bool active)
		{
			const string __id = "showPollingIndicator.(Z)V";
			// No JNI references are created for a boolean, so unlike the string methods this one
			// has no try/finally cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached handler for showProgressIndicator; it is separate from the polling indicator but
		/// has the same boolean shape.
		/// </summary>
		static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable 0169
		static Delegate GetShowProgressIndicator_ZHandler ()
		{
			if (cb_showProgressIndicator_Z == null)
				cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
			return cb_showProgressIndicator_Z;
		}

		/// <summary>
		/// Java callback for showProgressIndicator; it resolves the peer and passes the flag on
		/// unchanged.
		/// </summary>
		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.BarterFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowProgressIndicator (active);
		}
#pragma warning restore 0169

		/// <summary>
		/// Toggles the general progress indicator on the Java side; as with polling, nothing needs
		/// releasing afterwards.
		/// </summary>
		[Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
		public virtual unsafe void ShowProgressIndicator (bool active)
		{
			const string __id = "showProgressIndicator.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached handler for showToast, created once on first request.
		/// </summary>
		static Delegate? cb_showToast_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowToast_Ljava_lang_String_Handler ()
		{
			if (cb_showToast_Ljava_lang_String_ == null)
				cb_showToast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowToast_Ljava_lang_String_);
			return cb_showToast_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback for showToast; the borrowed message handle is converted to a managed
		/// string before the override runs.
		/// </summary>
		static void n_ShowToast_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.BarterFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.ShowToast (message);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a message to the Java showToast implementation; how it is displayed is decided on
		/// the Java side.
		/// </summary>
		[Register ("showToast", "(Ljava/lang/String;)V", "GetShowToast_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowToast (string? message)
		{
			const string __id = "showToast.(Ljava/lang/String;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the message's local reference even when the Java call throws, the same
				// as every other string-taking method in this class.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}
}
