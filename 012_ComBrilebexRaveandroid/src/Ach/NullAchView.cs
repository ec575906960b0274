/*
 * Exposes a Java object that implements both the ACH view contract and the ACH interactor contract
 * to managed code, and lets Java calls on it reach managed code. Each Java method has four members
 * that work together: a cached static delegate field, a getter that creates that delegate, a
 * static n_ entry point that Java calls, and a public virtual method that calls the Java method.
 * All JNI lookups go through the shared static _members table, keyed by the Java class name and by
 * "name.signature" strings. Strings are turned into JNI local references before each call and
 * freed afterwards.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Ach {
	// Disable "warning CS0419: Ambiguous reference in cref attribute"
	#pragma warning disable 419

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='NullAchView']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/ach/NullAchView", DoNotGenerateAcw=true)]
	public class NullAchView : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView, global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IInteractor {
		/// <summary>
		/// Returns the JNI class handle from the shared _members table, so it needs _members to be
		/// initialized, which the static field initializer at the end of the class does before any
		/// static member is used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so that base-class JNI
		/// helpers resolve against this Java class and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI class that instance method calls are resolved against, taken from the same
		/// _members table as class_ref, so the two always name the same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class in _members, here NullAchView. JNI dispatch
		/// compares it with the instance's runtime type to choose between a virtual and a
		/// non-virtual call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists instead of creating a new one; transfer states
		/// whether this peer takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected NullAchView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps this constructor to the Java no-argument constructor "()V". The empty third
		/// argument means there is no connector for Java to call back into it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NullAchView () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a peer is already bound, for example when Java created the
			// object and the runtime is activating its managed side, so a second Java instance
			// must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type, not typeof(NullAchView), so that a managed subclass gets a
			// Java instance of its own registered class; no constructor arguments are passed,
			// matching "()V".
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Binds the new Java object to this peer and takes over the local reference returned
			// by StartCreateInstance, converting it so that it outlives the current JNI frame.
			// This must happen before FinishCreateInstance, which needs a valid handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the already allocated object; only after this call does
			// the Java side hold a constructed instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate handed to the JNI runtime for Java's onAmountValidated; the static
		/// reference keeps the delegate from being collected while native code may still call
		/// through it.
		/// </summary>
		static Delegate cb_onAmountValidated_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute below and reached by the runtime through that name
		/// rather than by direct calls. It builds the wrapping delegate on the first request and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnAmountValidated_Ljava_lang_String_IHandler ()
		{
			if (cb_onAmountValidated_Ljava_lang_String_I == null)
				cb_onAmountValidated_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnAmountValidated_Ljava_lang_String_I);
			return cb_onAmountValidated_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java's entry point into managed code for onAmountValidated: it turns the raw JNI handles
		/// into managed values and dispatches to the virtual method, so a managed override receives
		/// calls that Java makes.
		/// </summary>
		static void n_OnAmountValidated_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_amountToSet, int visibility)
		{
			// DoNotTransfer because the JNI references belong to the calling Java frame; the
			// null-forgiving operator only silences the compiler and adds no check.
			global::Com.Brilebex.Raveandroid.Ach.NullAchView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.NullAchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; a null Java reference gives a null
			// managed string, which is why the parameter is string?.
			string? amountToSet = global::Android.Runtime.JNIEnv.GetString (native_amountToSet, JniHandleOwnership.DoNotTransfer);
			__this.OnAmountValidated (amountToSet, visibility);
		}
#pragma warning restore 0169

		/// <summary>
		/// The name and the JNI signature must match the Java method exactly, or the runtime cannot
		/// register or find it. The third argument names the connector getter above.
		/// </summary>
		[global::Android.Runtime.Register ("onAmountValidated", "(Ljava/lang/String;I)V", "GetOnAmountValidated_Ljava_lang_String_IHandler")]
		public unsafe virtual void OnAmountValidated (string? amountToSet, int visibility)
		{
			// Creates a JNI local reference to a new Java string, which must be released
			// explicitly; the finally block below does that.
			IntPtr native_amountToSet = JNIEnv.NewString (amountToSet);
			try {
				// The argument array lives on the stack and holds one slot per Java parameter, in
				// signature order: the string handle first, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_amountToSet);
				__args [1] = new JniArgumentValue (visibility);
				// Calls the Java method by its "name.signature" key. When a managed subclass
				// overrides this method and calls base, the non-virtual path reaches the Java
				// implementation instead of looping back through the n_ callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAmountValidated.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference is not leaked; local
				// references are limited per JNI frame.
				JNIEnv.DeleteLocalRef (native_amountToSet);
			}
		}

		/// <summary>
		/// Cached delegate for Java's onFeeFetchError; it works the same way as the
		/// onAmountValidated members, with a single string argument.
		/// </summary>
		static Delegate cb_onFeeFetchError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnFeeFetchError_Ljava_lang_String_Handler ()
		{
			if (cb_onFeeFetchError_Ljava_lang_String_ == null)
				cb_onFeeFetchError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFeeFetchError_Ljava_lang_String_);
			return cb_onFeeFetchError_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps this instance and the error message string, then dispatches to OnFeeFetchError,
		/// where a managed override can handle it.
		/// </summary>
		static void n_OnFeeFetchError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
		{
			global::Com.Brilebex.Raveandroid.Ach.NullAchView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.NullAchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? errorMessage = global::Android.Runtime.JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnFeeFetchError (errorMessage);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onFeeFetchError", "(Ljava/lang/String;)V", "GetOnFeeFetchError_Ljava_lang_String_Handler")]
		public unsafe virtual void OnFeeFetchError (string? errorMessage)
		{
			// One local string reference per call, released in the finally block below; the
			// argument array therefore has a single slot.
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_errorMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFeeFetchError.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		/// <summary>
		/// Delegate cache for onPaymentError; it is filled lazily by the getter below and kept for
		/// the life of the process.
		/// </summary>
		static Delegate cb_onPaymentError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentError_Ljava_lang_String_ == null)
				cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
			return cb_onPaymentError_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the message handle and forwards it to the virtual OnPaymentError.
		/// </summary>
		static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Brilebex.Raveandroid.Ach.NullAchView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.NullAchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentError (message);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler")]
		public unsafe virtual void OnPaymentError (string? message)
		{
			// The string is marshalled before the try block, so if NewString itself fails nothing
			// is left to release.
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
		/// Delegate cache for onPaymentFailed, whose single argument is passed through as a string
		/// holding a JSON response.
		/// </summary>
		static Delegate cb_onPaymentFailed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPaymentFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentFailed_Ljava_lang_String_ == null)
				cb_onPaymentFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentFailed_Ljava_lang_String_);
			return cb_onPaymentFailed_Ljava_lang_String_;
		}

		/// <summary>
		/// The JSON text is forwarded as a plain string, without being parsed on the managed side.
		/// </summary>
		static void n_OnPaymentFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responseAsJSONString)
		{
			global::Com.Brilebex.Raveandroid.Ach.NullAchView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.NullAchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? responseAsJSONString = global::Android.Runtime.JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentFailed (responseAsJSONString);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onPaymentFailed", "(Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Handler")]
		public unsafe virtual void OnPaymentFailed (string? responseAsJSONString)
		{
			// The response text is passed to Java unchanged; parsing, if any, happens on the Java
			// side or in an override.
			IntPtr native_responseAsJSONString = JNIEnv.NewString (responseAsJSONString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_responseAsJSONString);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_responseAsJSONString);
			}
		}

		/// <summary>
		/// Delegate cache for onPaymentSuccessful; its signature and marshalling are the same as
		/// for onPaymentFailed.
		/// </summary>
		static Delegate cb_onPaymentSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentSuccessful_Ljava_lang_String_ == null)
				cb_onPaymentSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentSuccessful_Ljava_lang_String_);
			return cb_onPaymentSuccessful_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps this instance and the JSON response string, then dispatches to the virtual
		/// OnPaymentSuccessful.
		/// </summary>
		static void n_OnPaymentSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responseAsJSONString)
		{
			global::Com.Brilebex.Raveandroid.Ach.NullAchView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.NullAchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? responseAsJSONString = global::Android.Runtime.JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentSuccessful (responseAsJSONString);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onPaymentSuccessful", "(Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Handler")]
		public unsafe virtual void OnPaymentSuccessful (string? responseAsJSONString)
		{
			// Same one-argument string marshalling as the other single-string methods; the local
			// reference is freed in the finally block.
			IntPtr native_responseAsJSONString = JNIEnv.NewString (responseAsJSONString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_responseAsJSONString);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentSuccessful.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_responseAsJSONString);
			}
		}

		/// <summary>
		/// Delegate cache for onTransactionFeeRetrieved, the only method here that takes a
		/// non-string object, a Payload, between two strings.
		/// </summary>
		static Delegate cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
		{
			if (cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
				cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
			return cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives three references in signature order: charge amount, payload and fee.
		/// </summary>
		static void n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chargeAmount, IntPtr native_payload, IntPtr native_fee)
		{
			global::Com.Brilebex.Raveandroid.Ach.NullAchView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.NullAchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? chargeAmount = global::Android.Runtime.JNIEnv.GetString (native_chargeAmount, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the existing managed peer for the Java object, or wraps it. A null
			// reference gives null, which the nullable type allows.
			global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			string? fee = global::Android.Runtime.JNIEnv.GetString (native_fee, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator does not stop a null payload; null still reaches
			// OnTransactionFeeRetrieved, whose parameter accepts it.
			__this.OnTransactionFeeRetrieved (chargeAmount, payload!, fee);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
		public unsafe virtual void OnTransactionFeeRetrieved (string? chargeAmount, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload, string? fee)
		{
			// Only the two strings get new local references; the payload already has its own
			// handle, so it is not marshalled here and not deleted in the finally block.
			IntPtr native_chargeAmount = JNIEnv.NewString (chargeAmount);
			IntPtr native_fee = JNIEnv.NewString (fee);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_chargeAmount);
				// A null payload is passed to Java as a null reference; otherwise the handle of
				// the existing peer is passed as it is.
				__args [1] = new JniArgumentValue (payload == null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [2] = new JniArgumentValue (native_fee);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTransactionFeeRetrieved.(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_chargeAmount);
				JNIEnv.DeleteLocalRef (native_fee);
				// Keeps the payload peer reachable until the Java call has returned, so its handle
				// cannot be released by garbage collection while Java is still using it.
				GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Delegate cache for onValidationSuccessful, which carries a single amount string.
		/// </summary>
		static Delegate cb_onValidationSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnValidationSuccessful_Ljava_lang_String_Handler ()
		{
			if (cb_onValidationSuccessful_Ljava_lang_String_ == null)
				cb_onValidationSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidationSuccessful_Ljava_lang_String_);
			return cb_onValidationSuccessful_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the amount handle to a managed string and dispatches to the virtual
		/// OnValidationSuccessful.
		/// </summary>
		static void n_OnValidationSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount)
		{
			global::Com.Brilebex.Raveandroid.Ach.NullAchView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.NullAchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? amount = global::Android.Runtime.JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
			__this.OnValidationSuccessful (amount);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onValidationSuccessful", "(Ljava/lang/String;)V", "GetOnValidationSuccessful_Ljava_lang_String_Handler")]
		public unsafe virtual void OnValidationSuccessful (string? amount)
		{
			// The amount stays a string at this boundary; it is not converted to a number on
			// either side here.
			IntPtr native_amount = JNIEnv.NewString (amount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_amount);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onValidationSuccessful.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_amount);
			}
		}

		/// <summary>
		/// Delegate cache for showAmountError, whose single argument is a message string.
		/// </summary>
		static Delegate cb_showAmountError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowAmountError_Ljava_lang_String_Handler ()
		{
			if (cb_showAmountError_Ljava_lang_String_ == null)
				cb_showAmountError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowAmountError_Ljava_lang_String_);
			return cb_showAmountError_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the message from Java to the virtual ShowAmountError.
		/// </summary>
		static void n_ShowAmountError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::Com.Brilebex.Raveandroid.Ach.NullAchView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.NullAchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? msg = global::Android.Runtime.JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			__this.ShowAmountError (msg);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("showAmountError", "(Ljava/lang/String;)V", "GetShowAmountError_Ljava_lang_String_Handler")]
		public unsafe virtual void ShowAmountError (string? msg)
		{
			// One local reference for the message, freed in the finally block.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showAmountError.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Delegate cache for showFee, which takes four strings.
		/// </summary>
		static Delegate cb_showFee_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowFee_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_showFee_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_showFee_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_ShowFee_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_showFee_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the four handles in signature order: authUrl, flwRef, chargedAmount, currency.
		/// Swapping them would pass values under the wrong names without any error.
		/// </summary>
		static void n_ShowFee_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authUrl, IntPtr native_flwRef, IntPtr native_chargedAmount, IntPtr native_currency)
		{
			global::Com.Brilebex.Raveandroid.Ach.NullAchView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.NullAchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? authUrl = global::Android.Runtime.JNIEnv.GetString (native_authUrl, JniHandleOwnership.DoNotTransfer);
			string? flwRef = global::Android.Runtime.JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			string? chargedAmount = global::Android.Runtime.JNIEnv.GetString (native_chargedAmount, JniHandleOwnership.DoNotTransfer);
			string? currency = global::Android.Runtime.JNIEnv.GetString (native_currency, JniHandleOwnership.DoNotTransfer);
			__this.ShowFee (authUrl, flwRef, chargedAmount, currency);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("showFee", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetShowFee_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void ShowFee (string? authUrl, string? flwRef, string? chargedAmount, string? currency)
		{
			// All four local references are created before the try block; if a later NewString
			// throws, the earlier references are not released by this method.
			IntPtr native_authUrl = JNIEnv.NewString (authUrl);
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			IntPtr native_chargedAmount = JNIEnv.NewString (chargedAmount);
			IntPtr native_currency = JNIEnv.NewString (currency);
			try {
				// Four slots, filled in the same order as the JNI signature, because JNI matches
				// arguments by position only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_authUrl);
				__args [1] = new JniArgumentValue (native_flwRef);
				__args [2] = new JniArgumentValue (native_chargedAmount);
				__args [3] = new JniArgumentValue (native_currency);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showFee.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Each of the four references is deleted on both the normal path and the exception
				// path.
				JNIEnv.DeleteLocalRef (native_authUrl);
				JNIEnv.DeleteLocalRef (native_flwRef);
				JNIEnv.DeleteLocalRef (native_chargedAmount);
				JNIEnv.DeleteLocalRef (native_currency);
			}
		}

		/// <summary>
		/// Delegate cache for showProgressIndicator, which takes a Java boolean ("Z").
		/// </summary>
		static Delegate cb_showProgressIndicator_Z;
#pragma warning disable 0169
		static Delegate GetShowProgressIndicator_ZHandler ()
		{
			if (cb_showProgressIndicator_Z == null)
				cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
			return cb_showProgressIndicator_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so there is no handle to convert; only the
		/// instance is unwrapped.
		/// </summary>
		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			global::Com.Brilebex.Raveandroid.Ach.NullAchView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.NullAchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowProgressIndicator (active);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
		public unsafe virtual void ShowProgressIndicator (bool active)
		{
			// No try/finally is needed, because a boolean creates no JNI local reference to
			// release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showProgressIndicator.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for showRedirectMessage, another method that takes a single boolean.
		/// </summary>
		static Delegate cb_showRedirectMessage_Z;
#pragma warning disable 0169
		static Delegate GetShowRedirectMessage_ZHandler ()
		{
			if (cb_showRedirectMessage_Z == null)
				cb_showRedirectMessage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowRedirectMessage_Z);
			return cb_showRedirectMessage_Z;
		}

		/// <summary>
		/// Passes the flag b through unchanged to the virtual ShowRedirectMessage.
		/// </summary>
		static void n_ShowRedirectMessage_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			global::Com.Brilebex.Raveandroid.Ach.NullAchView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.NullAchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowRedirectMessage (b);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("showRedirectMessage", "(Z)V", "GetShowRedirectMessage_ZHandler")]
		public unsafe virtual void ShowRedirectMessage (bool b)
		{
			// Same value-only marshalling as ShowProgressIndicator; the boolean goes straight into
			// the argument slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showRedirectMessage.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for showWebView, which takes two strings.
		/// </summary>
		static Delegate cb_showWebView_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowWebView_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_showWebView_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_showWebView_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowWebView_Ljava_lang_String_Ljava_lang_String_);
			return cb_showWebView_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts authUrl and then flwRef, in signature order, and dispatches to the virtual
		/// ShowWebView.
		/// </summary>
		static void n_ShowWebView_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authUrl, IntPtr native_flwRef)
		{
			global::Com.Brilebex.Raveandroid.Ach.NullAchView __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.NullAchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? authUrl = global::Android.Runtime.JNIEnv.GetString (native_authUrl, JniHandleOwnership.DoNotTransfer);
			string? flwRef = global::Android.Runtime.JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			__this.ShowWebView (authUrl, flwRef);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("showWebView", "(Ljava/lang/String;Ljava/lang/String;)V", "GetShowWebView_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void ShowWebView (string? authUrl, string? flwRef)
		{
			// Two local references are made here and both are freed in the finally block below.
			IntPtr native_authUrl = JNIEnv.NewString (authUrl);
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_authUrl);
				__args [1] = new JniArgumentValue (native_flwRef);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showWebView.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_authUrl);
				JNIEnv.DeleteLocalRef (native_flwRef);
			}
		}

		/// <summary>
		/// The single JNI member table that every property and call in this class reads. The Java
		/// class name here must match the one in the class's Register attribute, or the lookups
		/// resolve against a different class.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/ach/NullAchView", typeof (NullAchView));
	}
}
