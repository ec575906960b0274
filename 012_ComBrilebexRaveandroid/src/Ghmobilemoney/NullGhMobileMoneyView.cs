/*
 * Wraps a Java class so .NET code can call it and Java can call back into managed overrides. A C#
 * call goes through one of the public virtual methods. That method turns its arguments into JNI
 * values, calls the Java method with the same signature through the shared _members table, and
 * then frees the temporary local references it made. A call from Java to an overridden method
 * comes back through a delegate cached per method, whose static n_ handler finds the managed peer,
 * converts the arguments and calls the same virtual method. The class implements both the UI view
 * contract and the presentation interactor contract, so either side can hold an instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Ghmobilemoney
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='NullGhMobileMoneyView']"
	[global::Android.Runtime.RegisterAttribute ("com/brilebex/raveandroid/ghmobilemoney/NullGhMobileMoneyView", DoNotGenerateAcw = true)]
	public class NullGhMobileMoneyView : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Ghmobilemoney.IGhMobileMoneyUiContract.IView, global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.IGhMobileMoneyContract.IInteractor
	{
		/// <summary>
		/// Shared per-class JNI lookup table, keyed on the Java class name. Every member below
		/// finds its Java class and method IDs through it, so the name must match the Java class
		/// exactly or every call fails at lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/ghmobilemoney/NullGhMobileMoneyView", typeof (NullGhMobileMoneyView));

		/// <summary>
		/// Handle of the Java class reference held by _members, for internal code that needs the
		/// class rather than an instance.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeMembers.JniPeerType.get'", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's lookup table, so inherited members
			// resolve against this Java class and not against java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeMembers.JniPeerType.get'", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:Using member which has 'DynamicallyAccessedMembersAttribute' in parameter of implicitly used method.", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Java class handle that the binding layer compares against when deciding between a
			// virtual and a non-virtual Java call; see ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:The type System.Runtime.Serialization.FormatterServices in CoreLib implicitly uses unreferenced member constructor GetUninitializedObject(Type).", Justification = "These types preserved manually in trimmer descriptor")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The exact managed type bound here. When the instance is a managed subclass, calls go
			// non-virtually to this Java class, so a base call from an override does not loop back
			// into that override.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// Java or passed to a callback. transfer says whether the wrapper takes over the given
		/// reference.
		/// </summary>
		protected NullGhMobileMoneyView (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='NullGhMobileMoneyView']/constructor[@name='NullGhMobileMoneyView' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe NullGhMobileMoneyView () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set, for example when Java itself created the object and
			// the managed peer is being attached to it. In that case no second Java object is
			// made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// GetType() is passed so that a managed subclass creates an instance of its own
				// Java wrapper class, not of the plain Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Takes over the new local reference, so the handle stays valid after this
				// constructor returns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor only after the handle is stored, so
				// callbacks raised during Java construction can already find this managed object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
			finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of onAmountValidationSuccessful. It stays
		/// null until the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_onAmountValidationSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAmountValidationSuccessful_Ljava_lang_String_Handler ()
		{
			// Builds the delegate once and reuses it afterwards. The JNINativeWrapper wrapping
			// lets exceptions thrown in managed code be handled at the boundary instead of
			// unwinding through native frames.
			if (cb_onAmountValidationSuccessful_Ljava_lang_String_ == null)
				cb_onAmountValidationSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAmountValidationSuccessful_Ljava_lang_String_);
			return cb_onAmountValidationSuccessful_Ljava_lang_String_;
		}

		static void n_OnAmountValidationSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueOf)
		{
			// Called from Java with raw handles. It looks up or creates the managed peer of the
			// Java object, and DoNotTransfer leaves the references owned by the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.NullGhMobileMoneyView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string before dispatch. The virtual call then
			// reaches any managed override of OnAmountValidationSuccessful.
			string? valueOf = global::Android.Runtime.JNIEnv.GetString (native_valueOf, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAmountValidationSuccessful (valueOf);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='NullGhMobileMoneyView']/method[@name='onAmountValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("onAmountValidationSuccessful", "(Ljava/lang/String;)V", "GetOnAmountValidationSuccessful_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAmountValidationSuccessful (string? valueOf)
		{
			// Makes a JNI local reference for the string argument. It must be freed in the finally
			// block below, because local reference slots are limited while a thread stays inside
			// native code.
			var native_valueOf = global::Android.Runtime.JNIEnv.NewString (valueOf);
			const string __id = "onAmountValidationSuccessful.(Ljava/lang/String;)V";
			try {
				// The argument array lives on the stack and holds one slot per Java parameter, in
				// signature order.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valueOf);
				// Resolves the method ID from the signature string, caching it in _members, and
				// calls into Java. The choice between a virtual and a non-virtual call follows
				// ThresholdType.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java method throws, so the local reference is never left
				// behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_valueOf);
			}
		}

		static Delegate? cb_onPaymentError_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the RegisterAttribute of OnPaymentError. The runtime calls it when a
		/// managed subclass overrides onPaymentError, binding the Java native method to the n_
		/// method below.
		/// </summary>
		static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentError_Ljava_lang_String_ == null)
				cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
			return cb_onPaymentError_Ljava_lang_String_;
		}

		static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			// Java-side entry for onPaymentError. It converts the message to a managed string and
			// dispatches virtually, so overrides run.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.NullGhMobileMoneyView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentError (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='NullGhMobileMoneyView']/method[@name='onPaymentError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentError (string? message)
		{
			var native_message = global::Android.Runtime.JNIEnv.NewString (message);
			const string __id = "onPaymentError.(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached callback delegate for the two-string onPaymentFailed. Its marshal type, PPLL_V,
		/// takes two object references plus the JNI environment and this.
		/// </summary>
		static Delegate? cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_responseAsJSONString)
		{
			// Both strings are converted before the call, in parameter order: the message, then
			// the JSON response text.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.NullGhMobileMoneyView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? responseAsJSONString = global::Android.Runtime.JNIEnv.GetString (native_responseAsJSONString, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentFailed (message, responseAsJSONString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='NullGhMobileMoneyView']/method[@name='onPaymentFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentFailed (string? message, string? responseAsJSONString)
		{
			// Two local references are made up front, and both are freed in the finally block
			// whatever the Java call does.
			var native_message = global::Android.Runtime.JNIEnv.NewString (message);
			var native_responseAsJSONString = global::Android.Runtime.JNIEnv.NewString (responseAsJSONString);
			const string __id = "onPaymentFailed.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_responseAsJSONString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_responseAsJSONString);
			}
		}

		/// <summary>
		/// Cached delegate for onPaymentSuccessful, which carries three string parameters across
		/// JNI.
		/// </summary>
		static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_flwRef, IntPtr native_responseAsString)
		{
			// The peer is resolved first. The three strings then map, in order, to status, flwRef
			// and responseAsString before the managed method runs.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.NullGhMobileMoneyView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? status = global::Android.Runtime.JNIEnv.GetString (native_status, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? flwRef = global::Android.Runtime.JNIEnv.GetString (native_flwRef, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? responseAsString = global::Android.Runtime.JNIEnv.GetString (native_responseAsString, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentSuccessful (status, flwRef, responseAsString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='NullGhMobileMoneyView']/method[@name='onPaymentSuccessful' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentSuccessful (string? status, string? flwRef, string? responseAsString)
		{
			// Each of the three strings gets its own local reference. The finally block frees all
			// three, in the same order they were made.
			var native_status = global::Android.Runtime.JNIEnv.NewString (status);
			var native_flwRef = global::Android.Runtime.JNIEnv.NewString (flwRef);
			var native_responseAsString = global::Android.Runtime.JNIEnv.NewString (responseAsString);
			const string __id = "onPaymentSuccessful.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_status);
				__args [1] = new JniArgumentValue (native_flwRef);
				__args [2] = new JniArgumentValue (native_responseAsString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_status);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_flwRef);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_responseAsString);
			}
		}

		/// <summary>
		/// Cached delegate for onPhoneValidated. The Z in the signature is a Java boolean, which
		/// reaches the handler as a plain bool with no reference to free.
		/// </summary>
		static Delegate? cb_onPhoneValidated_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnPhoneValidated_Ljava_lang_String_ZHandler ()
		{
			if (cb_onPhoneValidated_Ljava_lang_String_Z == null)
				cb_onPhoneValidated_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnPhoneValidated_Ljava_lang_String_Z);
			return cb_onPhoneValidated_Ljava_lang_String_Z;
		}

		static void n_OnPhoneValidated_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneToSet, bool isEditable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.NullGhMobileMoneyView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? phoneToSet = global::Android.Runtime.JNIEnv.GetString (native_phoneToSet, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Only phoneToSet needs converting. isEditable arrives as a value and is passed
			// straight through.
			__this.OnPhoneValidated (phoneToSet, isEditable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='NullGhMobileMoneyView']/method[@name='onPhoneValidated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("onPhoneValidated", "(Ljava/lang/String;Z)V", "GetOnPhoneValidated_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnPhoneValidated (string? phoneToSet, bool isEditable)
		{
			var native_phoneToSet = global::Android.Runtime.JNIEnv.NewString (phoneToSet);
			const string __id = "onPhoneValidated.(Ljava/lang/String;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_phoneToSet);
				// The boolean is stored by value in the argument slot, so only the string needs a
				// local reference and a matching release below.
				__args [1] = new JniArgumentValue (isEditable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_phoneToSet);
			}
		}

		/// <summary>
		/// Cached delegate for onTransactionFeeRetrieved. Its second parameter is a Java Payload
		/// object, not a string.
		/// </summary>
		static Delegate? cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
		{
			if (cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
				cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
			return cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		}

		static void n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chargeAmount, IntPtr native_payload, IntPtr native_fee)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.NullGhMobileMoneyView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? chargeAmount = global::Android.Runtime.JNIEnv.GetString (native_chargeAmount, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Payload in its managed binding type without taking over the caller's
			// reference. A null handle yields null.
			global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? fee = global::Android.Runtime.JNIEnv.GetString (native_fee, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator silences only the compiler warning. A null payload from
			// Java still reaches the managed method as null.
			__this.OnTransactionFeeRetrieved (chargeAmount, payload!, fee);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='NullGhMobileMoneyView']/method[@name='onTransactionFeeRetrieved' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brilebex.raveandroid.rave_java_commons.Payload'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTransactionFeeRetrieved (string? chargeAmount, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload, string? fee)
		{
			// Only the two strings need new local references. The payload already has a handle of
			// its own and is passed as is.
			var native_chargeAmount = global::Android.Runtime.JNIEnv.NewString (chargeAmount);
			var native_fee = global::Android.Runtime.JNIEnv.NewString (fee);
			const string __id = "onTransactionFeeRetrieved.(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_chargeAmount);
				// A null payload is sent to Java as a null reference; otherwise the existing
				// handle of the wrapper is used directly.
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [2] = new JniArgumentValue (native_fee);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_chargeAmount);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fee);
				// Keeps the payload wrapper reachable until the Java call has returned, so its
				// handle cannot be collected and released while Java is still using it.
				GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Cached delegate for onValidationSuccessful, whose parameter is a Java HashMap from
		/// String to ViewObject.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.NullGhMobileMoneyView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Gives a managed IDictionary view over the Java map through JavaDictionary, without
			// taking over the reference that Java passed in.
			global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_dataHashMap, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnValidationSuccessful (dataHashMap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='NullGhMobileMoneyView']/method[@name='onValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.rave_presentation.ghmobilemoney.ViewObject&gt;']]"
		[global::Android.Runtime.RegisterAttribute ("onValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnValidationSuccessful_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap)
		{
			// Turns the managed dictionary into a local reference to a Java map for the call. That
			// reference is freed below like the string references in the other methods.
			var native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (dataHashMap);
			const string __id = "onValidationSuccessful.(Ljava/util/HashMap;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataHashMap);
				// Keeps the managed dictionary reachable until the Java call has finished with the
				// map built from it.
				GC.KeepAlive (dataHashMap);
			}
		}

		/// <summary>
		/// Cached delegate for showFetchFeeFailed, a single-string callback that follows the same
		/// pattern as showToast.
		/// </summary>
		static Delegate? cb_showFetchFeeFailed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler ()
		{
			if (cb_showFetchFeeFailed_Ljava_lang_String_ == null)
				cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFetchFeeFailed_Ljava_lang_String_);
			return cb_showFetchFeeFailed_Ljava_lang_String_;
		}

		static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.NullGhMobileMoneyView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? s = global::Android.Runtime.JNIEnv.GetString (native_s, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed override receives the converted
			// string.
			__this.ShowFetchFeeFailed (s);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='NullGhMobileMoneyView']/method[@name='showFetchFeeFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("showFetchFeeFailed", "(Ljava/lang/String;)V", "GetShowFetchFeeFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowFetchFeeFailed (string? s)
		{
			var native_s = global::Android.Runtime.JNIEnv.NewString (s);
			const string __id = "showFetchFeeFailed.(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Cached delegate for showFieldError. Its marshal type, PPILL_V, carries an int followed
		/// by two object references.
		/// </summary>
		static Delegate? cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == null)
				cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_);
			return cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
		}

		static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int viewID, IntPtr native_message, IntPtr native_viewtype)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.NullGhMobileMoneyView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java Class argument is wrapped as a managed Java.Lang.Class. Like the message,
			// it may be null.
			global::Java.Lang.Class? viewtype = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_viewtype, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ShowFieldError (viewID, message, viewtype);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='NullGhMobileMoneyView']/method[@name='showFieldError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Class']]"
		[global::Android.Runtime.RegisterAttribute ("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler")]
		public virtual unsafe void ShowFieldError (int viewID, string? message, global::Java.Lang.Class? viewtype)
		{
			var native_message = global::Android.Runtime.JNIEnv.NewString (message);
			const string __id = "showFieldError.(ILjava/lang/String;Ljava/lang/Class;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// viewID is passed by value as a Java int. Slot order must match the signature
				// exactly: int, then String, then Class.
				__args [0] = new JniArgumentValue (viewID);
				__args [1] = new JniArgumentValue (native_message);
				// A null viewtype becomes a Java null; otherwise the existing Class handle is
				// passed without making a new reference.
				__args [2] = new JniArgumentValue ((viewtype == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewtype).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				// Keeps the Class wrapper alive until Java returns, the same as the payload in
				// OnTransactionFeeRetrieved.
				GC.KeepAlive (viewtype);
			}
		}

		/// <summary>
		/// Cached delegate for showPollingIndicator, which takes a boolean flag followed by an
		/// instruction string.
		/// </summary>
		static Delegate? cb_showPollingIndicator_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowPollingIndicator_ZLjava_lang_String_Handler ()
		{
			if (cb_showPollingIndicator_ZLjava_lang_String_ == null)
				cb_showPollingIndicator_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_ShowPollingIndicator_ZLjava_lang_String_);
			return cb_showPollingIndicator_ZLjava_lang_String_;
		}

		static void n_ShowPollingIndicator_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool active, IntPtr native_validateInstruction)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.NullGhMobileMoneyView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? validateInstruction = global::Android.Runtime.JNIEnv.GetString (native_validateInstruction, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ShowPollingIndicator (active, validateInstruction);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='NullGhMobileMoneyView']/method[@name='showPollingIndicator' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("showPollingIndicator", "(ZLjava/lang/String;)V", "GetShowPollingIndicator_ZLjava_lang_String_Handler")]
		public virtual unsafe void ShowPollingIndicator (bool active, string? validateInstruction)
		{
			var native_validateInstruction = global::Android.Runtime.JNIEnv.NewString (validateInstruction);
			const string __id = "showPollingIndicator.(ZLjava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The flag comes first here, the reverse of onPhoneValidated, matching the
				// (ZLjava/lang/String;)V signature.
				__args [0] = new JniArgumentValue (active);
				__args [1] = new JniArgumentValue (native_validateInstruction);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_validateInstruction);
			}
		}

		/// <summary>
		/// Cached delegate for showProgressIndicator, the only callback here whose arguments are
		/// all primitives.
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
		/// No argument needs converting, so the handler only resolves the peer and passes the bool
		/// on.
		/// </summary>
		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.NullGhMobileMoneyView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ShowProgressIndicator (active);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='NullGhMobileMoneyView']/method[@name='showProgressIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
		public virtual unsafe void ShowProgressIndicator (bool active)
		{
			// No local references are created, so the finally block below is empty and nothing
			// needs releasing.
			const string __id = "showProgressIndicator.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (active);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for showToast, a single-string callback.
		/// </summary>
		static Delegate? cb_showToast_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowToast_Ljava_lang_String_Handler ()
		{
			if (cb_showToast_Ljava_lang_String_ == null)
				cb_showToast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowToast_Ljava_lang_String_);
			return cb_showToast_Ljava_lang_String_;
		}

		static void n_ShowToast_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.NullGhMobileMoneyView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ShowToast (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='NullGhMobileMoneyView']/method[@name='showToast' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("showToast", "(Ljava/lang/String;)V", "GetShowToast_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowToast (string? message)
		{
			// The message becomes a local reference that lives only for this call and is freed in
			// the finally block.
			var native_message = global::Android.Runtime.JNIEnv.NewString (message);
			const string __id = "showToast.(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for showWebPage, which receives one string argument.
		/// </summary>
		static Delegate? cb_showWebPage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowWebPage_Ljava_lang_String_Handler ()
		{
			if (cb_showWebPage_Ljava_lang_String_ == null)
				cb_showWebPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowWebPage_Ljava_lang_String_);
			return cb_showWebPage_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the captchaLink string and dispatches virtually, so a managed override is the
		/// one that handles it.
		/// </summary>
		static void n_ShowWebPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_captchaLink)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ghmobilemoney.NullGhMobileMoneyView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? captchaLink = global::Android.Runtime.JNIEnv.GetString (native_captchaLink, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ShowWebPage (captchaLink);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='NullGhMobileMoneyView']/method[@name='showWebPage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("showWebPage", "(Ljava/lang/String;)V", "GetShowWebPage_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowWebPage (string? captchaLink)
		{
			// Same single-string pattern as ShowToast: make a local reference, call Java, then
			// free the reference even if the call throws.
			var native_captchaLink = global::Android.Runtime.JNIEnv.NewString (captchaLink);
			const string __id = "showWebPage.(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_captchaLink);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_captchaLink);
			}
		}

	}
}
