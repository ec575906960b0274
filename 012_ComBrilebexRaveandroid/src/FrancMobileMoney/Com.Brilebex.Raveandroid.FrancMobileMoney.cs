/*
 * Connects .NET code to a Java mobile-money payment screen contract through JNI.
 * IFrancMobileMoneyUiContractInvoker wraps an existing Java object that implements the contract,
 * checks its type and holds a global reference to its runtime class. NullfrancMobileMoneyView
 * works in both directions. Each public virtual method turns its .NET arguments into JNI values
 * and invokes the Java method of the same name on this object's peer. Each static n_ method
 * receives a call from Java, wraps the raw handles as .NET values and calls that virtual method.
 * Each type resolves classes and methods through its own static _members table.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.FrancMobileMoney
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/interface[@name='FrancMobileMoneyUiContract']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyUiContract", DoNotGenerateAcw=true)]
	internal class IFrancMobileMoneyUiContractInvoker : global::Java.Lang.Object, IFrancMobileMoneyUiContract {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. The constructor sets
		/// it and Dispose releases it; after disposal it stays IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, looked up through _members. Validate tests
		/// incoming objects against it, unlike class_ref, which names the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the member table it uses to find Java methods and constructors for
		/// this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class captured in the constructor, not the interface class held in
		/// _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the .NET type registered in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Returns a .NET object for a Java handle typed as the contract. transfer says whether the
		/// returned wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		public static IFrancMobileMoneyUiContract? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFrancMobileMoneyUiContract> (handle, transfer);
		}

		/// <summary>
		/// Runs as part of the base constructor call. A handle whose object does not implement the
		/// interface therefore throws InvalidCastException before any wrapper claims ownership of
		/// it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message includes the actual Java class name of the rejected object, which helps
			// trace where it came from.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.brilebex.raveandroid.francMobileMoney.FrancMobileMoneyUiContract'.");
			return handle;
		}

		/// <summary>
		/// Releases the cached class reference before the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Together with the reset below, this check makes repeated Dispose calls harmless: a
			// second call finds IntPtr.Zero and deletes nothing.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run inside the base call, so by the time this body executes, Handle
		/// refers to an instance of the interface.
		/// </summary>
		public IFrancMobileMoneyUiContractInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets class_ref outlive this call. Dispose is the
			// only place that deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is not needed once the global one exists; keeping it would hold
			// a local reference slot until the frame ends.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Member table keyed by the Java interface name. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyUiContract", typeof (IFrancMobileMoneyUiContractInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='NullfrancMobileMoneyView']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/francMobileMoney/NullfrancMobileMoneyView", DoNotGenerateAcw=true)]
	public class NullfrancMobileMoneyView : global::Java.Lang.Object, IFrancMobileMoneyUiContract.IView, global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IInteractor {

		/// <summary>
		/// Handle of the Java class this type is bound to, read from _members. Being internal, it
		/// is visible to other types in the same assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Here the threshold class is the declared class from _members, the same handle
			// class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists: the wrapper attaches to javaReference, and
		/// transfer decides whether it takes over that reference.
		/// </summary>
		protected NullfrancMobileMoneyView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor, signature "()V", and
		/// binds it to this object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NullfrancMobileMoneyView () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at IntPtr.Zero. If a peer is already attached by the
			// time this body runs, no second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

				// Allocates the Java object for this object's runtime type, so a subclass gets an
				// instance of its own registered Java class. TransferLocalRef hands the returned
				// local reference over to the wrapper.
				SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle, so the instance is already bound
				// to this object while it is being constructed.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for calls from Java into onAmountValidationSuccessful. It stays null until the
		/// handler getter below first builds it.
		/// </summary>
		static Delegate? cb_onAmountValidationSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on OnAmountValidationSuccessful.
		/// It builds the delegate on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnAmountValidationSuccessful_Ljava_lang_String_Handler ()
		{
			if (cb_onAmountValidationSuccessful_Ljava_lang_String_ == null)
				cb_onAmountValidationSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAmountValidationSuccessful_Ljava_lang_String_);
			return cb_onAmountValidationSuccessful_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls onAmountValidationSuccessful. native__this and
		/// native_amountToPay are handles owned by the JNI caller.
		/// </summary>
		static void n_OnAmountValidationSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amountToPay)
		{
			// DoNotTransfer leaves the caller's reference untouched. The ! asserts that a .NET
			// wrapper for the Java object is found or made.
			var __this = global::Java.Lang.Object.GetObject<NullfrancMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a .NET string without deleting the caller's reference.
			var p0 = JNIEnv.GetString (native_amountToPay, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a subclass override receives the converted value.
			__this.OnAmountValidationSuccessful (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='NullfrancMobileMoneyView']/method[@name='onAmountValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onAmountValidationSuccessful", "(Ljava/lang/String;)V", "GetOnAmountValidationSuccessful_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAmountValidationSuccessful (string? amountToPay)
		{
			// Creates a JNI local reference for amountToPay. It must be deleted in the finally
			// block below.
			var native_amountToPay = JNIEnv.NewString (amountToPay);
			try {
				// Argument buffer on the stack, with one slot per Java parameter. It is valid only
				// until this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_amountToPay);
				// The key joins the Java method name and its JNI signature: one String parameter
				// and a void return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAmountValidationSuccessful.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference is always released.
				JNIEnv.DeleteLocalRef (native_amountToPay);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into onPaymentError, filled by the getter below.
		/// </summary>
		static Delegate? cb_onPaymentError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
		{
			// The first call builds the delegate; later calls return the same cached instance.
			if (cb_onPaymentError_Ljava_lang_String_ == null)
				cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
			return cb_onPaymentError_Ljava_lang_String_;
		}

		static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<NullfrancMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentError (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='NullfrancMobileMoneyView']/method[@name='onPaymentError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentError (string? message)
		{
			// Same single-string pattern as OnAmountValidationSuccessful: one local reference,
			// passed in slot 0, then freed.
			var native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentError.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Delegate for onPaymentFailed, whose Java side passes two strings.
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
		/// Both string handles are converted in parameter order, message first and then
		/// responseAsJSONString, before the virtual method runs.
		/// </summary>
		static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_responseAsJSONString)
		{
			var __this = global::Java.Lang.Object.GetObject<NullfrancMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentFailed (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='NullfrancMobileMoneyView']/method[@name='onPaymentFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentFailed (string? message, string? responseAsJSONString)
		{
			// Creates two local references, one per string argument; the finally block deletes
			// both.
			var native_message = JNIEnv.NewString (message);
			var native_responseAsJSONString = JNIEnv.NewString (responseAsJSONString);
			try {
				// Two slots, matching the two String entries in the signature
				// "(Ljava/lang/String;Ljava/lang/String;)V".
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
		/// Delegate for onPaymentSuccessful. Its native method mirrors onPaymentFailed, with flwRef
		/// in the first position.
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
		/// Java-side entry for onPaymentSuccessful. The flwRef and responseAsString handles belong
		/// to the caller.
		/// </summary>
		static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_responseAsString)
		{
			var __this = global::Java.Lang.Object.GetObject<NullfrancMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_responseAsString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentSuccessful (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='NullfrancMobileMoneyView']/method[@name='onPaymentSuccessful' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentSuccessful (string? flwRef, string? responseAsString)
		{
			// flwRef goes in slot 0 and responseAsString in slot 1, matching the Java parameter
			// order.
			var native_flwRef = JNIEnv.NewString (flwRef);
			var native_responseAsString = JNIEnv.NewString (responseAsString);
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
		/// Delegate for onPhoneValidated, whose signature ends in Z, the JNI code for boolean.
		/// </summary>
		static Delegate? cb_onPhoneValidated_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnPhoneValidated_Ljava_lang_String_ZHandler ()
		{
			if (cb_onPhoneValidated_Ljava_lang_String_Z == null)
				cb_onPhoneValidated_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnPhoneValidated_Ljava_lang_String_Z);
			return cb_onPhoneValidated_Ljava_lang_String_Z;
		}

		/// <summary>
		/// isEditable arrives as a plain bool and needs no conversion; only the phone string handle
		/// becomes a .NET string.
		/// </summary>
		static void n_OnPhoneValidated_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneToSet, bool isEditable)
		{
			var __this = global::Java.Lang.Object.GetObject<NullfrancMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_phoneToSet, JniHandleOwnership.DoNotTransfer);
			__this.OnPhoneValidated (p0, isEditable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='NullfrancMobileMoneyView']/method[@name='onPhoneValidated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("onPhoneValidated", "(Ljava/lang/String;Z)V", "GetOnPhoneValidated_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnPhoneValidated (string? phoneToSet, bool isEditable)
		{
			// Only the string needs a local reference. The bool in slot 1 is passed by value and
			// leaves nothing to free.
			var native_phoneToSet = JNIEnv.NewString (phoneToSet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_phoneToSet);
				__args [1] = new JniArgumentValue (isEditable);
				// Signature "(Ljava/lang/String;Z)V": a String, then a boolean, with a void
				// return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPhoneValidated.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneToSet);
			}
		}

		/// <summary>
		/// Delegate for onTransactionFeeRetrieved, the only callback in this class that takes a
		/// Payload object.
		/// </summary>
		static Delegate? cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
		{
			if (cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
				cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
			return cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		}

		/// <summary>
		/// Three argument handles arrive in Java order: the charge amount string, the Payload
		/// object and the fee string.
		/// </summary>
		static void n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charge_amount, IntPtr native_payload, IntPtr native_fee)
		{
			var __this = global::Java.Lang.Object.GetObject<NullfrancMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_charge_amount, JniHandleOwnership.DoNotTransfer);
			// The Payload handle is wrapped as a .NET Payload object rather than read out like the
			// strings. DoNotTransfer keeps the caller's reference intact.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_fee, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning; a null Payload from Java still arrives as
			// null.
			__this.OnTransactionFeeRetrieved (p0, p1!, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='NullfrancMobileMoneyView']/method[@name='onTransactionFeeRetrieved' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brilebex.raveandroid.rave_java_commons.Payload'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTransactionFeeRetrieved (string? charge_amount, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload, string? fee)
		{
			// Creates local references for the two strings only, because the Payload already has
			// its own handle.
			var native_charge_amount = JNIEnv.NewString (charge_amount);
			var native_fee = JNIEnv.NewString (fee);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_charge_amount);
				// A null payload is sent to Java as a null reference. Otherwise its existing
				// handle is passed without creating a new reference.
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [2] = new JniArgumentValue (native_fee);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTransactionFeeRetrieved.(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_charge_amount);
				JNIEnv.DeleteLocalRef (native_fee);
				// Keeps payload reachable until the Java call has returned. Once its Handle has
				// been read, nothing else in this method refers to the wrapper.
				GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Delegate for onValidationSuccessful, which receives a java.util.HashMap of ViewObject
		/// values keyed by string.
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
			var __this = global::Java.Lang.Object.GetObject<NullfrancMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the Java HashMap handle into an IDictionary of string to ViewObject for the
			// .NET method, leaving the caller's reference in place.
			var p0 = global::Android.Runtime.JavaDictionary<string, ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer)!;
			__this.OnValidationSuccessful (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='NullfrancMobileMoneyView']/method[@name='onValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.util.HashMap<java.lang.String, com.brilebex.raveandroid.francMobileMoney.ViewObject>']]"
		[global::Android.Runtime.Register ("onValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnValidationSuccessful_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, ViewObject>? dataHashMap)
		{
			// Produces a local reference to a Java map for dataHashMap; the finally block deletes
			// it.
			var native_dataHashMap = global::Android.Runtime.JavaDictionary<string, ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onValidationSuccessful.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dataHashMap);
				// Keeps the .NET dictionary reachable until the Java call and the cleanup are
				// done.
				GC.KeepAlive (dataHashMap);
			}
		}

		/// <summary>
		/// Delegate for showFetchFeeFailed, a single-string callback like onPaymentError.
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
		/// Java-side entry for showFetchFeeFailed. It converts the one string and calls the virtual
		/// method.
		/// </summary>
		static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<NullfrancMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.ShowFetchFeeFailed (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='NullfrancMobileMoneyView']/method[@name='showFetchFeeFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showFetchFeeFailed", "(Ljava/lang/String;)V", "GetShowFetchFeeFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowFetchFeeFailed (string? s)
		{
			// Same single-string pattern: one local reference in one slot, freed in finally.
			var native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showFetchFeeFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Delegate for showFieldError, whose native method receives an int, a string and a class
		/// handle.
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
		/// viewID comes over as a plain int; message and viewType are handles that need conversion.
		/// </summary>
		static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int viewID, IntPtr native_message, IntPtr native_viewType)
		{
			var __this = global::Java.Lang.Object.GetObject<NullfrancMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// viewType is wrapped as a Java.Lang.Class object and is left nullable.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_viewType, JniHandleOwnership.DoNotTransfer);
			__this.ShowFieldError (viewID, p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='NullfrancMobileMoneyView']/method[@name='showFieldError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler")]
		public virtual unsafe void ShowFieldError (int viewID, string? message, global::Java.Lang.Class? viewType)
		{
			var native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order follows the signature "(ILjava/lang/String;Ljava/lang/Class;)V": slot
				// 0 holds the int viewID, slot 1 the String and slot 2 the Class.
				__args [0] = new JniArgumentValue (viewID);
				__args [1] = new JniArgumentValue (native_message);
				// A null viewType goes to Java as a null reference, and a non-null one passes its
				// existing handle. That is why only message is deleted below.
				__args [2] = new JniArgumentValue ((viewType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showFieldError.(ILjava/lang/String;Ljava/lang/Class;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				// Keeps viewType alive while its raw handle sits in the argument buffer.
				GC.KeepAlive (viewType);
			}
		}

		/// <summary>
		/// Delegate for showPollingIndicator. Here the boolean comes first, so the signature starts
		/// with Z.
		/// </summary>
		static Delegate? cb_showPollingIndicator_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowPollingIndicator_ZLjava_lang_String_Handler ()
		{
			if (cb_showPollingIndicator_ZLjava_lang_String_ == null)
				cb_showPollingIndicator_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_ShowPollingIndicator_ZLjava_lang_String_);
			return cb_showPollingIndicator_ZLjava_lang_String_;
		}

		static void n_ShowPollingIndicator_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool active, IntPtr native_note)
		{
			var __this = global::Java.Lang.Object.GetObject<NullfrancMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only note needs converting. It is named p1 because it is the second Java argument,
			// after active.
			var p1 = JNIEnv.GetString (native_note, JniHandleOwnership.DoNotTransfer);
			__this.ShowPollingIndicator (active, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='NullfrancMobileMoneyView']/method[@name='showPollingIndicator' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showPollingIndicator", "(ZLjava/lang/String;)V", "GetShowPollingIndicator_ZLjava_lang_String_Handler")]
		public virtual unsafe void ShowPollingIndicator (bool active, string? note)
		{
			var native_note = JNIEnv.NewString (note);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// active takes slot 0 and note takes slot 1, the reverse of the order in
				// OnPhoneValidated.
				__args [0] = new JniArgumentValue (active);
				__args [1] = new JniArgumentValue (native_note);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showPollingIndicator.(ZLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_note);
			}
		}


		/// <summary>
		/// Delegate for showProgressIndicator, the only callback in this class with no reference
		/// arguments.
		/// </summary>
		static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable 0169
		static Delegate GetShowProgressIndicator_ZHandler ()
		{
			if (cb_showProgressIndicator_Z == null)
				cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
			return cb_showProgressIndicator_Z;
		}

		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			var __this = global::Java.Lang.Object.GetObject<NullfrancMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Nothing needs converting besides the target object; the bool is passed straight
			// through.
			__this.ShowProgressIndicator (active);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='NullfrancMobileMoneyView']/method[@name='showProgressIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
		public virtual unsafe void ShowProgressIndicator (bool active)
		{
			// No try/finally is needed because a bool creates no local reference to release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showProgressIndicator.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate for showWebPage, which takes two strings: authenticationUrl and flwRef.
		/// </summary>
		static Delegate? cb_showWebPage_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowWebPage_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_showWebPage_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_showWebPage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowWebPage_Ljava_lang_String_Ljava_lang_String_);
			return cb_showWebPage_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts authenticationUrl and then flwRef, keeping the Java parameter order.
		/// </summary>
		static void n_ShowWebPage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticationUrl, IntPtr native_flwRef)
		{
			var __this = global::Java.Lang.Object.GetObject<NullfrancMobileMoneyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_authenticationUrl, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			__this.ShowWebPage (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='NullfrancMobileMoneyView']/method[@name='showWebPage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showWebPage", "(Ljava/lang/String;Ljava/lang/String;)V", "GetShowWebPage_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowWebPage (string? authenticationUrl, string? flwRef)
		{
			// Each string gets its own local reference. The finally block deletes both whether or
			// not the call throws.
			var native_authenticationUrl = JNIEnv.NewString (authenticationUrl);
			var native_flwRef = JNIEnv.NewString (flwRef);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_authenticationUrl);
				__args [1] = new JniArgumentValue (native_flwRef);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showWebPage.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_authenticationUrl);
				JNIEnv.DeleteLocalRef (native_flwRef);
			}
		}

		/// <summary>
		/// Member table keyed by this class's Java name. Every InvokeVirtualVoidMethod key above is
		/// looked up through it, and class_ref and ThresholdClass read its class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/francMobileMoney/NullfrancMobileMoneyView", typeof (NullfrancMobileMoneyView));
	}
}
