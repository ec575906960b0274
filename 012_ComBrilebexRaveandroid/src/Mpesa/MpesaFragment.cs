/*
 * Exposes the Java class com/brilebex/raveandroid/mpesa/MpesaFragment to .NET as a managed peer,
 * so managed code can construct it, call its Java methods and override them. Each Java method is
 * wired through three members. A public virtual method marshals its arguments and invokes the Java
 * method through the shared _members table. A static n_ callback is what Java calls when a managed
 * subclass overrides that method. A Get...Handler method lazily builds and caches the delegate for
 * that callback, and the Register attribute names that handler. Strings become JNI local
 * references that are freed in finally blocks, and Java object arguments are passed by handle and
 * kept reachable with GC.KeepAlive until the call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Mpesa {
	
	
	/// <java-name>
	/// com/brilebex/raveandroid/mpesa/MpesaFragment
	/// </java-name>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/mpesa/MpesaFragment", DoNotGenerateAcw=true)]
	public class MpesaFragment : global::AndroidX.Fragment.App.Fragment, global::Android.Views.View.IOnClickListener, global::Android.Views.View.IOnFocusChangeListener, global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView, global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.IMpesaContract.IInteractor {
		/// <summary>
		/// JNI class handle for the Java type, read from the shared peer-members table; it yields
		/// the same value as ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Single per-type table that resolves and caches Java methods by their "name.(signature)"
		/// key; every constructor and method call in this class goes through it, so the Java class
		/// name here must match the Register attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/mpesa/MpesaFragment", typeof (MpesaFragment));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object machinery this type's member table instead of the
			// base Fragment's, so lookups resolve against
			// com/brilebex/raveandroid/mpesa/MpesaFragment.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle that the invocation helpers associate with this wrapper type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the Java class in _members; it is typeof(MpesaFragment), as
			// passed when the table was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer states whether this wrapper takes
		/// ownership of javaReference or only borrows it.
		/// </summary>
		protected MpesaFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MpesaFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so creating
			// a second Java instance would orphan it; the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";
			// Passing the runtime type rather than typeof(MpesaFragment) lets a managed subclass
			// get an instance of its own Java class instead of the base one.
			var __jobject = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Attaches the new Java object to this wrapper and takes over the local reference,
			// which must happen before FinishCreateInstance runs the Java constructor on it.
			SetHandle (__jobject.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor, completing the two-step create that StartCreateInstance
			// began.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// Cached delegate for the onAmountValidationSuccessful callback; it stays null until Java
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_onAmountValidationSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute below; it creates the native-callable
		/// delegate once and returns the cached one on later calls.
		/// </summary>
		static Delegate GetOnAmountValidationSuccessful_Ljava_lang_String_Handler ()
		{
			if (cb_onAmountValidationSuccessful_Ljava_lang_String_ == null)
				cb_onAmountValidationSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAmountValidationSuccessful_Ljava_lang_String_);
			return cb_onAmountValidationSuccessful_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java calls when onAmountValidationSuccessful is dispatched to a managed
		/// override. It looks up the managed peer for native__this, copies the Java string into a
		/// .NET string, and calls the virtual method so the override runs. DoNotTransfer is used
		/// because these references belong to the Java caller.
		/// </summary>
		static void n_OnAmountValidationSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amountToPay)
		{
			var __this = global::Java.Lang.Object.GetObject<MpesaFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var amountToPay = JNIEnv.GetString (native_amountToPay, JniHandleOwnership.DoNotTransfer);
			__this.OnAmountValidationSuccessful (amountToPay);
		}
#pragma warning restore 0169

		/// <summary>
		/// Register ties this method to Java's onAmountValidationSuccessful taking a String and
		/// returning void, with the handler used for overrides.
		/// </summary>
		[global::Android.Runtime.Register ("onAmountValidationSuccessful", "(Ljava/lang/String;)V", "GetOnAmountValidationSuccessful_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAmountValidationSuccessful (string? amountToPay)
		{
			// The Java string is a local reference owned by this method and must be released after
			// the call.
			IntPtr native_amountToPay = JNIEnv.NewString (amountToPay);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_amountToPay);
				// Invoked through the virtual-dispatch path keyed by "name.(signature)", so a Java
				// subclass override of onAmountValidationSuccessful is honoured.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAmountValidationSuccessful.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed in finally so the local reference is released even when the Java method
				// throws.
				JNIEnv.DeleteLocalRef (native_amountToPay);
			}
		}

		/// <summary>
		/// Cached delegate for the onClick callback from the Java click-listener interface.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Called by Java for onClick on a managed override; the View argument is wrapped without
		/// taking ownership, since the caller still owns that reference.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<MpesaFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (view);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a click to Java's onClick; view may be null.
		/// </summary>
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is passed to Java as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps the managed View wrapper reachable until Java has returned, so its handle
				// cannot be finalized while the call is still using it.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached delegate for onFocusChange; the Z in the name and signature is the JNI boolean
		/// for hasFocus.
		/// </summary>
		static Delegate cb_onFocusChange_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetOnFocusChange_Landroid_view_View_ZHandler ()
		{
			if (cb_onFocusChange_Landroid_view_View_Z == null)
				cb_onFocusChange_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnFocusChange_Landroid_view_View_Z);
			return cb_onFocusChange_Landroid_view_View_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for focus changes; hasFocus arrives as a plain bool and needs no
		/// conversion.
		/// </summary>
		static void n_OnFocusChange_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool hasFocus)
		{
			var __this = global::Java.Lang.Object.GetObject<MpesaFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnFocusChange (view, hasFocus);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onFocusChange", "(Landroid/view/View;Z)V", "GetOnFocusChange_Landroid_view_View_ZHandler")]
		public virtual unsafe void OnFocusChange (global::Android.Views.View? view, bool hasFocus)
		{
			try {
				// Two slots in the order of the signature (View, then boolean); swapping them
				// would mismatch the Java parameter types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (hasFocus);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFocusChange.(Landroid/view/View;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached delegate for the onPaymentError callback.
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
		/// Converts the Java error message to a .NET string and dispatches to the managed
		/// OnPaymentError.
		/// </summary>
		static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<MpesaFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentError (message);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an error message to Java's onPaymentError as a single String argument.
		/// </summary>
		[global::Android.Runtime.Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentError (string? message)
		{
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentError.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the message's local reference whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for onPaymentFailed, which takes two String arguments.
		/// </summary>
		static Delegate cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings, the message and the response text, before dispatching, so the
		/// override receives plain .NET strings.
		/// </summary>
		static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_responseAsJSONString)
		{
			var __this = global::Java.Lang.Object.GetObject<MpesaFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			var responseAsJSONString = JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentFailed (message, responseAsJSONString);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentFailed (string? message, string? responseAsJSONString)
		{
			// Both strings are converted up front, and each local reference is deleted separately
			// after the call.
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_responseAsJSONString = JNIEnv.NewString (responseAsJSONString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_responseAsJSONString);
				// The two arguments go to Java as message first and response second, matching the
				// "(String;String)" signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentFailed.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_responseAsJSONString);
			}
		}

		/// <summary>
		/// Cached delegate for onPaymentSuccessful, which takes three Strings.
		/// </summary>
		static Delegate cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Unpacks status, flwRef and the response string in signature order and forwards them to
		/// the managed method.
		/// </summary>
		static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_flwRef, IntPtr native_responseAsString)
		{
			var __this = global::Java.Lang.Object.GetObject<MpesaFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var status = JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
			var flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			var responseAsString = JNIEnv.GetString (native_responseAsString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentSuccessful (status, flwRef, responseAsString);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentSuccessful (string? status, string? flwRef, string? responseAsString)
		{
			IntPtr native_status = JNIEnv.NewString (status);
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			IntPtr native_responseAsString = JNIEnv.NewString (responseAsString);
			try {
				// Three argument slots, one per String in the signature; their order (status,
				// flwRef, responseAsString) must match the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_status);
				__args [1] = new JniArgumentValue (native_flwRef);
				__args [2] = new JniArgumentValue (native_responseAsString);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentSuccessful.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// All three local references are released, one per NewString call above.
				JNIEnv.DeleteLocalRef (native_status);
				JNIEnv.DeleteLocalRef (native_flwRef);
				JNIEnv.DeleteLocalRef (native_responseAsString);
			}
		}

		/// <summary>
		/// Cached delegate for onPhoneValidated, which takes a String and a boolean.
		/// </summary>
		static Delegate cb_onPhoneValidated_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnPhoneValidated_Ljava_lang_String_ZHandler ()
		{
			if (cb_onPhoneValidated_Ljava_lang_String_Z == null)
				cb_onPhoneValidated_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnPhoneValidated_Ljava_lang_String_Z);
			return cb_onPhoneValidated_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the phone string and passes isEditable straight through to the managed
		/// override.
		/// </summary>
		static void n_OnPhoneValidated_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneToSet, bool isEditable)
		{
			var __this = global::Java.Lang.Object.GetObject<MpesaFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var phoneToSet = JNIEnv.GetString (native_phoneToSet, JniHandleOwnership.DoNotTransfer);
			__this.OnPhoneValidated (phoneToSet, isEditable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the phone value and an editable flag to Java's onPhoneValidated.
		/// </summary>
		[global::Android.Runtime.Register ("onPhoneValidated", "(Ljava/lang/String;Z)V", "GetOnPhoneValidated_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnPhoneValidated (string? phoneToSet, bool isEditable)
		{
			IntPtr native_phoneToSet = JNIEnv.NewString (phoneToSet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_phoneToSet);
				// The boolean is stored directly in the argument slot; only the string needs a
				// local reference that must be freed.
				__args [1] = new JniArgumentValue (isEditable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPhoneValidated.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneToSet);
			}
		}

		/// <summary>
		/// Cached delegate for onTransactionFeeRetrieved, whose middle argument is a Payload object
		/// rather than a String.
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
		/// Bridge for the fee callback. The two Strings are copied, and the Payload handle is
		/// wrapped as its managed peer type without taking ownership.
		/// </summary>
		static void n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chargeAmount, IntPtr native_payload, IntPtr native_fee)
		{
			var __this = global::Java.Lang.Object.GetObject<MpesaFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var chargeAmount = JNIEnv.GetString (native_chargeAmount, JniHandleOwnership.DoNotTransfer);
			var payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			var fee = JNIEnv.GetString (native_fee, JniHandleOwnership.DoNotTransfer);
			__this.OnTransactionFeeRetrieved (chargeAmount, payload, fee);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the charge amount, the payload and the fee to Java in that order.
		/// </summary>
		[global::Android.Runtime.Register ("onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTransactionFeeRetrieved (string? chargeAmount, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload, string? fee)
		{
			// Only the two Strings get new local references; the payload is passed using its
			// existing handle.
			IntPtr native_chargeAmount = JNIEnv.NewString (chargeAmount);
			IntPtr native_fee = JNIEnv.NewString (fee);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_chargeAmount);
				// The payload's existing handle is passed directly, or zero for null, so no
				// reference is created here that would need deleting.
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [2] = new JniArgumentValue (native_fee);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTransactionFeeRetrieved.(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_chargeAmount);
				JNIEnv.DeleteLocalRef (native_fee);
				// Payload is not deleted because this method does not own it; it is only kept
				// reachable until Java returns.
				global::System.GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Cached delegate for onValidationSuccessful, which takes a java.util.HashMap.
		/// </summary>
		static Delegate cb_onValidationSuccessful_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetOnValidationSuccessful_Ljava_util_HashMap_Handler ()
		{
			if (cb_onValidationSuccessful_Ljava_util_HashMap_ == null)
				cb_onValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidationSuccessful_Ljava_util_HashMap_);
			return cb_onValidationSuccessful_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Java passes a HashMap, which is wrapped as a JavaDictionary so the managed override sees
		/// an IDictionary of string keys to ViewObject values.
		/// </summary>
		static void n_OnValidationSuccessful_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap)
		{
			var __this = global::Java.Lang.Object.GetObject<MpesaFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the borrowed map (DoNotTransfer); the trailing ! asserts the
			// result is non-null for the managed call.
			var dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer)!;
			__this.OnValidationSuccessful (dataHashMap);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnValidationSuccessful_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? dataHashMap)
		{
			// Converts the managed dictionary into a Java map local reference owned by this
			// method, which is why it is deleted in finally.
			IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onValidationSuccessful.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				// The map's local reference is deleted and the managed dictionary is kept alive
				// until the Java call finishes.
				JNIEnv.DeleteLocalRef (native_dataHashMap);
				global::System.GC.KeepAlive (dataHashMap);
			}
		}

		/// <summary>
		/// Cached delegate for the showFetchFeeFailed callback.
		/// </summary>
		static Delegate cb_showFetchFeeFailed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler ()
		{
			if (cb_showFetchFeeFailed_Ljava_lang_String_ == null)
				cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFetchFeeFailed_Ljava_lang_String_);
			return cb_showFetchFeeFailed_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the failure message into a .NET string and dispatches to ShowFetchFeeFailed.
		/// </summary>
		static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<MpesaFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.ShowFetchFeeFailed (message);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a fee-lookup failure message to Java's showFetchFeeFailed.
		/// </summary>
		[global::Android.Runtime.Register ("showFetchFeeFailed", "(Ljava/lang/String;)V", "GetShowFetchFeeFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowFetchFeeFailed (string? message)
		{
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showFetchFeeFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for showFieldError, whose signature is an int, a String and a Class.
		/// </summary>
		static Delegate cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == null)
				cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_);
			return cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
		}

		/// <summary>
		/// viewID arrives as a plain int, while message and viewType are converted from Java
		/// references before the managed override is called.
		/// </summary>
		static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int viewID, IntPtr native_message, IntPtr native_viewType)
		{
			var __this = global::Java.Lang.Object.GetObject<MpesaFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			var viewType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_viewType, JniHandleOwnership.DoNotTransfer);
			__this.ShowFieldError (viewID, message, viewType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a field error to Java: the view id as a jint, the message as a String and the view
		/// type as a Class.
		/// </summary>
		[global::Android.Runtime.Register ("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler")]
		public virtual unsafe void ShowFieldError (int viewID, string? message, global::Java.Lang.Class? viewType)
		{
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// For ShowFieldError(5, "x", cls), slot 0 holds the int 5, slot 1 the new string
				// reference, and slot 2 cls's handle, matching "(I String Class)".
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (viewID);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue ((viewType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showFieldError.(ILjava/lang/String;Ljava/lang/Class;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				// Only the string reference is deleted; the Class object belongs to its caller and
				// is just kept alive.
				global::System.GC.KeepAlive (viewType);
			}
		}

		/// <summary>
		/// Cached delegate for showPollingIndicator, which takes one boolean.
		/// </summary>
		static Delegate cb_showPollingIndicator_Z;
#pragma warning disable 0169
		static Delegate GetShowPollingIndicator_ZHandler ()
		{
			if (cb_showPollingIndicator_Z == null)
				cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowPollingIndicator_Z);
			return cb_showPollingIndicator_Z;
		}

		/// <summary>
		/// Passes the active flag straight to the managed override, since there are no references
		/// to convert.
		/// </summary>
		static void n_ShowPollingIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			var __this = global::Java.Lang.Object.GetObject<MpesaFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowPollingIndicator (active);
		}
#pragma warning restore 0169

		/// <summary>
		/// Toggles the polling indicator on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("showPollingIndicator", "(Z)V", "GetShowPollingIndicator_ZHandler")]
		public virtual unsafe void ShowPollingIndicator (bool active)
		{
			// Only a boolean is passed, so no reference is created and no try/finally cleanup is
			// needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showPollingIndicator.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for showProgressIndicator, which takes one boolean.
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
		/// Dispatches Java's showProgressIndicator call to the managed override with the flag
		/// unchanged.
		/// </summary>
		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			var __this = global::Java.Lang.Object.GetObject<MpesaFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowProgressIndicator (active);
		}
#pragma warning restore 0169

		/// <summary>
		/// Toggles the progress indicator on the Java side. It is structured the same way as
		/// ShowPollingIndicator but calls a different Java method.
		/// </summary>
		[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
		public virtual unsafe void ShowProgressIndicator (bool active)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showProgressIndicator.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the showToast callback.
		/// </summary>
		static Delegate cb_showToast_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowToast_Ljava_lang_String_Handler ()
		{
			if (cb_showToast_Ljava_lang_String_ == null)
				cb_showToast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowToast_Ljava_lang_String_);
			return cb_showToast_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the toast text and calls the managed ShowToast.
		/// </summary>
		static void n_ShowToast_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<MpesaFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.ShowToast (message);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a message to Java's showToast; the string's local reference is released after the
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("showToast", "(Ljava/lang/String;)V", "GetShowToast_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowToast (string? message)
		{
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showToast.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}
}
