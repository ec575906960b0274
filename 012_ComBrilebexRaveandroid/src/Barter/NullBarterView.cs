/*
 * Exposes a Java class to .NET as a managed peer that implements both the barter view contract and
 * the barter interactor contract. Each bound Java method has four parts: a static cached delegate,
 * a handler getter named in the Register attribute, a static n_ callback that Java calls, and a
 * public virtual method that managed code calls. Calls from Java arrive at the n_ callback, which
 * turns JNI handles into managed values and calls the virtual method, so a managed subclass
 * override runs. Calls from managed code turn arguments into JNI references and invoke the Java
 * method through the shared static _members table, then release those references in a finally
 * block.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Com.Brilebex.Raveandroid.Rave_java_commons;
using System.Collections.Generic;

namespace Com.Brilebex.Raveandroid.Barter
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Android Callable Wrapper is produced for this type, because
	/// the Java class already exists under the registered name.
	/// </summary>
	[Register ("com/brilebex/raveandroid/barter/NullBarterView", DoNotGenerateAcw=true)]
	public class NullBarterView : Java.Lang.Object, IBarterUiContract.IView, Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract.IInteractor {
		/// <summary>
		/// Returns the JNI class handle that _members resolved for the registered Java class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object plumbing at this class's member table, so lookups use
		/// the NullBarterView Java class rather than java.lang.Object.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding stands for when it decides how to dispatch calls on this instance or on managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this peer takes ownership of javaReference or only borrows it.
		/// </summary>
		protected NullBarterView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NullBarterView () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the Java no-argument constructor, which is also the key used to
			// look it up.
			const string __id = "()V";

			// The base call passes IntPtr.Zero, so Handle is normally still zero here. If a handle
			// was already attached, the method returns early so that a second Java object is not
			// created for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass create an instance of its own Java
			// counterpart rather than the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef hands the new local reference to this peer, which then owns it. The
			// caller must not delete it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above. It must come after
			// SetHandle, because it needs this peer's handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for loadBarterCheckout. It stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate? cb_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter through the third argument of the Register attribute. It
		/// builds the delegate once, and every later call returns the cached one.
		/// JNINativeWrapper.CreateDelegate wraps the callback so that managed exceptions are
		/// marshalled back to Java.
		/// </summary>
		static Delegate GetLoadBarterCheckout_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadBarterCheckout_Ljava_lang_String_Ljava_lang_String_);
			return cb_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls loadBarterCheckout on this object. All handles are borrowed
		/// from the JNI frame, so every conversion uses DoNotTransfer and none of them is deleted
		/// here.
		/// </summary>
		static void n_LoadBarterCheckout_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authUrlCrude, IntPtr native_flwRef)
		{
			var __this = GetObject<NullBarterView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var authUrlCrude = JNIEnv.GetString (native_authUrlCrude, JniHandleOwnership.DoNotTransfer);
			var flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass that overrides LoadBarterCheckout receives
			// calls made from Java.
			__this.LoadBarterCheckout (authUrlCrude, flwRef);
		}
#pragma warning restore 0169

		[Register ("loadBarterCheckout", "(Ljava/lang/String;Ljava/lang/String;)V", "GetLoadBarterCheckout_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadBarterCheckout (string authUrlCrude, string flwRef)
		{
			// Each NewString creates a JNI local reference that this method owns until the finally
			// block below.
			IntPtr native_authUrlCrude = JNIEnv.NewString (authUrlCrude);
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			try {
				// The slots must follow the order of the JNI signature. Here slot 0 is
				// authUrlCrude and slot 1 is flwRef, because the Java method takes two Strings in
				// that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_authUrlCrude);
				__args [1] = new JniArgumentValue (native_flwRef);
				// The key is the Java method name joined by a dot to its JNI signature. Changing
				// either part makes the lookup miss the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadBarterCheckout.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting in finally frees both local references even when the Java call throws.
				// Without it, repeated calls could fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_authUrlCrude);
				JNIEnv.DeleteLocalRef (native_flwRef);
			}
		}

		/// <summary>
		/// Caches the delegate for onAmountValidationSuccessful, built on the first handler
		/// request.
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
		/// Converts the single Java String argument to a managed string before dispatching.
		/// </summary>
		static void n_OnAmountValidationSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amountToPay)
		{
			var __this = GetObject<NullBarterView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var amountToPay = JNIEnv.GetString (native_amountToPay, JniHandleOwnership.DoNotTransfer);
			__this.OnAmountValidationSuccessful (amountToPay);
		}
#pragma warning restore 0169

		[Register ("onAmountValidationSuccessful", "(Ljava/lang/String;)V", "GetOnAmountValidationSuccessful_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAmountValidationSuccessful (string amountToPay)
		{
			// The one local reference this method creates. It is released in the finally block.
			IntPtr native_amountToPay = JNIEnv.NewString (amountToPay);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_amountToPay);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAmountValidationSuccessful.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_amountToPay);
			}
		}

		/// <summary>
		/// Caches the delegate for onPaymentError.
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
		/// Java-to-managed bridge for onPaymentError. It uses the one-object-argument marshal
		/// shape, _JniMarshal_PPL_V.
		/// </summary>
		static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = GetObject<NullBarterView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentError (message);
		}
#pragma warning restore 0169

		[Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentError (string message)
		{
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
		/// Caches the delegate for onPaymentFailed. It uses the two-object marshal shape, because
		/// the Java method takes two Strings.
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
		/// The parameters map in signature order: the first String becomes flwRef and the second
		/// becomes responseAsJSONString.
		/// </summary>
		static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_responseAsJSONString)
		{
			var __this = GetObject<NullBarterView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			var responseAsJSONString = JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentFailed (flwRef, responseAsJSONString);
		}
#pragma warning restore 0169

		[Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentFailed (string flwRef, string responseAsJSONString)
		{
			// Two local references are created here, and both are released in the finally block in
			// the same order.
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			IntPtr native_responseAsJSONString = JNIEnv.NewString (responseAsJSONString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_flwRef);
				__args [1] = new JniArgumentValue (native_responseAsJSONString);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentFailed.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_flwRef);
				JNIEnv.DeleteLocalRef (native_responseAsJSONString);
			}
		}

		/// <summary>
		/// Caches the delegate for onPaymentSuccessful.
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
		/// Same two-String conversion as onPaymentFailed. The second argument is named
		/// responseAsString here.
		/// </summary>
		static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_responseAsString)
		{
			var __this = GetObject<NullBarterView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			var responseAsString = JNIEnv.GetString (native_responseAsString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentSuccessful (flwRef, responseAsString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends both strings to the Java onPaymentSuccessful method through a virtual JNI call.
		/// </summary>
		[Register ("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentSuccessful (string flwRef, string responseAsString)
		{
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			IntPtr native_responseAsString = JNIEnv.NewString (responseAsString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_flwRef);
				__args [1] = new JniArgumentValue (native_responseAsString);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentSuccessful.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_flwRef);
				JNIEnv.DeleteLocalRef (native_responseAsString);
			}
		}

		/// <summary>
		/// Caches the delegate for onPollingCanceled.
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
		/// Bridges Java calls of onPollingCanceled to the managed override. Both arguments are
		/// borrowed handles.
		/// </summary>
		static void n_OnPollingCanceled_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_responseAsJSONString)
		{
			var __this = GetObject<NullBarterView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			var responseAsJSONString = JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
			__this.OnPollingCanceled (flwRef, responseAsJSONString);
		}
#pragma warning restore 0169

		[Register ("onPollingCanceled", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPollingCanceled_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPollingCanceled (string flwRef, string responseAsJSONString)
		{
			// Two local references are created here and released in the finally block below.
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			IntPtr native_responseAsJSONString = JNIEnv.NewString (responseAsJSONString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_flwRef);
				__args [1] = new JniArgumentValue (native_responseAsJSONString);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPollingCanceled.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_flwRef);
				JNIEnv.DeleteLocalRef (native_responseAsJSONString);
			}
		}

		/// <summary>
		/// Caches the delegate for onTransactionFeeFetched. It uses the three-object marshal shape,
		/// _JniMarshal_PPLLL_V.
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
		/// Three handles arrive in signature order: charge amount, Payload and fee. Only the middle
		/// one is turned into a bound object rather than a string.
		/// </summary>
		static void n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charge_amount, IntPtr native_payload, IntPtr native_fee)
		{
			var __this = GetObject<NullBarterView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var charge_amount = JNIEnv.GetString (native_charge_amount, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed peer for the Payload Java object, reusing one if it
			// exists, without taking ownership of the borrowed handle.
			var payload = GetObject<Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			var fee = JNIEnv.GetString (native_fee, JniHandleOwnership.DoNotTransfer);
			__this.OnTransactionFeeFetched (charge_amount, payload, fee);
		}
#pragma warning restore 0169

		[Register ("onTransactionFeeFetched", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTransactionFeeFetched (string charge_amount, Com.Brilebex.Raveandroid.Rave_java_commons.Payload payload, string fee)
		{
			// Local references are made only for the two strings. The payload is passed through
			// its existing handle.
			IntPtr native_charge_amount = JNIEnv.NewString (charge_amount);
			IntPtr native_fee = JNIEnv.NewString (fee);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_charge_amount);
				// A null payload is sent as a zero handle, which Java receives as null. Otherwise
				// the peer's own handle is used, so no new reference has to be deleted.
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((Java.Lang.Object) payload).Handle);
				__args [2] = new JniArgumentValue (native_fee);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTransactionFeeFetched.(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_charge_amount);
				JNIEnv.DeleteLocalRef (native_fee);
				// Keeps the payload peer reachable until the Java call has returned, so its handle
				// cannot be collected while the call is running.
				GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Caches the delegate for onValidationSuccessful, which takes a Java HashMap.
		/// </summary>
		static Delegate? cb_onValidationSuccessful_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetOnValidationSuccessful_Ljava_util_HashMap_Handler ()
		{
			if (cb_onValidationSuccessful_Ljava_util_HashMap_ == null)
				cb_onValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidationSuccessful_Ljava_util_HashMap_);
			return cb_onValidationSuccessful_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Wraps the incoming HashMap as a managed dictionary of string keys to ViewObject values,
		/// without copying its ownership.
		/// </summary>
		static void n_OnValidationSuccessful_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap)
		{
			var __this = GetObject<NullBarterView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the nullable warning; it does not check
			// the result. A null Java map reaches the override unchanged.
			var dataHashMap = global::Android.Runtime.JavaDictionary<string, ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer)!;
			__this.OnValidationSuccessful (dataHashMap);
		}
#pragma warning restore 0169

		[Register ("onValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnValidationSuccessful_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, ViewObject>? dataHashMap)
		{
			// ToLocalJniHandle produces a local reference to a Java map for the dictionary, and
			// that reference is released in the finally block.
			IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onValidationSuccessful.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dataHashMap);
				// Keeps the managed dictionary alive until after the Java call, because the handle
				// passed to Java may depend on it.
				GC.KeepAlive (dataHashMap);
			}
		}

		/// <summary>
		/// Caches the delegate for showFetchFeeFailed.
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
		/// Bridges Java calls of showFetchFeeFailed. The message is the only argument to convert.
		/// </summary>
		static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = GetObject<NullBarterView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.ShowFetchFeeFailed (message);
		}
#pragma warning restore 0169

		[Register ("showFetchFeeFailed", "(Ljava/lang/String;)V", "GetShowFetchFeeFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowFetchFeeFailed (string message)
		{
			// Local reference for the message, freed in the finally block.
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
		/// Caches the delegate for showFieldError. Its marshal shape _JniMarshal_PPILL_V puts an
		/// int before two object handles.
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
		/// viewID arrives as a plain int and needs no conversion. Only message and viewType are
		/// handles that need wrapping.
		/// </summary>
		static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int viewID, IntPtr native_message, IntPtr native_viewType)
		{
			var __this = GetObject<NullBarterView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Class argument as a managed Java.Lang.Class peer without taking
			// ownership.
			var viewType = GetObject<Java.Lang.Class> (native_viewType, JniHandleOwnership.DoNotTransfer);
			__this.ShowFieldError (viewID, message, viewType);
		}
#pragma warning restore 0169

		[Register ("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler")]
		public virtual unsafe void ShowFieldError (int viewID, string message, Java.Lang.Class viewType)
		{
			// Only the message needs a new local reference. viewID is a primitive, and viewType
			// reuses its peer's handle.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (viewID);
				__args [1] = new JniArgumentValue (native_message);
				// A null viewType is sent as a zero handle, so Java receives null.
				__args [2] = new JniArgumentValue ((viewType == null) ? IntPtr.Zero : ((Java.Lang.Object) viewType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showFieldError.(ILjava/lang/String;Ljava/lang/Class;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				// Holds viewType alive until the Java call has returned, because its raw handle
				// was passed in slot 2.
				GC.KeepAlive (viewType);
			}
		}

		/// <summary>
		/// Caches the delegate for showPollingIndicator, which takes one boolean.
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
		/// The boolean arrives already converted by the marshal shape _JniMarshal_PPZ_V, so only
		/// the target object needs to be looked up.
		/// </summary>
		static void n_ShowPollingIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			var __this = GetObject<NullBarterView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowPollingIndicator (active);
		}
#pragma warning restore 0169

		[Register ("showPollingIndicator", "(Z)V", "GetShowPollingIndicator_ZHandler")]
		public virtual unsafe void ShowPollingIndicator (bool active)
		{
			// No try/finally is needed here, because a primitive argument creates no JNI reference
			// to free.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showPollingIndicator.(Z)V", this, __args);
		}

		/// <summary>
		/// Caches the delegate for showProgressIndicator.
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
		/// Same boolean bridge as showPollingIndicator, sent to the progress override.
		/// </summary>
		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			var __this = GetObject<NullBarterView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowProgressIndicator (active);
		}
#pragma warning restore 0169

		[Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
		public virtual unsafe void ShowProgressIndicator (bool active)
		{
			// Like ShowPollingIndicator, this passes one primitive and creates no references to
			// release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showProgressIndicator.(Z)V", this, __args);
		}

		/// <summary>
		/// The member table every method above routes through, keyed on the JNI class name and the
		/// managed type. Every member-lookup key string above must match a method on that Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/barter/NullBarterView", typeof (NullBarterView));
	}
}
