/*
 * Wraps a Java object so managed code can call its view methods, and so Java can call managed
 * overrides of them. The view methods cover collecting an OTP, showing a banking page, validated
 * field values, bank lists, fees, payment results, field visibility, field errors and a progress
 * indicator. Managed-to-Java calls convert arguments to JNI values, call the Java method through
 * the shared static `_members`, then release any local references they created. Java-to-managed
 * calls go through a static `n_` callback that turns JNI handles back into managed values and
 * calls the virtual method. The runtime builds that callback's delegate once, through the handler
 * getter named in the method's Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Android.Views;

namespace Com.Brilebex.Raveandroid.Account {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.account']/class[@name='NullAccountView']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/account/NullAccountView", DoNotGenerateAcw=true)]
	public class NullAccountView : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer-members table rather than
		/// looked up each time.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>The peer members associated with this type.</summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the static `_members` table so base-class machinery resolves methods against
			// this Java class, not the instance's runtime class.
			get { return _members; }
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` both come from `_members`, so they always describe
		/// this class. The base type compares them with the instance's actual type to detect
		/// managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered alongside the Java class name in `_members`, which here
			// is `NullAccountView` itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. `transfer` says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected NullAccountView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base constructor receives a zero handle, so no Java object exists yet. The steps
		/// below create one unless the runtime has already bound a handle during activation from
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NullAccountView () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object was created first and this managed peer is
			// being attached to it. Creating a second Java instance here would leave two objects
			// for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing `GetType()` rather than a fixed type lets a managed subclass get an
				// instance of its own Java class, allocated with the no-argument constructor
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// `TransferLocalRef` makes this object own the new local reference, so it is not
				// deleted separately here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the allocated object. It comes after
				// `SetHandle` so that any callbacks made during construction already find this
				// wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `collectOtp` callback. It stays null until the
		/// runtime first asks for the handler, then is reused for every later registration.
		/// </summary>
		static Delegate? cb_collectOtp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetCollectOtp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Built on first request only. `CreateDelegate` wraps the static `n_` method with the
			// exact JNI marshal shape: environment, this, and three object references.
			if (cb_collectOtp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_collectOtp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CollectOtp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_collectOtp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls `collectOtp` on an object whose managed type overrides
		/// `CollectOtp`. All three string handles are borrowed from Java, so none of them are
		/// released here.
		/// </summary>
		static void n_CollectOtp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publicKey, IntPtr native_brilebexReference, IntPtr native_validateInstruction)
		{
			// Finds the managed peer for the Java `this` without taking ownership of the handle.
			// The `!` only silences the nullable warning; it adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<NullAccountView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string arrives as a zero handle and comes back as a null `string`. The
			// `!` in the call below does not stop that null reaching the override.
			string? publicKey = JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer);
			string? brilebexReference = JNIEnv.GetString (native_brilebexReference, JniHandleOwnership.DoNotTransfer);
			string? validateInstruction = JNIEnv.GetString (native_validateInstruction, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here reaches the subclass override, which is the point of
			// registering this callback.
			__this.CollectOtp (publicKey!, brilebexReference!, validateInstruction!);
		}

		/// <summary>
		/// The third argument names the handler getter above. The JNI signature must match the Java
		/// method exactly, or method lookup fails when the call is made.
		/// </summary>
		[global::Android.Runtime.Register ("collectOtp", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetCollectOtp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void CollectOtp (string? publicKey, string? brilebexReference, string? validateInstruction)
		{
			// Each `NewString` creates a JNI local reference, with a null string giving a zero
			// handle. All three are created before the `try`, and each is deleted in the
			// `finally`.
			IntPtr native_publicKey = JNIEnv.NewString (publicKey);
			IntPtr native_brilebexReference = JNIEnv.NewString (brilebexReference);
			IntPtr native_validateInstruction = JNIEnv.NewString (validateInstruction);
			try {
				// Holds one JNI argument per parameter on the stack. Slot order must follow the
				// signature, here publicKey, brilebexReference, validateInstruction.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_publicKey);
				__args [1] = new JniArgumentValue (native_brilebexReference);
				__args [2] = new JniArgumentValue (native_validateInstruction);
				// When `this` is a managed subclass, the library calls the Java implementation of
				// this class non-virtually. A subclass's `base.CollectOtp` therefore reaches Java
				// instead of looping back into its own override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("collectOtp.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releasing the local references in `finally` keeps them from piling up in the
				// thread's limited local-reference table, even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_publicKey);
				JNIEnv.DeleteLocalRef (native_brilebexReference);
				JNIEnv.DeleteLocalRef (native_validateInstruction);
			}
		}

		static Delegate? cb_displayInternetBankingPage_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetDisplayInternetBankingPage_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_displayInternetBankingPage_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_displayInternetBankingPage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DisplayInternetBankingPage_Ljava_lang_String_Ljava_lang_String_);
			return cb_displayInternetBankingPage_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as the `collectOtp` callback, with two borrowed string handles, `authurl`
		/// then `flwRef`, passed on in that order.
		/// </summary>
		static void n_DisplayInternetBankingPage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authurl, IntPtr native_flwRef)
		{
			var __this = global::Java.Lang.Object.GetObject<NullAccountView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? authurl = JNIEnv.GetString (native_authurl, JniHandleOwnership.DoNotTransfer);
			string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			__this.DisplayInternetBankingPage (authurl!, flwRef!);
		}

		/// <summary>
		/// Two strings map to two JNI slots. Swapping the slot order would silently swap the values
		/// Java receives, since both have type String.
		/// </summary>
		[global::Android.Runtime.Register ("displayInternetBankingPage", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDisplayInternetBankingPage_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DisplayInternetBankingPage (string? authurl, string? flwRef)
		{
			IntPtr native_authurl = JNIEnv.NewString (authurl);
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_authurl);
				__args [1] = new JniArgumentValue (native_flwRef);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("displayInternetBankingPage.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_authurl);
				JNIEnv.DeleteLocalRef (native_flwRef);
			}
		}

		/// <summary>
		/// Cached delegate for the `onAmountValidated` callback. Its marshal shape takes one object
		/// reference and one Java int.
		/// </summary>
		static Delegate? cb_onAmountValidated_Ljava_lang_String_I;
		static Delegate GetOnAmountValidated_Ljava_lang_String_IHandler ()
		{
			if (cb_onAmountValidated_Ljava_lang_String_I == null)
				cb_onAmountValidated_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnAmountValidated_Ljava_lang_String_I);
			return cb_onAmountValidated_Ljava_lang_String_I;
		}

		/// <summary>
		/// `visibility` arrives as a plain `int` and is passed through unchanged; only the string
		/// needs converting from a handle.
		/// </summary>
		static void n_OnAmountValidated_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_amountToSet, int visibility)
		{
			var __this = global::Java.Lang.Object.GetObject<NullAccountView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? amountToSet = JNIEnv.GetString (native_amountToSet, JniHandleOwnership.DoNotTransfer);
			__this.OnAmountValidated (amountToSet!, visibility);
		}

		/// <summary>
		/// The `int` goes into the argument array as a Java int with no range check, so any value,
		/// including negative ones, reaches Java as is.
		/// </summary>
		[global::Android.Runtime.Register ("onAmountValidated", "(Ljava/lang/String;I)V", "GetOnAmountValidated_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnAmountValidated (string? amountToSet, int visibility)
		{
			IntPtr native_amountToSet = JNIEnv.NewString (amountToSet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_amountToSet);
				__args [1] = new JniArgumentValue (visibility);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAmountValidated.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_amountToSet);
			}
		}

		/// <summary>
		/// Cached delegate for the `onBanksListRetrieved` callback. The list argument arrives as a
		/// single object reference.
		/// </summary>
		static Delegate? cb_onBanksListRetrieved_Ljava_util_List_;
		static Delegate GetOnBanksListRetrieved_Ljava_util_List_Handler ()
		{
			if (cb_onBanksListRetrieved_Ljava_util_List_ == null)
				cb_onBanksListRetrieved_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBanksListRetrieved_Ljava_util_List_);
			return cb_onBanksListRetrieved_Ljava_util_List_;
		}

		/// <summary>
		/// Java passes a `java.util.List`. The managed side sees it as an `IList` of `Bank` that
		/// stays backed by the Java list instead of being copied.
		/// </summary>
		static void n_OnBanksListRetrieved_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_banks)
		{
			var __this = global::Java.Lang.Object.GetObject<NullAccountView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle for a null Java list yields a null `banks`, and the `!` passes that
			// null on to the override.
			global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.Bank?>? banks = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_core.Models.Bank>.FromJniHandle (native_banks, JniHandleOwnership.DoNotTransfer);
			__this.OnBanksListRetrieved (banks!);
		}

		[global::Android.Runtime.Register ("onBanksListRetrieved", "(Ljava/util/List;)V", "GetOnBanksListRetrieved_Ljava_util_List_Handler")]
		public virtual unsafe void OnBanksListRetrieved (global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.Bank?>? banks)
		{
			// Converts the managed list into a local JNI handle for a Java list. A null `banks`
			// gives a zero handle, which Java sees as null.
			IntPtr native_banks = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_core.Models.Bank>.ToLocalJniHandle (banks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_banks);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBanksListRetrieved.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_banks);
				// Keeps the managed list reachable until the Java call has returned, so its
				// backing Java object is not finalized while Java still reads it.
				GC.KeepAlive (banks);
			}
		}

		/// <summary>
		/// Cached delegate for the `onDataValidationSuccessful` callback, taking one `HashMap`
		/// reference.
		/// </summary>
		static Delegate? cb_onDataValidationSuccessful_Ljava_util_HashMap_;
		static Delegate GetOnDataValidationSuccessful_Ljava_util_HashMap_Handler ()
		{
			if (cb_onDataValidationSuccessful_Ljava_util_HashMap_ == null)
				cb_onDataValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataValidationSuccessful_Ljava_util_HashMap_);
			return cb_onDataValidationSuccessful_Ljava_util_HashMap_;
		}

		static void n_OnDataValidationSuccessful_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap)
		{
			var __this = global::Java.Lang.Object.GetObject<NullAccountView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java `HashMap` as an `IDictionary` from string keys to `ViewObject` values
			// without taking ownership of the handle. A null map gives a null dictionary.
			global::System.Collections.Generic.IDictionary<string?, global::Com.Brilebex.Raveandroid.ViewObject?>? dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer);
			__this.OnDataValidationSuccessful (dataHashMap!);
		}

		[global::Android.Runtime.Register ("onDataValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnDataValidationSuccessful_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnDataValidationSuccessful (global::System.Collections.Generic.IDictionary<string?, global::Com.Brilebex.Raveandroid.ViewObject?>? dataHashMap)
		{
			// Like the list case, this yields a local handle that the `finally` block must delete.
			// The signature names `HashMap` specifically, not `Map`.
			IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDataValidationSuccessful.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dataHashMap);
				// Holds the dictionary alive across the call for the same reason as the bank list
				// above.
				GC.KeepAlive (dataHashMap);
			}
		}

		/// <summary>
		/// Cached delegate for `onEmailValidated`, which has the same string-plus-int shape as
		/// `onAmountValidated`.
		/// </summary>
		static Delegate? cb_onEmailValidated_Ljava_lang_String_I;
		static Delegate GetOnEmailValidated_Ljava_lang_String_IHandler ()
		{
			if (cb_onEmailValidated_Ljava_lang_String_I == null)
				cb_onEmailValidated_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnEmailValidated_Ljava_lang_String_I);
			return cb_onEmailValidated_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts only the email string; `visibility` passes straight through as an `int`.
		/// </summary>
		static void n_OnEmailValidated_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_emailToSet, int visibility)
		{
			var __this = global::Java.Lang.Object.GetObject<NullAccountView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? emailToSet = JNIEnv.GetString (native_emailToSet, JniHandleOwnership.DoNotTransfer);
			__this.OnEmailValidated (emailToSet!, visibility);
		}

		[global::Android.Runtime.Register ("onEmailValidated", "(Ljava/lang/String;I)V", "GetOnEmailValidated_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnEmailValidated (string? emailToSet, int visibility)
		{
			// One local reference is created and deleted; the `int` slot needs no cleanup.
			IntPtr native_emailToSet = JNIEnv.NewString (emailToSet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_emailToSet);
				__args [1] = new JniArgumentValue (visibility);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onEmailValidated.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_emailToSet);
			}
		}

		/// <summary>
		/// Cached delegate for `onFeeFetchError`, a callback with a single String argument.
		/// </summary>
		static Delegate? cb_onFeeFetchError_Ljava_lang_String_;
		static Delegate GetOnFeeFetchError_Ljava_lang_String_Handler ()
		{
			if (cb_onFeeFetchError_Ljava_lang_String_ == null)
				cb_onFeeFetchError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFeeFetchError_Ljava_lang_String_);
			return cb_onFeeFetchError_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed handle; a null message becomes a null string rather than an empty one.
		/// </summary>
		static void n_OnFeeFetchError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<NullAccountView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnFeeFetchError (errorMessage!);
		}

		[global::Android.Runtime.Register ("onFeeFetchError", "(Ljava/lang/String;)V", "GetOnFeeFetchError_Ljava_lang_String_Handler")]
		public virtual unsafe void OnFeeFetchError (string? errorMessage)
		{
			// Single local reference, released in `finally` whether or not the Java method throws.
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
		/// Cached delegate for `onGetBanksRequestFailed`, which has the same one-string shape as
		/// `onFeeFetchError`.
		/// </summary>
		static Delegate? cb_onGetBanksRequestFailed_Ljava_lang_String_;
		static Delegate GetOnGetBanksRequestFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onGetBanksRequestFailed_Ljava_lang_String_ == null)
				cb_onGetBanksRequestFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetBanksRequestFailed_Ljava_lang_String_);
			return cb_onGetBanksRequestFailed_Ljava_lang_String_;
		}

		static void n_OnGetBanksRequestFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<NullAccountView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnGetBanksRequestFailed (message!);
		}

		[global::Android.Runtime.Register ("onGetBanksRequestFailed", "(Ljava/lang/String;)V", "GetOnGetBanksRequestFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGetBanksRequestFailed (string? message)
		{
			// A null `message` is sent to Java as a null reference, not as an empty string.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetBanksRequestFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for `onPaymentError`, one String argument.
		/// </summary>
		static Delegate? cb_onPaymentError_Ljava_lang_String_;
		static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentError_Ljava_lang_String_ == null)
				cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
			return cb_onPaymentError_Ljava_lang_String_;
		}

		static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<NullAccountView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentError (errorMessage!);
		}

		[global::Android.Runtime.Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentError (string? errorMessage)
		{
			// One local reference created, then deleted after the Java call.
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_errorMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentError.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		/// <summary>
		/// Cached delegate for `onPaymentFailed`. Its single string is passed through as text, with
		/// no parsing on the managed side.
		/// </summary>
		static Delegate? cb_onPaymentFailed_Ljava_lang_String_;
		static Delegate GetOnPaymentFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentFailed_Ljava_lang_String_ == null)
				cb_onPaymentFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentFailed_Ljava_lang_String_);
			return cb_onPaymentFailed_Ljava_lang_String_;
		}

		static void n_OnPaymentFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responseAsJSONString)
		{
			var __this = global::Java.Lang.Object.GetObject<NullAccountView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? responseAsJSONString = JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentFailed (responseAsJSONString!);
		}

		[global::Android.Runtime.Register ("onPaymentFailed", "(Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentFailed (string? responseAsJSONString)
		{
			// The response string is copied into a new Java string that exists only for this call.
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
		/// Cached delegate for `onPaymentSuccessful`, which has the same shape as
		/// `onPaymentFailed`.
		/// </summary>
		static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_;
		static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentSuccessful_Ljava_lang_String_ == null)
				cb_onPaymentSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentSuccessful_Ljava_lang_String_);
			return cb_onPaymentSuccessful_Ljava_lang_String_;
		}

		static void n_OnPaymentSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responseAsJSONString)
		{
			var __this = global::Java.Lang.Object.GetObject<NullAccountView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? responseAsJSONString = JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentSuccessful (responseAsJSONString!);
		}

		[global::Android.Runtime.Register ("onPaymentSuccessful", "(Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentSuccessful (string? responseAsJSONString)
		{
			// Same conversion and cleanup as `OnPaymentFailed`; only the Java method name differs.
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
		/// Cached delegate for `onPhoneNumberValidated`, a string followed by an int.
		/// </summary>
		static Delegate? cb_onPhoneNumberValidated_Ljava_lang_String_I;
		static Delegate GetOnPhoneNumberValidated_Ljava_lang_String_IHandler ()
		{
			if (cb_onPhoneNumberValidated_Ljava_lang_String_I == null)
				cb_onPhoneNumberValidated_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPhoneNumberValidated_Ljava_lang_String_I);
			return cb_onPhoneNumberValidated_Ljava_lang_String_I;
		}

		/// <summary>
		/// The string handle is borrowed, and the `int` is copied by value from the JNI call.
		/// </summary>
		static void n_OnPhoneNumberValidated_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber, int visibility)
		{
			var __this = global::Java.Lang.Object.GetObject<NullAccountView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			__this.OnPhoneNumberValidated (phoneNumber!, visibility);
		}

		[global::Android.Runtime.Register ("onPhoneNumberValidated", "(Ljava/lang/String;I)V", "GetOnPhoneNumberValidated_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnPhoneNumberValidated (string? phoneNumber, int visibility)
		{
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_phoneNumber);
				__args [1] = new JniArgumentValue (visibility);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPhoneNumberValidated.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneNumber);
			}
		}

		/// <summary>
		/// Cached delegate for `onTransactionFeeRetrieved`. Its three object references are a
		/// String, a `Payload` and a String.
		/// </summary>
		static Delegate? cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		static Delegate GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
		{
			if (cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
				cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
			return cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		}

		/// <summary>
		/// Mixes two string conversions with one object lookup. The middle handle maps to the
		/// existing or a new managed `Payload` wrapper.
		/// </summary>
		static void n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chargeAmount, IntPtr native_payload, IntPtr native_fee)
		{
			var __this = global::Java.Lang.Object.GetObject<NullAccountView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? chargeAmount = JNIEnv.GetString (native_chargeAmount, JniHandleOwnership.DoNotTransfer);
			// A zero `payload` handle gives null. No reference is owned, so nothing is released at
			// the end of the callback.
			global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			string? fee = JNIEnv.GetString (native_fee, JniHandleOwnership.DoNotTransfer);
			__this.OnTransactionFeeRetrieved (chargeAmount!, payload!, fee!);
		}

		[global::Android.Runtime.Register ("onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTransactionFeeRetrieved (string? chargeAmount, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload, string? fee)
		{
			// Only the two strings need new local references. The `Payload` already wraps a Java
			// object and contributes its existing handle.
			IntPtr native_chargeAmount = JNIEnv.NewString (chargeAmount);
			IntPtr native_fee = JNIEnv.NewString (fee);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_chargeAmount);
				// A null payload becomes a zero handle, which Java sees as null. Otherwise the
				// wrapper's own handle is passed without creating a reference.
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [2] = new JniArgumentValue (native_fee);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTransactionFeeRetrieved.(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_chargeAmount);
				JNIEnv.DeleteLocalRef (native_fee);
				// No local reference exists for `payload` to delete, so it is kept alive instead.
				// Otherwise its handle could be released by finalization while Java is still using
				// it.
				GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Cached delegate for `showAccountNumberField`, which takes only a Java int.
		/// </summary>
		static Delegate? cb_showAccountNumberField_I;
		static Delegate GetShowAccountNumberField_IHandler ()
		{
			if (cb_showAccountNumberField_I == null)
				cb_showAccountNumberField_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ShowAccountNumberField_I);
			return cb_showAccountNumberField_I;
		}

		/// <summary>
		/// With no object arguments, the callback only resolves `this` and forwards the integer.
		/// </summary>
		static void n_ShowAccountNumberField_I (IntPtr jnienv, IntPtr native__this, int isVisible)
		{
			var __this = global::Java.Lang.Object.GetObject<NullAccountView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowAccountNumberField (isVisible);
		}

		[global::Android.Runtime.Register ("showAccountNumberField", "(I)V", "GetShowAccountNumberField_IHandler")]
		public virtual unsafe void ShowAccountNumberField (int isVisible)
		{
			// No local references are created, so this method needs no `try`/`finally`.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isVisible);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showAccountNumberField.(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for `showBVN`, a single int argument like `showAccountNumberField`.
		/// </summary>
		static Delegate? cb_showBVN_I;
		static Delegate GetShowBVN_IHandler ()
		{
			if (cb_showBVN_I == null)
				cb_showBVN_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ShowBVN_I);
			return cb_showBVN_I;
		}

		static void n_ShowBVN_I (IntPtr jnienv, IntPtr native__this, int isVisible)
		{
			var __this = global::Java.Lang.Object.GetObject<NullAccountView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowBVN (isVisible);
		}

		[global::Android.Runtime.Register ("showBVN", "(I)V", "GetShowBVN_IHandler")]
		public virtual unsafe void ShowBVN (int isVisible)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isVisible);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showBVN.(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for `showDateOfBirth`, a single int argument.
		/// </summary>
		static Delegate? cb_showDateOfBirth_I;
		static Delegate GetShowDateOfBirth_IHandler ()
		{
			if (cb_showDateOfBirth_I == null)
				cb_showDateOfBirth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ShowDateOfBirth_I);
			return cb_showDateOfBirth_I;
		}

		static void n_ShowDateOfBirth_I (IntPtr jnienv, IntPtr native__this, int isVisible)
		{
			var __this = global::Java.Lang.Object.GetObject<NullAccountView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowDateOfBirth (isVisible);
		}

		[global::Android.Runtime.Register ("showDateOfBirth", "(I)V", "GetShowDateOfBirth_IHandler")]
		public virtual unsafe void ShowDateOfBirth (int isVisible)
		{
			// Passes `isVisible` as a Java int exactly as given, with no mapping between managed
			// and Java visibility constants.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isVisible);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showDateOfBirth.(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for `showFieldError`. Its marshal shape is an int followed by two object
		/// references.
		/// </summary>
		static Delegate? cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
		static Delegate GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == null)
				cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_);
			return cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
		}

		/// <summary>
		/// `viewID` comes first as a primitive, then the message string and a `java.lang.Class`
		/// describing the view type.
		/// </summary>
		static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int viewID, IntPtr native_message, IntPtr native_viewtype)
		{
			var __this = global::Java.Lang.Object.GetObject<NullAccountView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// Resolves the Class handle to a managed `Java.Lang.Class` wrapper without owning the
			// reference.
			global::Java.Lang.Class? viewtype = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_viewtype, JniHandleOwnership.DoNotTransfer);
			__this.ShowFieldError (viewID, message!, viewtype!);
		}

		[global::Android.Runtime.Register ("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler")]
		public virtual unsafe void ShowFieldError (int viewID, string? message, global::Java.Lang.Class? viewtype)
		{
			// Only the message needs a new local reference. The `Class` argument reuses its
			// wrapper's handle, and null becomes zero.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (viewID);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue ((viewtype == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewtype).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showFieldError.(ILjava/lang/String;Ljava/lang/Class;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				// Keeps the `Class` wrapper alive until Java returns, since its handle was passed
				// without taking a separate reference.
				GC.KeepAlive (viewtype);
			}
		}

		/// <summary>
		/// Cached delegate for a callback that takes no arguments beyond the environment and
		/// `this`.
		/// </summary>
		static Delegate? cb_showGTBankAmountIssue;
		static Delegate GetShowGTBankAmountIssueHandler ()
		{
			if (cb_showGTBankAmountIssue == null)
				cb_showGTBankAmountIssue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowGTBankAmountIssue);
			return cb_showGTBankAmountIssue;
		}

		/// <summary>
		/// Nothing to convert; the callback only resolves the managed peer and calls the virtual
		/// method.
		/// </summary>
		static void n_ShowGTBankAmountIssue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NullAccountView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowGTBankAmountIssue ();
		}

		[global::Android.Runtime.Register ("showGTBankAmountIssue", "()V", "GetShowGTBankAmountIssueHandler")]
		public virtual unsafe void ShowGTBankAmountIssue ()
		{
			// A null argument pointer is used because the `()V` signature takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showGTBankAmountIssue.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for `showProgressIndicator`, whose argument is a Java boolean (Z).
		/// </summary>
		static Delegate? cb_showProgressIndicator_Z;
		static Delegate GetShowProgressIndicator_ZHandler ()
		{
			if (cb_showProgressIndicator_Z == null)
				cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
			return cb_showProgressIndicator_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already marshalled to a C# `bool`.
		/// </summary>
		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			var __this = global::Java.Lang.Object.GetObject<NullAccountView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowProgressIndicator (active);
		}

		[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
		public virtual unsafe void ShowProgressIndicator (bool active)
		{
			// The `bool` is stored as a JNI boolean to match the `(Z)V` signature; an int slot
			// would not match it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showProgressIndicator.(Z)V", this, __args);
		}

		/// <summary>
		/// Shared by every member above: it binds the Java class name to this managed type and
		/// caches method IDs. The static initializer runs before any member uses it, so declaring
		/// it last is safe.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/account/NullAccountView", typeof (NullAccountView));
	}
}
