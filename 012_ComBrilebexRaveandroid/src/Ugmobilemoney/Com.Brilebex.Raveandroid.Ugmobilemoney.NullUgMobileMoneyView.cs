/*
 * Exposes a Java class to C# as a managed peer and carries calls in both directions across JNI. A
 * call from C# turns each argument into a JNI value, invokes the Java method of the same name and
 * signature on this object's Java instance through the shared _members table, then releases any
 * local references it created. A call from Java lands in one of the static n_ methods, which the
 * runtime reaches through the Get…Handler method named in each Register attribute. The n_ method
 * finds or makes the managed wrapper, converts the arguments back and calls the virtual C# method,
 * so a subclass override runs. Each handler delegate is built on first request and cached in a
 * static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Brilebex.Raveandroid.Ugmobilemoney {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='NullUgMobileMoneyView']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/ugmobilemoney/NullUgMobileMoneyView", DoNotGenerateAcw=true)]
	public class NullUgMobileMoneyView : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView, global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor {
		/// <summary>
		/// JNI handle of the Java class this wrapper is bound to, read from _members;
		/// ThresholdClass hands it to the Java.Lang.Object base.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the Java.Lang.Object base which Java
		/// class and managed type this wrapper belongs to; the attributes hide both from the
		/// debugger and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Fixed to NullUgMobileMoneyView rather than GetType(), so it stays paired with
			// class_ref even when a subclass instance is asked.
			get { return typeof (NullUgMobileMoneyView); }
		}

		/// <summary>
		/// Used when an existing Java object needs a managed wrapper, for example when GetObject in
		/// an n_ method finds none yet; transfer says whether this wrapper takes over javaReference
		/// or leaves it with the caller.
		/// </summary>
		protected NullUgMobileMoneyView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='NullUgMobileMoneyView']/constructor[@name='NullUgMobileMoneyView' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NullUgMobileMoneyView () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the base constructor already bound this wrapper to a Java
			// object, as happens when Java created the object first, so returning here avoids
			// creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor that takes no arguments and returns void.
			const string __id = "()V";
				// Passes the runtime type rather than this class, so the Java class that gets
				// allocated follows a C# subclass when one is being constructed.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the new local reference as this wrapper's handle; it must come
			// before FinishCreateInstance, which runs the Java constructor against this object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached native-callback delegate for onAmountValidationSuccessful; null until the runtime
		/// first asks for it.
		/// </summary>
		static Delegate? cb_onAmountValidationSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnAmountValidationSuccessful, so the runtime calls it
		/// when linking the Java method to managed code; the delegate is created once and reused on
		/// later requests.
		/// </summary>
		static Delegate GetOnAmountValidationSuccessful_Ljava_lang_String_Handler ()
		{
			if (cb_onAmountValidationSuccessful_Ljava_lang_String_ is null)
				cb_onAmountValidationSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAmountValidationSuccessful_Ljava_lang_String_);
			return cb_onAmountValidationSuccessful_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java invokes onAmountValidationSuccessful: jnienv and native__this come
		/// first, then the Java arguments in declaration order.
		/// </summary>
		static void n_OnAmountValidationSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amountToPay)
		{
			// DoNotTransfer finds or wraps the Java object without taking over the caller's
			// reference; the trailing ! only silences the nullability warning and performs no
			// check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.NullUgMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null string comes through as a C# null here and is passed on unchanged
			// despite the !.
			string? amountToPay = JNIEnv.GetString (native_amountToPay, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a C# subclass that overrides OnAmountValidationSuccessful
			// receives calls made from Java.
			__this.OnAmountValidationSuccessful (amountToPay!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='NullUgMobileMoneyView']/method[@name='onAmountValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAmountValidationSuccessful", "(Ljava/lang/String;)V", "GetOnAmountValidationSuccessful_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAmountValidationSuccessful (string amountToPay)
		{
			// Creates a Java string copy of amountToPay as a JNI local reference; the finally
			// block releases it.
			IntPtr native_amountToPay = JNIEnv.NewString (amountToPay);
			try {
				// One slot per Java parameter, allocated on the stack for this call only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_amountToPay);
				// The key "name.signature" selects the Java method; "(Ljava/lang/String;)V" means
				// one String argument and a void return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAmountValidationSuccessful.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when the Java call throws, so the local reference is not left behind;
				// local references are limited per JNI frame and build up in long loops if not
				// freed.
				JNIEnv.DeleteLocalRef (native_amountToPay);
			}
		}

		/// <summary>
		/// Cached callback delegate for onPaymentError, filled on first use by the getter below.
		/// </summary>
		static Delegate? cb_onPaymentError_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the amount-validation handler, but wrapping
		/// n_OnPaymentError_Ljava_lang_String_.
		/// </summary>
		static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentError_Ljava_lang_String_ is null)
				cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
			return cb_onPaymentError_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives onPaymentError from Java with a single String argument, native_message.
		/// </summary>
		static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.NullUgMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// Routes to the virtual OnPaymentError; a null message from Java arrives as null.
			__this.OnPaymentError (message!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='NullUgMobileMoneyView']/method[@name='onPaymentError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentError (string message)
		{
			// The only argument is a reference type, so this one local reference is all that needs
			// releasing afterward.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// Calls the Java onPaymentError on this object's Java instance with the message
				// converted above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentError.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached callback delegate for onPaymentFailed, which takes two Strings.
		/// </summary>
		static Delegate? cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Its delegate type differs from the single-String handlers because the wrapped n_ method
		/// takes one more reference argument.
		/// </summary>
		static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Arguments arrive in the order of the Java signature: message, then responseAsJSONString.
		/// </summary>
		static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_responseAsJSONString)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.NullUgMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// Each string is converted on its own, so either may be null while the other is not.
			string? responseAsJSONString = JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentFailed (message!, responseAsJSONString!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='NullUgMobileMoneyView']/method[@name='onPaymentFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentFailed (string message, string responseAsJSONString)
		{
			// Both local references are created before the try, and the finally deletes both.
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_responseAsJSONString = JNIEnv.NewString (responseAsJSONString);
			try {
				// For OnPaymentFailed("declined", "{}"), slot 0 holds the reference to "declined"
				// and slot 1 the reference to "{}", matching the Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_responseAsJSONString);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentFailed.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes both references created above; their order does not matter.
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_responseAsJSONString);
			}
		}

		/// <summary>
		/// Cached callback delegate for onPaymentSuccessful, which takes three Strings.
		/// </summary>
		static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Arguments follow the Java signature order: status, flwRef, then responseAsString.
		/// </summary>
		static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_flwRef, IntPtr native_responseAsString)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.NullUgMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? status = JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
			string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			string? responseAsString = JNIEnv.GetString (native_responseAsString, JniHandleOwnership.DoNotTransfer);
			// All three converted strings go to the virtual method in the same order.
			__this.OnPaymentSuccessful (status!, flwRef!, responseAsString!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='NullUgMobileMoneyView']/method[@name='onPaymentSuccessful' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentSuccessful (string status, string flwRef, string responseAsString)
		{
			// Three local references, one per String parameter, all released in the finally.
			IntPtr native_status = JNIEnv.NewString (status);
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			IntPtr native_responseAsString = JNIEnv.NewString (responseAsString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_status);
				__args [1] = new JniArgumentValue (native_flwRef);
				__args [2] = new JniArgumentValue (native_responseAsString);
				// "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V" describes three
				// Strings and a void return, matching the three slots filled above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentSuccessful.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_status);
				JNIEnv.DeleteLocalRef (native_flwRef);
				JNIEnv.DeleteLocalRef (native_responseAsString);
			}
		}

		/// <summary>
		/// Cached callback delegate for onPhoneValidated, which takes a String and a boolean.
		/// </summary>
		static Delegate? cb_onPhoneValidated_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnPhoneValidated_Ljava_lang_String_ZHandler ()
		{
			if (cb_onPhoneValidated_Ljava_lang_String_Z is null)
				cb_onPhoneValidated_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnPhoneValidated_Ljava_lang_String_Z);
			return cb_onPhoneValidated_Ljava_lang_String_Z;
		}

		/// <summary>
		/// isEditable arrives as a plain bool; only the String needs conversion.
		/// </summary>
		static void n_OnPhoneValidated_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneToSet, bool isEditable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.NullUgMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? phoneToSet = JNIEnv.GetString (native_phoneToSet, JniHandleOwnership.DoNotTransfer);
			// The converted phone string and the unchanged flag are passed to the virtual method.
			__this.OnPhoneValidated (phoneToSet!, isEditable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='NullUgMobileMoneyView']/method[@name='onPhoneValidated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("onPhoneValidated", "(Ljava/lang/String;Z)V", "GetOnPhoneValidated_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnPhoneValidated (string phoneToSet, bool isEditable)
		{
			// Only phoneToSet needs a local reference; the boolean goes by value and leaves
			// nothing to delete.
			IntPtr native_phoneToSet = JNIEnv.NewString (phoneToSet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_phoneToSet);
				// The trailing Z in the signature is the JNI code for boolean, so slot 1 carries
				// isEditable directly.
				__args [1] = new JniArgumentValue (isEditable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPhoneValidated.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneToSet);
			}
		}

		/// <summary>
		/// Cached callback delegate for onTransactionFeeRetrieved: a String, a Payload object and a
		/// String.
		/// </summary>
		static Delegate? cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
		{
			if (cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ is null)
				cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
			return cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		}

		/// <summary>
		/// Arguments arrive as charge_amount, payload and fee, in that order.
		/// </summary>
		static void n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charge_amount, IntPtr native_payload, IntPtr native_fee)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.NullUgMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? charge_amount = JNIEnv.GetString (native_charge_amount, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java object as a Payload peer, again without taking over the
			// caller's reference.
			var payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer)!;
			string? fee = JNIEnv.GetString (native_fee, JniHandleOwnership.DoNotTransfer);
			// A Java null payload stays null when passed on, just as the strings do.
			__this.OnTransactionFeeRetrieved (charge_amount!, payload!, fee!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='NullUgMobileMoneyView']/method[@name='onTransactionFeeRetrieved' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brilebex.raveandroid.rave_java_commons.Payload'] and parameter[3][@type='java.lang.String']]"
		[Register ("onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTransactionFeeRetrieved (string charge_amount, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload payload, string fee)
		{
			// New local references are made only for the two strings; the payload is sent with its
			// own existing handle, so no extra reference is created or deleted for it.
			IntPtr native_charge_amount = JNIEnv.NewString (charge_amount);
			IntPtr native_fee = JNIEnv.NewString (fee);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_charge_amount);
				// A null payload is sent as IntPtr.Zero, which Java sees as null; otherwise the
				// wrapper's current handle is used.
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [2] = new JniArgumentValue (native_fee);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTransactionFeeRetrieved.(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_charge_amount);
				JNIEnv.DeleteLocalRef (native_fee);
				// Keeps the payload wrapper reachable until the Java call has returned, so its
				// handle cannot be released while Java is still using it.
				GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Cached callback delegate for onValidationSuccessful, which takes a java.util.HashMap.
		/// </summary>
		static Delegate? cb_onValidationSuccessful_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetOnValidationSuccessful_Ljava_util_HashMap_Handler ()
		{
			if (cb_onValidationSuccessful_Ljava_util_HashMap_ is null)
				cb_onValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidationSuccessful_Ljava_util_HashMap_);
			return cb_onValidationSuccessful_Ljava_util_HashMap_;
		}

		/// <summary>
		/// native_dataHashMap is a reference to a Java HashMap whose keys are Strings and whose
		/// values are ViewObject.
		/// </summary>
		static void n_OnValidationSuccessful_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.NullUgMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle presents the Java map as an IDictionary<string, ViewObject> without
			// taking ownership of the incoming reference.
			global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer);
			__this.OnValidationSuccessful (dataHashMap!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='NullUgMobileMoneyView']/method[@name='onValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.ugmobilemoney.ViewObject&gt;']]"
		[Register ("onValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnValidationSuccessful_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject> dataHashMap)
		{
			// Converts the C# dictionary into a local JNI reference suitable for the HashMap
			// parameter; the finally deletes it.
			IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onValidationSuccessful.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dataHashMap);
				// Deleting the local reference first and then calling KeepAlive keeps dataHashMap
				// reachable through the whole Java call.
				GC.KeepAlive (dataHashMap);
			}
		}

		/// <summary>
		/// Cached callback delegate for showFetchFeeFailed, which takes a single String.
		/// </summary>
		static Delegate? cb_showFetchFeeFailed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler ()
		{
			if (cb_showFetchFeeFailed_Ljava_lang_String_ is null)
				cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFetchFeeFailed_Ljava_lang_String_);
			return cb_showFetchFeeFailed_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives showFetchFeeFailed from Java; native_s carries its only argument.
		/// </summary>
		static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.NullUgMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			// Passes the converted string to the virtual ShowFetchFeeFailed.
			__this.ShowFetchFeeFailed (s!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='NullUgMobileMoneyView']/method[@name='showFetchFeeFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showFetchFeeFailed", "(Ljava/lang/String;)V", "GetShowFetchFeeFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowFetchFeeFailed (string s)
		{
			// Same single-String pattern: create a local reference, invoke, release it in finally.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				// "(Ljava/lang/String;)V" selects the Java showFetchFeeFailed that takes one
				// String.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showFetchFeeFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Cached callback delegate for showFieldError: an int, a String and a java.lang.Class.
		/// </summary>
		static Delegate? cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ is null)
				cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_);
			return cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
		}

		/// <summary>
		/// viewID arrives as a plain int and needs no conversion; the other two arguments are
		/// references.
		/// </summary>
		static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int viewID, IntPtr native_message, IntPtr native_viewType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.NullUgMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// Wraps the Class reference as a Java.Lang.Class peer without taking ownership of it.
			var viewType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_viewType, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowFieldError (viewID, message!, viewType!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='NullUgMobileMoneyView']/method[@name='showFieldError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Class']]"
		[Register ("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler")]
		public virtual unsafe void ShowFieldError (int viewID, string message, global::Java.Lang.Class viewType)
		{
			// Only message gets a new local reference; viewID goes by value and viewType uses its
			// existing handle.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (viewID);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue ((viewType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showFieldError.(ILjava/lang/String;Ljava/lang/Class;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				// Keeps viewType reachable until the Java call returns, since only its raw handle
				// was placed in the argument array.
				GC.KeepAlive (viewType);
			}
		}

		/// <summary>
		/// Cached callback delegate for showPollingIndicator, whose only argument is a boolean.
		/// </summary>
		static Delegate? cb_showPollingIndicator_Z;
#pragma warning disable 0169
		static Delegate GetShowPollingIndicator_ZHandler ()
		{
			if (cb_showPollingIndicator_Z is null)
				cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowPollingIndicator_Z);
			return cb_showPollingIndicator_Z;
		}

		/// <summary>
		/// The boolean comes straight through from Java, so there is nothing to convert and nothing
		/// to release.
		/// </summary>
		static void n_ShowPollingIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.NullUgMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowPollingIndicator (active);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='NullUgMobileMoneyView']/method[@name='showPollingIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showPollingIndicator", "(Z)V", "GetShowPollingIndicator_ZHandler")]
		public virtual unsafe void ShowPollingIndicator (bool active)
		{
			// No references are created here, so no try/finally is needed; slot 0 simply holds the
			// flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showPollingIndicator.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for showProgressIndicator; same boolean-only shape as the
		/// polling indicator.
		/// </summary>
		static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable 0169
		static Delegate GetShowProgressIndicator_ZHandler ()
		{
			if (cb_showProgressIndicator_Z is null)
				cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
			return cb_showProgressIndicator_Z;
		}

		/// <summary>
		/// Forwards the flag from Java to the virtual ShowProgressIndicator unchanged.
		/// </summary>
		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.NullUgMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowProgressIndicator (active);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='NullUgMobileMoneyView']/method[@name='showProgressIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
		public virtual unsafe void ShowProgressIndicator (bool active)
		{
			// Like ShowPollingIndicator, a single "(Z)V" call with no references to clean up.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showProgressIndicator.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for showWebPage, which takes one String.
		/// </summary>
		static Delegate? cb_showWebPage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowWebPage_Ljava_lang_String_Handler ()
		{
			if (cb_showWebPage_Ljava_lang_String_ is null)
				cb_showWebPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowWebPage_Ljava_lang_String_);
			return cb_showWebPage_Ljava_lang_String_;
		}

		/// <summary>
		/// native_link is the String argument from Java, converted below before the virtual call.
		/// </summary>
		static void n_ShowWebPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_link)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ugmobilemoney.NullUgMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? link = JNIEnv.GetString (native_link, JniHandleOwnership.DoNotTransfer);
			__this.ShowWebPage (link!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='NullUgMobileMoneyView']/method[@name='showWebPage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showWebPage", "(Ljava/lang/String;)V", "GetShowWebPage_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowWebPage (string link)
		{
			// Makes a Java copy of link as a local reference, released after the call whether it
			// succeeds or throws.
			IntPtr native_link = JNIEnv.NewString (link);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_link);
				// Invokes Java showWebPage with the single String argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showWebPage.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_link);
			}
		}

		/// <summary>
		/// The JNI class name here must match the class's Register attribute; class_ref, the
		/// constructor and every Java invocation in this class go through this one static table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brilebex/raveandroid/ugmobilemoney/NullUgMobileMoneyView", typeof (NullUgMobileMoneyView));

		/// <summary>
		/// Hands the same _members table to the Java.Lang.Object base so that base-class JNI work
		/// resolves against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
#pragma warning restore 1591
