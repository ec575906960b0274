/*
 * Exposes an existing Java class to .NET as a peer object that implements two interfaces, and
 * forwards each interface method into Java through JNI. Each Java method has three parts. A public
 * virtual method turns the .NET arguments into JNI values and calls the Java method virtually. A
 * static n_ callback lets Java call back in: it wraps the raw handles as managed objects and calls
 * that virtual method. A Get…Handler, named in the method's Register attribute, builds and caches
 * the delegate for that callback. All method and class lookups go through the single static
 * _members table.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Zmmobilemoney {
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw=true means no Android callable
	/// wrapper is produced, so the Java class must already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/zmmobilemoney/NullZmMobileMoneyView", DoNotGenerateAcw=true)]
	public class NullZmMobileMoneyView : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView, global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract.IInteractor {
		/// <summary>
		/// Same handle as ThresholdClass: the JNI class reference resolved once by _members for the
		/// Java class named in the Register attribute.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the shared lookup table, so method IDs resolved for one
		/// instance are reused by all instances; hidden from the editor and debugger because
		/// callers never need it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base class pairs with ThresholdType to identify which Java class
		/// and managed type this binding's members belong to.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor the runtime uses when a Java instance of this class reaches .NET;
		/// transfer says whether the new peer takes ownership of javaReference or leaves it with
		/// the caller.
		/// </summary>
		protected NullZmMobileMoneyView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Parameterless constructor that creates a new Java instance through the Java no-argument
		/// constructor "()V" and binds it to this peer.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NullZmMobileMoneyView () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means the peer is already bound to a Java object, for instance
			// when the Java side created it, so creating a second Java instance here would orphan
			// one of them.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than a fixed type lets a .NET subclass have its own
			// Java class created instead of this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes this peer take over the local reference returned by
			// StartCreateInstance, so the caller must not delete it separately.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after SetHandle has bound the object to this peer,
			// which completes the two-step creation started above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Callback delegate cached for the process; it stays null until Java first asks for the
		/// handler.
		/// </summary>
		static Delegate? cb_onAmountValidationSuccessful_Ljava_lang_String_;
		/// <summary>
		/// Named in the Register attribute of OnAmountValidationSuccessful; the runtime calls it
		/// when registering the Java native method, and it returns the same cached delegate on each
		/// later call.
		/// </summary>
		static Delegate GetOnAmountValidationSuccessful_Ljava_lang_String_Handler ()
		{
			if (cb_onAmountValidationSuccessful_Ljava_lang_String_ == null)
				cb_onAmountValidationSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAmountValidationSuccessful_Ljava_lang_String_);
			return cb_onAmountValidationSuccessful_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment, native__this the Java object, and
		/// native_valueOf a Java string. DoNotTransfer is used throughout because Java still owns
		/// these references for the length of the call.
		/// </summary>
		static void n_OnAmountValidationSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueOf)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.NullZmMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? valueOf = global::Android.Runtime.JNIEnv.GetString (native_valueOf, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so an override in a .NET subclass receives the
			// callback instead of forwarding back into Java.
			__this.OnAmountValidationSuccessful (valueOf!);
		}
#pragma warning disable 0169
		/// <summary>
		/// The JNI signature "(Ljava/lang/String;)V" means one String argument and a void return;
		/// it must match the Java method exactly or the lookup in _members fails.
		/// </summary>
		[global::Android.Runtime.Register ("onAmountValidationSuccessful", "(Ljava/lang/String;)V", "GetOnAmountValidationSuccessful_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAmountValidationSuccessful (string? valueOf)
#pragma warning restore 0169
		{
			// NewString creates a Java string as a local reference, which stays valid until it is
			// deleted in the finally block; deleting it there stops repeated calls from filling
			// the JNI local reference table.
			IntPtr native_valueOf = JNIEnv.NewString (valueOf);
			try {
				// The argument array lives on the stack only for this call, with one slot per
				// parameter in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valueOf);
				// The "name.signature" key is resolved once and cached by _members; virtual
				// dispatch means a Java subclass's override of onAmountValidationSuccessful is the
				// one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAmountValidationSuccessful.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_valueOf);
			}
		}

		/// <summary>
		/// Same lazy caching as the other handlers, for the onPaymentError callback.
		/// </summary>
		static Delegate? cb_onPaymentError_Ljava_lang_String_;
		static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentError_Ljava_lang_String_ == null)
				cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
			return cb_onPaymentError_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET bridge for onPaymentError; converts the message handle to a .NET string
		/// before dispatching.
		/// </summary>
		static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.NullZmMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentError (message!);
		}
#pragma warning disable 0169
		[global::Android.Runtime.Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentError (string? message)
#pragma warning restore 0169
		{
			// Local reference for the message, released in the finally block whether or not the
			// Java call throws.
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
		/// Cached delegate for the two-string onPaymentFailed callback; the marshal type PPLL_V
		/// carries two object references beyond jnienv and this.
		/// </summary>
		static Delegate? cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string handles are borrowed from Java and converted separately; the order message,
		/// responseAsJSONString matches the Java signature.
		/// </summary>
		static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_responseAsJSONString)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.NullZmMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			string? responseAsJSONString = global::Android.Runtime.JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentFailed (message!, responseAsJSONString!);
		}
#pragma warning disable 0169
		[global::Android.Runtime.Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentFailed (string? message, string? responseAsJSONString)
#pragma warning restore 0169
		{
			// Both strings are created before the try block, and each is deleted on its own in
			// finally.
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_responseAsJSONString = JNIEnv.NewString (responseAsJSONString);
			try {
				// Slot order must follow the signature: index 0 is message and index 1 is
				// responseAsJSONString; swapping them would silently pass the wrong values.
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
		/// Cached delegate for onPaymentSuccessful, whose marshal type PPLLL_V takes three object
		/// references.
		/// </summary>
		static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts status, flwRef and responseAsString in signature order before calling the
		/// virtual method.
		/// </summary>
		static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_flwRef, IntPtr native_responseAsString)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.NullZmMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? status = global::Android.Runtime.JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
			string? flwRef = global::Android.Runtime.JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			string? responseAsString = global::Android.Runtime.JNIEnv.GetString (native_responseAsString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentSuccessful (status!, flwRef!, responseAsString!);
		}
#pragma warning disable 0169
		[global::Android.Runtime.Register ("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentSuccessful (string? status, string? flwRef, string? responseAsString)
#pragma warning restore 0169
		{
			// Three local references are created here and deleted together in finally, so a call
			// holds three extra local references at most.
			IntPtr native_status = JNIEnv.NewString (status);
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			IntPtr native_responseAsString = JNIEnv.NewString (responseAsString);
			try {
				// A three-slot array whose indices 0, 1 and 2 follow the (String, String, String)
				// signature.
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
		/// Cached delegate for onPhoneValidated; the Z in the name and signature is the JNI code
		/// for a boolean.
		/// </summary>
		static Delegate? cb_onPhoneValidated_Ljava_lang_String_Z;
		static Delegate GetOnPhoneValidated_Ljava_lang_String_ZHandler ()
		{
			if (cb_onPhoneValidated_Ljava_lang_String_Z == null)
				cb_onPhoneValidated_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnPhoneValidated_Ljava_lang_String_Z);
			return cb_onPhoneValidated_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so only phoneToSet needs converting from a handle.
		/// </summary>
		static void n_OnPhoneValidated_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneToSet, bool isEditable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.NullZmMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? phoneToSet = global::Android.Runtime.JNIEnv.GetString (native_phoneToSet, JniHandleOwnership.DoNotTransfer);
			__this.OnPhoneValidated (phoneToSet!, isEditable);
		}
#pragma warning disable 0169
		[global::Android.Runtime.Register ("onPhoneValidated", "(Ljava/lang/String;Z)V", "GetOnPhoneValidated_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnPhoneValidated (string? phoneToSet, bool isEditable)
#pragma warning restore 0169
		{
			// Only the string needs a local reference; the boolean in slot 1 is passed by value
			// and leaves nothing to release.
			IntPtr native_phoneToSet = JNIEnv.NewString (phoneToSet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_phoneToSet);
				__args [1] = new JniArgumentValue (isEditable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPhoneValidated.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneToSet);
			}
		}

		/// <summary>
		/// Cached delegate for onTransactionFeeFetched, which mixes two strings with a Payload
		/// object.
		/// </summary>
		static Delegate? cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		static Delegate GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
		{
			if (cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
				cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
			return cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives two string handles and one Payload handle, in the order charge_amount, payload,
		/// fee.
		/// </summary>
		static void n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charge_amount, IntPtr native_payload, IntPtr native_fee)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.NullZmMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? charge_amount = global::Android.Runtime.JNIEnv.GetString (native_charge_amount, JniHandleOwnership.DoNotTransfer);
			// GetObject wraps the Java Payload in its managed peer without taking ownership of the
			// reference.
			var payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer)!;
			string? fee = global::Android.Runtime.JNIEnv.GetString (native_fee, JniHandleOwnership.DoNotTransfer);
			__this.OnTransactionFeeFetched (charge_amount!, payload!, fee!);
		}
#pragma warning disable 0169
		[global::Android.Runtime.Register ("onTransactionFeeFetched", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTransactionFeeFetched (string? charge_amount, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload, string? fee)
#pragma warning restore 0169
		{
			// Only the two strings get new local references; the payload is passed using its
			// existing handle, so it is not deleted here.
			IntPtr native_charge_amount = JNIEnv.NewString (charge_amount);
			IntPtr native_fee = JNIEnv.NewString (fee);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_charge_amount);
				// A null payload is passed to Java as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [2] = new JniArgumentValue (native_fee);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTransactionFeeFetched.(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_charge_amount);
				JNIEnv.DeleteLocalRef (native_fee);
				// KeepAlive keeps the payload wrapper reachable until the Java call has returned,
				// so its handle cannot be released by collection while Java is using it.
				GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Cached delegate for onValidationSuccessful, whose single argument is a
		/// java.util.HashMap.
		/// </summary>
		static Delegate? cb_onValidationSuccessful_Ljava_util_HashMap_;
		static Delegate GetOnValidationSuccessful_Ljava_util_HashMap_Handler ()
		{
			if (cb_onValidationSuccessful_Ljava_util_HashMap_ == null)
				cb_onValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidationSuccessful_Ljava_util_HashMap_);
			return cb_onValidationSuccessful_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Bridge that presents the incoming Java HashMap as a .NET dictionary before dispatching.
		/// </summary>
		static void n_OnValidationSuccessful_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.NullZmMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the Java map as a JavaDictionary with string keys and ViewObject
			// values, borrowing the reference rather than owning it.
			var dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer)!;
			__this.OnValidationSuccessful (dataHashMap);
		}
#pragma warning disable 0169
		[global::Android.Runtime.Register ("onValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnValidationSuccessful_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap)
#pragma warning restore 0169
		{
			// ToLocalJniHandle yields a local reference to a Java map for the given dictionary;
			// that reference is the one deleted in finally.
			IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onValidationSuccessful.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dataHashMap);
				// Keeps the .NET dictionary reachable until the Java call completes, since the
				// handle passed to Java may be backed by it.
				GC.KeepAlive (dataHashMap);
			}
		}

		/// <summary>
		/// Cached delegate for showFetchFeeFailed.
		/// </summary>
		static Delegate? cb_showFetchFeeFailed_Ljava_lang_String_;
		static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler ()
		{
			if (cb_showFetchFeeFailed_Ljava_lang_String_ == null)
				cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFetchFeeFailed_Ljava_lang_String_);
			return cb_showFetchFeeFailed_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single string argument and forwards it to the virtual ShowFetchFeeFailed.
		/// </summary>
		static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.NullZmMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? s = global::Android.Runtime.JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.ShowFetchFeeFailed (s!);
		}
#pragma warning disable 0169
		[global::Android.Runtime.Register ("showFetchFeeFailed", "(Ljava/lang/String;)V", "GetShowFetchFeeFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowFetchFeeFailed (string? s)
#pragma warning restore 0169
		{
			// Same single-string pattern: create a local reference, pass it in slot 0, and delete
			// it in finally.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showFetchFeeFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Cached delegate for showFieldError; marshal type PPILL_V takes an int followed by two
		/// object references.
		/// </summary>
		static Delegate? cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
		static Delegate GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == null)
				cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_);
			return cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
		}

		/// <summary>
		/// viewID arrives as a plain int; the message and the Class are handles that need wrapping.
		/// </summary>
		static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int viewID, IntPtr native_message, IntPtr native_viewtype)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.NullZmMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Class argument in its managed peer without taking ownership.
			var viewtype = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_viewtype, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowFieldError (viewID, message!, viewtype!);
		}
#pragma warning disable 0169
		[global::Android.Runtime.Register ("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler")]
		public virtual unsafe void ShowFieldError (int viewID, string? message, global::Java.Lang.Class? viewtype)
#pragma warning restore 0169
		{
			// Only the message needs a new local reference; viewID is a value and viewtype reuses
			// its existing handle.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order follows "(ILjava/lang/String;Ljava/lang/Class;)V": the int first,
				// then the string, then the class.
				__args [0] = new JniArgumentValue (viewID);
				__args [1] = new JniArgumentValue (native_message);
				// A null viewtype is sent as a zero handle, which Java sees as null.
				__args [2] = new JniArgumentValue ((viewtype == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewtype).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showFieldError.(ILjava/lang/String;Ljava/lang/Class;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				// Keeps the Class wrapper alive until Java has finished using its handle.
				GC.KeepAlive (viewtype);
			}
		}

		/// <summary>
		/// Cached delegate for showPollingIndicator, whose only argument is a boolean.
		/// </summary>
		static Delegate? cb_showPollingIndicator_Z;
		static Delegate GetShowPollingIndicator_ZHandler ()
		{
			if (cb_showPollingIndicator_Z == null)
				cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowPollingIndicator_Z);
			return cb_showPollingIndicator_Z;
		}

		/// <summary>
		/// With only a boolean argument there is nothing to convert besides looking up the peer.
		/// </summary>
		static void n_ShowPollingIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.NullZmMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowPollingIndicator (active);
		}
#pragma warning disable 0169
		[global::Android.Runtime.Register ("showPollingIndicator", "(Z)V", "GetShowPollingIndicator_ZHandler")]
		public virtual unsafe void ShowPollingIndicator (bool active)
#pragma warning restore 0169
		{
			// No try/finally is needed because a boolean creates no JNI reference that would need
			// releasing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showPollingIndicator.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for showProgressIndicator; same shape as the polling indicator handler.
		/// </summary>
		static Delegate? cb_showProgressIndicator_Z;
		static Delegate GetShowProgressIndicator_ZHandler ()
		{
			if (cb_showProgressIndicator_Z == null)
				cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
			return cb_showProgressIndicator_Z;
		}

		/// <summary>
		/// Looks up the managed peer and forwards the flag to the virtual ShowProgressIndicator.
		/// </summary>
		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.NullZmMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowProgressIndicator (active);
		}
#pragma warning disable 0169
		[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
		public virtual unsafe void ShowProgressIndicator (bool active)
#pragma warning restore 0169
		{
			// Passes the flag by value in a single-slot array, with no references to clean up.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showProgressIndicator.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for showToast.
		/// </summary>
		static Delegate? cb_showToast_Ljava_lang_String_;
		static Delegate GetShowToast_Ljava_lang_String_Handler ()
		{
			if (cb_showToast_Ljava_lang_String_ == null)
				cb_showToast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowToast_Ljava_lang_String_);
			return cb_showToast_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the message handle and dispatches to the virtual ShowToast.
		/// </summary>
		static void n_ShowToast_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.NullZmMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.ShowToast (message!);
		}
#pragma warning disable 0169
		[global::Android.Runtime.Register ("showToast", "(Ljava/lang/String;)V", "GetShowToast_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowToast (string? message)
#pragma warning restore 0169
		{
			// Local reference for the message, deleted in finally once the Java call returns or
			// throws.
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
		/// Cached delegate for showWebPage.
		/// </summary>
		static Delegate? cb_showWebPage_Ljava_lang_String_;
		static Delegate GetShowWebPage_Ljava_lang_String_Handler ()
		{
			if (cb_showWebPage_Ljava_lang_String_ == null)
				cb_showWebPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowWebPage_Ljava_lang_String_);
			return cb_showWebPage_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the link handle to a .NET string before calling the virtual ShowWebPage.
		/// </summary>
		static void n_ShowWebPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_link)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.NullZmMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? link = global::Android.Runtime.JNIEnv.GetString (native_link, JniHandleOwnership.DoNotTransfer);
			__this.ShowWebPage (link!);
		}
#pragma warning disable 0169
		[global::Android.Runtime.Register ("showWebPage", "(Ljava/lang/String;)V", "GetShowWebPage_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowWebPage (string? link)
#pragma warning restore 0169
		{
			// Same pattern as the other string methods: a local reference for the link, passed in
			// slot 0 and deleted afterwards.
			IntPtr native_link = JNIEnv.NewString (link);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_link);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showWebPage.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_link);
			}
		}

		/// <summary>
		/// The single lookup table for this type, set up when the type is first used from the Java
		/// class name and the managed type; every property, constructor and method in the class
		/// resolves its JNI class and method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/zmmobilemoney/NullZmMobileMoneyView", typeof (NullZmMobileMoneyView));
	}
}
#pragma warning restore 1591
