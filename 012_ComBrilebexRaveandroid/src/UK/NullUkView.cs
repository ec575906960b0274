/*
 * Exposes the Java class com.brilebex.raveandroid.uk.NullUkView to C# as a managed peer that
 * implements the IView and IInteractor interfaces. Each Java method gets three pieces. A public
 * virtual C# method passes its arguments through JNI to the Java implementation. A static
 * connector is what Java calls into when a managed subclass overrides that method. A cached
 * delegate and its getter hand that connector to the runtime. The constructor and every wrapper
 * method go through the one static _members table, which resolves the Java class and caches method
 * IDs by their name-and-signature key; a wrapper call needs this object to already hold a Java
 * handle.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.UK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='NullUkView']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/uk/NullUkView", DoNotGenerateAcw=true)]
	public partial class NullUkView : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView, global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IInteractor {
		/// <summary>
		/// Binds the JNI class name to this managed type; the name must match the Java class
		/// exactly, or lookups of the class and its methods fail at runtime.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/uk/NullUkView", typeof (NullUkView));

		/// <summary>
		/// Handle of the Java class for code that needs the raw class reference; new hides the
		/// inherited member of the same name so this type's own class is returned.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base-class machinery this type's member table, so methods resolve against
		/// NullUkView rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, reports this binding's own Java class and managed type to
		/// the base-class machinery.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The type registered in _members, NullUkView itself, not the runtime type of a subclass
		/// instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this peer
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected NullUkView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='NullUkView']/constructor[@name='NullUkView' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NullUkView () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, as when the Java side
			// created the object and the runtime is now running this constructor on its managed
			// peer, so a second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument Java constructor, used by both creation steps
			// below.
			const string __id = "()V";
			// Passing the runtime type rather than typeof(NullUkView) lets a managed subclass get
			// an instance of its own Java class, so its overrides are reachable from Java.
			var o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Attaches the returned reference to this peer; TransferLocalRef means the peer takes
			// over the local reference, so it is not deleted here.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same signature; it must follow SetHandle because it acts
			// on the handle just attached.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached connector delegate for onAmountValidationSuccessful; stays null until the runtime
		/// first asks for it through the getter below.
		/// </summary>
		static Delegate cb_onAmountValidationSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnAmountValidationSuccessful; the runtime calls it
		/// when binding the Java native method of a managed subclass that overrides the method, and
		/// each later request gets the same delegate.
		/// </summary>
		static Delegate GetOnAmountValidationSuccessful_Ljava_lang_String_Handler ()
		{
			// CreateDelegate wraps the connector so a managed exception thrown inside it is
			// handled at the JNI boundary; the cast picks a delegate whose parameters match the
			// connector: environment, receiver, then one reference.
			if (cb_onAmountValidationSuccessful_Ljava_lang_String_ == null)
				cb_onAmountValidationSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAmountValidationSuccessful_Ljava_lang_String_);
			return cb_onAmountValidationSuccessful_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java: turns raw JNI arguments back into managed values and calls the
		/// virtual method, which dispatches to the managed subclass override.
		/// </summary>
		static void n_OnAmountValidationSuccessful_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_amountToPay)
		{
			// Finds the managed peer for the Java receiver; DoNotTransfer leaves the reference
			// owned by the JNI caller.
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.UK.NullUkView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string arrives as a zero handle and comes out as null; the ! only
			// silences nullability warnings.
			var amountToPay = global::Android.Runtime.JNIEnv.GetString (native_amountToPay, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAmountValidationSuccessful (amountToPay);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='NullUkView']/method[@name='onAmountValidationSuccessful' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onAmountValidationSuccessful", "(Ljava/lang/String;)V", "GetOnAmountValidationSuccessful_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAmountValidationSuccessful (string? amountToPay)
		{
			// NewString yields a new local reference, or a zero handle, which Java sees as null,
			// when amountToPay is null.
			IntPtr native_amountToPay = JNIEnv.NewString (amountToPay);
			try {
				// Argument buffer on the stack, sized to the Java method's one parameter; slots
				// must follow the signature's parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_amountToPay);
				// The key is the Java method name, a dot, then its JNI signature, and must match
				// the Java declaration exactly. On a managed subclass instance the Java
				// implementation is invoked non-virtually, so an override that calls base does not
				// loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAmountValidationSuccessful.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local reference even if the Java call throws, so repeated calls do not
				// fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_amountToPay);
			}
		}

		/// <summary>
		/// Cached connector delegate for onPaymentError, filled on first request.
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
		/// Connector for onPaymentError, converting the single message handle before calling the
		/// virtual method.
		/// </summary>
		static void n_OnPaymentError_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.UK.NullUkView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPaymentError (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='NullUkView']/method[@name='onPaymentError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentError (string? message)
		{
			// Same local-reference pattern as OnAmountValidationSuccessful: created here, released
			// in the finally block.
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
		/// Connector delegate cache for onPaymentFailed, which takes two strings.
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
		/// Both strings are converted before the call; responseAsJSONString is passed through as
		/// text and not parsed here.
		/// </summary>
		static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_message, nint native_responseAsJSONString)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.UK.NullUkView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			var responseAsJSONString = global::Android.Runtime.JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPaymentFailed (message, responseAsJSONString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='NullUkView']/method[@name='onPaymentFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentFailed (string? message, string? responseAsJSONString)
		{
			// Two local references are created before the try block; both are freed in the finally
			// block.
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_responseAsJSONString = JNIEnv.NewString (responseAsJSONString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_responseAsJSONString);
				// Slot 0 holds message and slot 1 responseAsJSONString; both are strings, so the
				// signature cannot catch a swap and the slot order here is the only guard.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentFailed.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_responseAsJSONString);
			}
		}

		/// <summary>
		/// Connector cache for onPaymentSuccessful, three string arguments.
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
		/// The three string handles map by position to status, flwRef and responseAsString, in the
		/// order of the Java signature.
		/// </summary>
		static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_status, nint native_flwRef, nint native_responseAsString)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.UK.NullUkView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var status = global::Android.Runtime.JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer)!;
			var flwRef = global::Android.Runtime.JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer)!;
			var responseAsString = global::Android.Runtime.JNIEnv.GetString (native_responseAsString, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPaymentSuccessful (status, flwRef, responseAsString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='NullUkView']/method[@name='onPaymentSuccessful' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentSuccessful (string? status, string? flwRef, string? responseAsString)
		{
			// Each of the three strings gets its own local reference; all three are released in
			// the finally block.
			IntPtr native_status = JNIEnv.NewString (status);
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			IntPtr native_responseAsString = JNIEnv.NewString (responseAsString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_status);
				__args [1] = new JniArgumentValue (native_flwRef);
				__args [2] = new JniArgumentValue (native_responseAsString);
				// All three arguments are strings, so the descriptor cannot detect a swapped
				// order; the slots above must stay status, flwRef, responseAsString.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentSuccessful.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_status);
				JNIEnv.DeleteLocalRef (native_flwRef);
				JNIEnv.DeleteLocalRef (native_responseAsString);
			}
		}

		/// <summary>
		/// Connector cache for onTransactionFeeFetched, whose middle argument is an object rather
		/// than a string.
		/// </summary>
		static Delegate cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
		{
			if (cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
				cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
			return cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		}

		/// <summary>
		/// payload arrives as an object reference, so it is wrapped as a Payload peer instead of
		/// read with GetString.
		/// </summary>
		static void n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_charge_amount, nint native_payload, nint native_fee)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.UK.NullUkView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var charge_amount = global::Android.Runtime.JNIEnv.GetString (native_charge_amount, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the managed peer for the Java Payload, or null for a zero handle;
			// this overload takes no jnienv argument, unlike the one used for the receiver.
			var payload = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer)!;
			var fee = global::Android.Runtime.JNIEnv.GetString (native_fee, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTransactionFeeFetched (charge_amount, payload, fee);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='NullUkView']/method[@name='onTransactionFeeFetched' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brilebex.raveandroid.rave_java_commons.Payload'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onTransactionFeeFetched", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTransactionFeeFetched (string? charge_amount, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload, string? fee)
		{
			// Only the two strings need new local references; payload is passed by the handle its
			// peer already holds.
			IntPtr native_charge_amount = JNIEnv.NewString (charge_amount);
			IntPtr native_fee = JNIEnv.NewString (fee);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_charge_amount);
				// A null payload becomes a zero handle, which Java receives as null; the peer's
				// handle is passed as is and is not released afterwards.
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [2] = new JniArgumentValue (native_fee);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTransactionFeeFetched.(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_charge_amount);
				JNIEnv.DeleteLocalRef (native_fee);
				// Keeps the payload peer reachable until the Java call has returned, so a
				// collection cannot release its handle while Java is still using it.
				GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Connector cache for onValidationSuccessful, which takes a java.util.HashMap.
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
		/// The map arrives as one reference and is exposed to the override as a dictionary keyed by
		/// string.
		/// </summary>
		static void n_OnValidationSuccessful_Ljava_util_HashMap_ (nint jnienv, nint native__this, nint native_dataHashMap)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.UK.NullUkView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the Java map in a JavaDictionary; DoNotTransfer leaves the
			// reference with the caller.
			var dataHashMap = global::Android.Runtime.JavaDictionary<string, ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer)!;
			__this.OnValidationSuccessful (dataHashMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the other wrappers, the argument is a managed dictionary that must become a Java
		/// HashMap reference before the call; a null dictionary reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("onValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnValidationSuccessful_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, ViewObject>? dataHashMap)
		{
			// Produces a local reference to a Java map for the dictionary, which is why it is
			// deleted in the finally block below.
			IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onValidationSuccessful.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dataHashMap);
				// Keeps dataHashMap reachable until the Java call and the reference cleanup are
				// done.
				GC.KeepAlive (dataHashMap);
			}
		}

		/// <summary>
		/// Connector cache for showFetchFeeFailed, one string argument.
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
		/// Connector for showFetchFeeFailed; s is converted and passed on unchanged.
		/// </summary>
		static void n_ShowFetchFeeFailed_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.UK.NullUkView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var s = global::Android.Runtime.JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowFetchFeeFailed (s);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='NullUkView']/method[@name='showFetchFeeFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showFetchFeeFailed", "(Ljava/lang/String;)V", "GetShowFetchFeeFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowFetchFeeFailed (string? s)
		{
			// Same create-then-free pattern for the single string s.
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
		/// Connector cache for showFieldError, whose signature mixes an int, a string and a Class.
		/// </summary>
		static Delegate cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler ()
		{
			// The delegate takes a plain int before the two references, matching the
			// (ILjava/lang/String;Ljava/lang/Class;) parameter order.
			if (cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == null)
				cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_);
			return cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
		}

		/// <summary>
		/// viewID is a JNI int and arrives by value, so only message and viewType are looked up
		/// from handles.
		/// </summary>
		static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_ (nint jnienv, nint native__this, int viewID, nint native_message, nint native_viewType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.UK.NullUkView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			// viewType is a Java Class object, wrapped as a Java.Lang.Class peer.
			var viewType = global::Java.Lang.Object.GetObject<Java.Lang.Class> (native_viewType, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowFieldError (viewID, message, viewType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='NullUkView']/method[@name='showFieldError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler")]
		public virtual unsafe void ShowFieldError (int viewID, string? message, global::Java.Lang.Class? viewType)
		{
			// Only message needs a new local reference; viewID is a value and viewType already has
			// a handle.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (viewID);
				__args [1] = new JniArgumentValue (native_message);
				// A null viewType is sent as a zero handle, which Java receives as null.
				__args [2] = new JniArgumentValue ((viewType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showFieldError.(ILjava/lang/String;Ljava/lang/Class;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				// Keeps viewType alive until Java has finished with its handle.
				GC.KeepAlive (viewType);
			}
		}

		/// <summary>
		/// Connector cache for showPollingIndicator, which takes a single boolean.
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
		/// The boolean arrives as a value, so nothing needs converting or freeing.
		/// </summary>
		static void n_ShowPollingIndicator_Z (nint jnienv, nint native__this, bool active)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.UK.NullUkView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowPollingIndicator (active);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='NullUkView']/method[@name='showPollingIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("showPollingIndicator", "(Z)V", "GetShowPollingIndicator_ZHandler")]
		public virtual unsafe void ShowPollingIndicator (bool active)
		{
			// No reference is created, so unlike the string methods there is no try/finally
			// cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showPollingIndicator.(Z)V", this, __args);
		}

		/// <summary>
		/// Connector cache for showProgressIndicator; same shape as showPollingIndicator.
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
		/// Connector for showProgressIndicator; active is passed straight to the virtual method.
		/// </summary>
		static void n_ShowProgressIndicator_Z (nint jnienv, nint native__this, bool active)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.UK.NullUkView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowProgressIndicator (active);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='NullUkView']/method[@name='showProgressIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
		public virtual unsafe void ShowProgressIndicator (bool active)
		{
			// Same value-only call as ShowPollingIndicator, aimed at showProgressIndicator.(Z)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showProgressIndicator.(Z)V", this, __args);
		}

		/// <summary>
		/// Connector cache for showTransactionPage, the widest method here with six string
		/// arguments.
		/// </summary>
		static Delegate cb_showTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_showTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_showTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_ShowTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_showTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Six string handles map by position to amount, paymentCode, accountNumber, sortCode,
		/// flwRef and txRef.
		/// </summary>
		static void n_ShowTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_amount, nint native_paymentCode, nint native_accountNumber, nint native_sortCode, nint native_flwRef, nint native_txRef)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.UK.NullUkView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var amount = global::Android.Runtime.JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer)!;
			var paymentCode = global::Android.Runtime.JNIEnv.GetString (native_paymentCode, JniHandleOwnership.DoNotTransfer)!;
			var accountNumber = global::Android.Runtime.JNIEnv.GetString (native_accountNumber, JniHandleOwnership.DoNotTransfer)!;
			var sortCode = global::Android.Runtime.JNIEnv.GetString (native_sortCode, JniHandleOwnership.DoNotTransfer)!;
			var flwRef = global::Android.Runtime.JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer)!;
			var txRef = global::Android.Runtime.JNIEnv.GetString (native_txRef, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowTransactionPage (amount, paymentCode, accountNumber, sortCode, flwRef, txRef);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='NullUkView']/method[@name='showTransactionPage' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showTransactionPage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetShowTransactionPage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowTransactionPage (string? amount, string? paymentCode, string? accountNumber, string? sortCode, string? flwRef, string? txRef)
		{
			// Each of the six strings gets a local reference before the try block, and each is
			// freed in the finally block below.
			IntPtr native_amount = JNIEnv.NewString (amount);
			IntPtr native_paymentCode = JNIEnv.NewString (paymentCode);
			IntPtr native_accountNumber = JNIEnv.NewString (accountNumber);
			IntPtr native_sortCode = JNIEnv.NewString (sortCode);
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			IntPtr native_txRef = JNIEnv.NewString (txRef);
			try {
				// Six slots, one per string, in the order of the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_amount);
				__args [1] = new JniArgumentValue (native_paymentCode);
				__args [2] = new JniArgumentValue (native_accountNumber);
				__args [3] = new JniArgumentValue (native_sortCode);
				__args [4] = new JniArgumentValue (native_flwRef);
				__args [5] = new JniArgumentValue (native_txRef);
				// All six parameters are Strings, so the JNI signature cannot detect a misordered
				// argument; the slot order above alone decides which value Java sees as which.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showTransactionPage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Each of the six references is freed once, after the Java call returns or throws;
				// the order of deletion does not matter.
				JNIEnv.DeleteLocalRef (native_amount);
				JNIEnv.DeleteLocalRef (native_paymentCode);
				JNIEnv.DeleteLocalRef (native_accountNumber);
				JNIEnv.DeleteLocalRef (native_sortCode);
				JNIEnv.DeleteLocalRef (native_flwRef);
				JNIEnv.DeleteLocalRef (native_txRef);
			}
		}
	}
}
