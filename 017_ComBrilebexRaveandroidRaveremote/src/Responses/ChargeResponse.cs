/*
 * Exposes three Java response classes to C# as managed peers: ChargeResponse and its nested
 * AccountValidateInstructions and Data. Each getter, setter or method calls the Java method of the
 * same name through a static JniPeerMembers cache and converts between Java strings or objects and
 * managed ones, releasing any temporary JNI references it creates. The other direction works
 * through the connector named in each Register attribute, which lazily builds and caches a
 * delegate to an n_ callback. Java uses that callback when a managed subclass overrides the
 * member, and the callback finds the managed peer and forwards to the virtual member. The only
 * shared state is the static member and delegate caches; all field data lives in the Java objects.
 * Data can hold further Data objects through UssdData and getData, and an
 * AccountValidateInstructions through ValidateInstructions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_remote.Responses
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse']"
	[Register ("com/brilebex/raveandroid/rave_remote/responses/ChargeResponse", DoNotGenerateAcw=true)]
	public class ChargeResponse : global::Java.Lang.Object
	{
		/// <summary>
		/// Ties the Java class name to this managed type. Every call below looks up its Java method
		/// through this object using a "name.signature" key, and the lookups are cached here. The
		/// nested classes each declare their own _members, so their keys resolve against their own
		/// Java classes and not against ChargeResponse.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/responses/ChargeResponse", typeof (ChargeResponse));

		/// <summary>
		/// The JNI handle of the Java ChargeResponse class, read from _members on each access. It
		/// is internal, so other code in the assembly can reach the class without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the static _members makes the base Java.Lang.Object code resolve members
		/// against this class's Java type and not a base type's. The attributes only hide the
		/// property from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this binding
		/// declares. Older runtime call paths compare them with the instance's actual type to
		/// choose a virtual call or a non-virtual call on this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed half of the threshold pair: the type registered in _members, which
		/// is ChargeResponse itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether the wrapper
		/// takes over the given reference or leaves it with the caller. The runtime uses this
		/// constructor when a Java ChargeResponse first reaches managed code, for example through
		/// GetObject.
		/// </summary>
		protected ChargeResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse']/constructor[@name='ChargeResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChargeResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the Java no-argument constructor: no parameters and a void
			// return.
			const string __id = "()V";

			// A non-zero handle means Java created the object first and is now activating this
			// managed peer. Creating a second Java instance here would leave two Java objects for
			// one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// For ChargeResponse itself, StartCreateInstance creates and constructs the Java
			// object. For a managed subclass it only allocates an object of the subclass's Java
			// class, and FinishCreateInstance runs the constructor after SetHandle has attached
			// the handle. SetHandle takes over the local reference and keeps a lasting one. The
			// three calls must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the delegate for the getAccountNumber callback. It stays null until the connector
		/// is first asked for it and is then reused.
		/// </summary>
		static Delegate? cb_getAccountNumber;
		/// <summary>
		/// The Register attribute on AccountNumber's getter names this method as its connector. The
		/// name must match that string exactly, or an override of AccountNumber cannot be
		/// registered with Java. CreateDelegate wraps n_GetAccountNumber so managed exceptions are
		/// handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetAccountNumberHandler ()
		{
			if (cb_getAccountNumber == null)
				cb_getAccountNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAccountNumber));
			return cb_getAccountNumber;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides AccountNumber. The receiver is wrapped
		/// with DoNotTransfer because the reference belongs to Java, and the virtual property is
		/// read so the override runs. The result is a new local reference that Java takes back, or
		/// a null reference when the value is null.
		/// </summary>
		static IntPtr n_GetAccountNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChargeResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AccountNumber);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse']/method[@name='getAccountNumber' and count(parameter)=0]"
		public unsafe virtual string? AccountNumber {
			// Maps the getter to Java getAccountNumber. The signature ()Ljava/lang/String; means
			// no parameters and a java.lang.String result.
			[Register ("getAccountNumber", "()Ljava/lang/String;", "GetGetAccountNumberHandler")]
			get {
				// The key is the method name, a dot, then the JNI signature. If it does not match
				// the Java method exactly, the lookup fails at runtime with a NoSuchMethodError.
				const string __id = "getAccountNumber.()Ljava/lang/String;";
				// Calls the Java method virtually. If the instance is a managed subclass, the Java
				// implementation declared here is called non-virtually instead, so an override
				// that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the characters into a managed string and, because of
				// TransferLocalRef, deletes the local reference that the call returned. A null
				// Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for the getAmount callback, filled on first use like
		/// cb_getAccountNumber.
		/// </summary>
		static Delegate? cb_getAmount;
		static Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAmount));
			return cb_getAmount;
		}

		/// <summary>
		/// Returns the overriding Amount to Java as a new Java string. Amount is text on both
		/// sides: "1500.00" crosses as those seven characters, and no number parsing happens in
		/// this binding.
		/// </summary>
		static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChargeResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Amount);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse']/method[@name='getAmount' and count(parameter)=0]"
		public unsafe virtual string? Amount {
			// The getAmount binding has no setter here, so Amount is read-only from managed code.
			[Register ("getAmount", "()Ljava/lang/String;", "GetGetAmountHandler")]
			get {
				const string __id = "getAmount.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for the getFlwRef callback on the outer class. Data declares its own
		/// field of the same name, because its Java class has a separate getFlwRef.
		/// </summary>
		static Delegate? cb_getFlwRef;
		static Delegate GetGetFlwRefHandler ()
		{
			if (cb_getFlwRef == null)
				cb_getFlwRef = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFlwRef));
			return cb_getFlwRef;
		}

		/// <summary>
		/// Forwards a Java call of getFlwRef to the managed FlwRef, for subclasses that override
		/// it.
		/// </summary>
		static IntPtr n_GetFlwRef (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChargeResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FlwRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse']/method[@name='getFlwRef' and count(parameter)=0]"
		public unsafe virtual string? FlwRef {
			// FlwRef on ChargeResponse is read-only; only Data.FlwRef has a bound setter.
			[Register ("getFlwRef", "()Ljava/lang/String;", "GetGetFlwRefHandler")]
			get {
				const string __id = "getFlwRef.()Ljava/lang/String;";
				// Uses the outer class's _members, so the lookup is against ChargeResponse's Java
				// class even though Data has a method of the same name and signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for the getMessage callback. Message is one of two read-write
		/// properties on the outer class; Status is the other.
		/// </summary>
		static Delegate? cb_getMessage;
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMessage));
			return cb_getMessage;
		}

		/// <summary>
		/// Like n_GetAccountNumber, but reads the virtual Message.
		/// </summary>
		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChargeResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Message);
		}

		/// <summary>
		/// The setter needs its own cached delegate because Java sees getMessage and setMessage as
		/// two separate methods, each registered on its own.
		/// </summary>
		static Delegate? cb_setMessage_Ljava_lang_String_;
		static Delegate GetSetMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setMessage_Ljava_lang_String_ == null)
				cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetMessage_Ljava_lang_String_));
			return cb_setMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this to set Message on a managed subclass. Both the receiver and the incoming
		/// string belong to Java, hence DoNotTransfer for each. A null Java string becomes null and
		/// is assigned as such through the virtual setter.
		/// </summary>
		static void n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<ChargeResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Message = message;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse']/method[@name='getMessage' and count(parameter)=0]"
		public unsafe virtual string? Message {
			// Maps the getter to Java getMessage.
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				const string __id = "getMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// setMessage takes one java.lang.String and returns void, as the signature
			// (Ljava/lang/String;)V shows.
			[Register ("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMessage.(Ljava/lang/String;)V";
				// Creates a local reference to a new Java string. A null value gives IntPtr.Zero,
				// so assigning null passes null to Java's setMessage.
				IntPtr native_message = JNIEnv.NewString (value);
				try {
					// A one-slot argument array on the stack. It is only needed for the duration
					// of the call, so no heap allocation is made.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_message);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java setter throws, so the temporary string reference is
					// always released. Each native frame has a limited number of local reference
					// slots, and code that sets many values in one callback would otherwise use
					// them up.
					JNIEnv.DeleteLocalRef (native_message);
				}
			}
		}

		/// <summary>
		/// Holds the delegate for getNote on the outer class. Data has its own read-write Note
		/// further down.
		/// </summary>
		static Delegate? cb_getNote;
		static Delegate GetGetNoteHandler ()
		{
			if (cb_getNote == null)
				cb_getNote = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNote));
			return cb_getNote;
		}

		/// <summary>
		/// Returns the overriding Note to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetNote (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChargeResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Note);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse']/method[@name='getNote' and count(parameter)=0]"
		public unsafe virtual string? Note {
			// Read-only: only getNote is bound for ChargeResponse.
			[Register ("getNote", "()Ljava/lang/String;", "GetGetNoteHandler")]
			get {
				const string __id = "getNote.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for getPaymentCode. Data has a differently named getPayment_code, a
		/// separate Java method.
		/// </summary>
		static Delegate? cb_getPaymentCode;
		static Delegate GetGetPaymentCodeHandler ()
		{
			if (cb_getPaymentCode == null)
				cb_getPaymentCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPaymentCode));
			return cb_getPaymentCode;
		}

		/// <summary>
		/// Forwards Java's getPaymentCode to the managed PaymentCode.
		/// </summary>
		static IntPtr n_GetPaymentCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChargeResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PaymentCode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse']/method[@name='getPaymentCode' and count(parameter)=0]"
		public unsafe virtual string? PaymentCode {
			// Read-only binding of Java getPaymentCode.
			[Register ("getPaymentCode", "()Ljava/lang/String;", "GetGetPaymentCodeHandler")]
			get {
				const string __id = "getPaymentCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for getPingUrl, which exists only on the outer class.
		/// </summary>
		static Delegate? cb_getPingUrl;
		static Delegate GetGetPingUrlHandler ()
		{
			if (cb_getPingUrl == null)
				cb_getPingUrl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPingUrl));
			return cb_getPingUrl;
		}

		/// <summary>
		/// Forwards Java's getPingUrl to the managed PingUrl.
		/// </summary>
		static IntPtr n_GetPingUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChargeResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PingUrl);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse']/method[@name='getPingUrl' and count(parameter)=0]"
		public unsafe virtual string? PingUrl {
			// Read-only binding of Java getPingUrl. Like the other getters, it calls Java on every
			// read and caches nothing.
			[Register ("getPingUrl", "()Ljava/lang/String;", "GetGetPingUrlHandler")]
			get {
				const string __id = "getPingUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for getRedirectUrl on the outer class.
		/// </summary>
		static Delegate? cb_getRedirectUrl;
		static Delegate GetGetRedirectUrlHandler ()
		{
			if (cb_getRedirectUrl == null)
				cb_getRedirectUrl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRedirectUrl));
			return cb_getRedirectUrl;
		}

		/// <summary>
		/// Forwards Java's getRedirectUrl to the managed RedirectUrl.
		/// </summary>
		static IntPtr n_GetRedirectUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChargeResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RedirectUrl);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse']/method[@name='getRedirectUrl' and count(parameter)=0]"
		public unsafe virtual string? RedirectUrl {
			// Read-only binding. Data has both RedirectUrl and Redirect_url, which are bound to
			// different Java methods.
			[Register ("getRedirectUrl", "()Ljava/lang/String;", "GetGetRedirectUrlHandler")]
			get {
				const string __id = "getRedirectUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for getSortCode, which exists only on the outer class.
		/// </summary>
		static Delegate? cb_getSortCode;
		static Delegate GetGetSortCodeHandler ()
		{
			if (cb_getSortCode == null)
				cb_getSortCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSortCode));
			return cb_getSortCode;
		}

		/// <summary>
		/// Forwards Java's getSortCode to the managed SortCode.
		/// </summary>
		static IntPtr n_GetSortCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChargeResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SortCode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse']/method[@name='getSortCode' and count(parameter)=0]"
		public unsafe virtual string? SortCode {
			// Read-only binding of Java getSortCode.
			[Register ("getSortCode", "()Ljava/lang/String;", "GetGetSortCodeHandler")]
			get {
				const string __id = "getSortCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getStatus;
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStatus));
			return cb_getStatus;
		}

		/// <summary>
		/// Returns the overriding Status to Java as a new string reference, or null.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChargeResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Status);
		}

		/// <summary>
		/// Holds the delegate for setStatus, the second read-write property of the outer class.
		/// </summary>
		static Delegate? cb_setStatus_Ljava_lang_String_;
		static Delegate GetSetStatus_Ljava_lang_String_Handler ()
		{
			if (cb_setStatus_Ljava_lang_String_ == null)
				cb_setStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetStatus_Ljava_lang_String_));
			return cb_setStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's string argument without taking ownership and assigns it through the
		/// virtual Status setter.
		/// </summary>
		static void n_SetStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			var __this = global::Java.Lang.Object.GetObject<ChargeResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var status = JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
			__this.Status = status;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse']/method[@name='getStatus' and count(parameter)=0]"
		public unsafe virtual string? Status {
			// Maps the getter to Java getStatus.
			[Register ("getStatus", "()Ljava/lang/String;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Maps the setter to Java setStatus, one String parameter, void return.
			[Register ("setStatus", "(Ljava/lang/String;)V", "GetSetStatus_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStatus.(Ljava/lang/String;)V";
				// A null Status is passed to Java as a null reference.
				IntPtr native_status = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_status);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary string reference on success or failure.
					JNIEnv.DeleteLocalRef (native_status);
				}
			}
		}

		/// <summary>
		/// Holds the delegate for getTxRef on the outer class. Data has both TxRef and Tx_ref.
		/// </summary>
		static Delegate? cb_getTxRef;
		static Delegate GetGetTxRefHandler ()
		{
			if (cb_getTxRef == null)
				cb_getTxRef = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTxRef));
			return cb_getTxRef;
		}

		/// <summary>
		/// Forwards Java's getTxRef to the managed TxRef.
		/// </summary>
		static IntPtr n_GetTxRef (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChargeResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TxRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse']/method[@name='getTxRef' and count(parameter)=0]"
		public unsafe virtual string? TxRef {
			// Read-only binding of Java getTxRef.
			[Register ("getTxRef", "()Ljava/lang/String;", "GetGetTxRefHandler")]
			get {
				const string __id = "getTxRef.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for the getData callback. getData is bound as a method, not a
		/// property, because the matching setter is paired with it as SetData.
		/// </summary>
		static Delegate? cb_getData;
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetData));
			return cb_getData;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the Java object behind the returned
		/// Data wrapper, or a zero handle when GetData returns null.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChargeResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetData ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()Lcom/brilebex/raveandroid/rave_remote/responses/ChargeResponse$Data;", "GetGetDataHandler")]
		public unsafe virtual global::Com.Brilebex.Raveandroid.Rave_remote.Responses.ChargeResponse.Data? GetData ()
		{
			// The return type in the signature is the nested class, written with $ as JNI's
			// separator: ChargeResponse$Data.
			const string __id = "getData.()Lcom/brilebex/raveandroid/rave_remote/responses/ChargeResponse$Data;";
			// The call returns a local reference to a Java Data object or a null reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject<Data> returns the managed peer this Java object already has, or creates a
			// wrapper through Data's protected constructor, taking over the local reference. A
			// null reference gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.ChargeResponse.Data> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the delegate for the setData callback.
		/// </summary>
		static Delegate? cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_Data_;
		/// <summary>
		/// Connector named by the Register attribute on SetData. Its long name mirrors the
		/// parameter type in the JNI signature, and the two strings must stay identical.
		/// </summary>
		static Delegate GetSetData_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_Data_Handler ()
		{
			if (cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_Data_ == null)
				cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_Data_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetData_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_Data_));
			return cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_Data_;
		}

		/// <summary>
		/// Wraps both the receiver and the Data argument without taking ownership of Java's
		/// references. A null argument arrives as null and is passed on to the virtual SetData.
		/// </summary>
		static void n_SetData_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_Data_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<ChargeResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.SetData (data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.responses.ChargeResponse.Data']]"
		[Register ("setData", "(Lcom/brilebex/raveandroid/rave_remote/responses/ChargeResponse$Data;)V", "GetSetData_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_Data_Handler")]
		public unsafe virtual void SetData (global::Com.Brilebex.Raveandroid.Rave_remote.Responses.ChargeResponse.Data? data)
		{
			// One object parameter of type ChargeResponse$Data, void return.
			const string __id = "setData.(Lcom/brilebex/raveandroid/rave_remote/responses/ChargeResponse$Data;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent to Java as a null reference. Otherwise the wrapper's existing
				// handle is passed directly, and no new reference is created, so there is nothing
				// to delete afterwards.
				__args [0] = new JniArgumentValue ((data is null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps data reachable until the Java call has returned. Without this, the garbage
				// collector could finalize the wrapper and release its Java reference while Java
				// was still using the handle read from it.
				global::System.GC.KeepAlive (data);
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.AccountValidateInstructions']"
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_remote/responses/ChargeResponse$AccountValidateInstructions", DoNotGenerateAcw=true)]
		public class AccountValidateInstructions : global::Java.Lang.Object
		{
			/// <summary>
			/// AccountValidateInstructions has its own peer members, keyed by the nested Java class
			/// name ChargeResponse$AccountValidateInstructions, so its lookups never touch the
			/// outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/responses/ChargeResponse$AccountValidateInstructions", typeof (AccountValidateInstructions));

			/// <summary>
			/// The JNI handle of the nested Java class, resolved from this class's own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the nested class's members, so base code resolves methods against
			/// AccountValidateInstructions' Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Declares the nested Java class for the runtime's virtual or non-virtual call choice,
			/// as on the outer class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type registered in this class's _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java AccountValidateInstructions, for example the one returned by
			/// Data.ValidateInstructions.
			/// </summary>
			protected AccountValidateInstructions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.AccountValidateInstructions']/constructor[@name='ChargeResponse.AccountValidateInstructions' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AccountValidateInstructions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// No-argument constructor signature, as for the outer class.
				const string __id = "()V";

				// Skips creation when Java already made the object and is activating this managed
				// peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Same three-step creation as ChargeResponse's constructor, using this class's
				// members: create or allocate, attach the handle, then finish.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Holds the delegate for getInstruction, the only field this nested class exposes.
			/// </summary>
			static Delegate? cb_getInstruction;
			static Delegate GetGetInstructionHandler ()
			{
				if (cb_getInstruction == null)
					cb_getInstruction = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInstruction));
				return cb_getInstruction;
			}

			/// <summary>
			/// Forwards Java's getInstruction to the managed Instruction of an overriding subclass
			/// and returns a new string reference.
			/// </summary>
			static IntPtr n_GetInstruction (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.AccountValidateInstructions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Instruction);
			}

			/// <summary>
			/// Holds the delegate for the setInstruction callback.
			/// </summary>
			static Delegate? cb_setInstruction_Ljava_lang_String_;
			static Delegate GetSetInstruction_Ljava_lang_String_Handler ()
			{
				if (cb_setInstruction_Ljava_lang_String_ == null)
					cb_setInstruction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetInstruction_Ljava_lang_String_));
				return cb_setInstruction_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts Java's string without taking ownership and assigns it through the virtual
			/// setter.
			/// </summary>
			static void n_SetInstruction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instruction)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.AccountValidateInstructions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var instruction = JNIEnv.GetString (native_instruction, JniHandleOwnership.DoNotTransfer);
				__this.Instruction = instruction;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.AccountValidateInstructions']/method[@name='getInstruction' and count(parameter)=0]"
			public unsafe virtual string? Instruction {
				// Maps the getter to Java getInstruction, which returns a String.
				[Register ("getInstruction", "()Ljava/lang/String;", "GetGetInstructionHandler")]
				get {
					// The key is resolved against the nested class's members, not the outer
					// class's.
					const string __id = "getInstruction.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Maps the setter to Java setInstruction, which takes one String.
				[Register ("setInstruction", "(Ljava/lang/String;)V", "GetSetInstruction_Ljava_lang_String_Handler")]
				set {
					const string __id = "setInstruction.(Ljava/lang/String;)V";
					// A null value is passed to Java as a null reference.
					IntPtr native_instruction = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_instruction);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the temporary Java string even when the setter throws.
						JNIEnv.DeleteLocalRef (native_instruction);
					}
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']"
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_remote/responses/ChargeResponse$Data", DoNotGenerateAcw=true)]
		public class Data : global::Java.Lang.Object
		{
			/// <summary>
			/// Data's peer members, keyed by ChargeResponse$Data. Both ChargeResponse.GetData and
			/// Data's own methods return wrappers of this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/responses/ChargeResponse$Data", typeof (Data));

			/// <summary>
			/// The JNI handle of the Java Data class.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns Data's members, so base code resolves methods against the nested Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Declares Data's Java class for the virtual or non-virtual call choice.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type registered in Data's _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Data object. GetObject&lt;Data&gt; uses it in GetData,
			/// UssdData and the n_ callbacks when no peer exists yet.
			/// </summary>
			protected Data (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/constructor[@name='ChargeResponse.Data' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Data () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// No-argument constructor signature.
				const string __id = "()V";

				// Skips creation when Java is activating an existing Data object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Create or allocate, attach the handle, then finish, in that order, as in the
				// outer constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Holds the delegate for getAccountnumber. The lowercase n makes this a different Java
			/// method from the outer class's getAccountNumber.
			/// </summary>
			static Delegate? cb_getAccountnumber;
			static Delegate GetGetAccountnumberHandler ()
			{
				if (cb_getAccountnumber == null)
					cb_getAccountnumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAccountnumber));
				return cb_getAccountnumber;
			}

			/// <summary>
			/// Returns the overriding Accountnumber to Java as a new string reference, or null.
			/// </summary>
			static IntPtr n_GetAccountnumber (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Accountnumber);
			}

			/// <summary>
			/// Holds the delegate for setAccountnumber.
			/// </summary>
			static Delegate? cb_setAccountnumber_Ljava_lang_String_;
			static Delegate GetSetAccountnumber_Ljava_lang_String_Handler ()
			{
				if (cb_setAccountnumber_Ljava_lang_String_ == null)
					cb_setAccountnumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAccountnumber_Ljava_lang_String_));
				return cb_setAccountnumber_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string argument without ownership and assigns it through the
			/// virtual setter.
			/// </summary>
			static void n_SetAccountnumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accountnumber)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var accountnumber = JNIEnv.GetString (native_accountnumber, JniHandleOwnership.DoNotTransfer);
				__this.Accountnumber = accountnumber;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getAccountnumber' and count(parameter)=0]"
			public unsafe virtual string? Accountnumber {
				// Unlike ChargeResponse.AccountNumber, this property is read-write.
				[Register ("getAccountnumber", "()Ljava/lang/String;", "GetGetAccountnumberHandler")]
				get {
					const string __id = "getAccountnumber.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setAccountnumber", "(Ljava/lang/String;)V", "GetSetAccountnumber_Ljava_lang_String_Handler")]
				set {
					const string __id = "setAccountnumber.(Ljava/lang/String;)V";
					// A null account number becomes a null Java reference.
					IntPtr native_accountnumber = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_accountnumber);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Releases the temporary string reference even if the Java setter throws.
						JNIEnv.DeleteLocalRef (native_accountnumber);
					}
				}
			}

			/// <summary>
			/// Holds the delegate for Data's getAmount. It is a separate static field from the
			/// outer class's cb_getAmount, because each class registers its own callbacks.
			/// </summary>
			static Delegate? cb_getAmount;
			static Delegate GetGetAmountHandler ()
			{
				if (cb_getAmount == null)
					cb_getAmount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAmount));
				return cb_getAmount;
			}

			/// <summary>
			/// Forwards Java's getAmount on a Data object to the managed Amount.
			/// </summary>
			static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Amount);
			}

			static Delegate? cb_setAmount_Ljava_lang_String_;
			static Delegate GetSetAmount_Ljava_lang_String_Handler ()
			{
				if (cb_setAmount_Ljava_lang_String_ == null)
					cb_setAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAmount_Ljava_lang_String_));
				return cb_setAmount_Ljava_lang_String_;
			}

			/// <summary>
			/// Assigns the incoming Java string to the virtual Amount; the text is passed along
			/// unchanged.
			/// </summary>
			static void n_SetAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var amount = JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
				__this.Amount = amount;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getAmount' and count(parameter)=0]"
			public unsafe virtual string? Amount {
				// Data.Amount is read-write, while ChargeResponse.Amount is read-only.
				[Register ("getAmount", "()Ljava/lang/String;", "GetGetAmountHandler")]
				get {
					const string __id = "getAmount.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setAmount", "(Ljava/lang/String;)V", "GetSetAmount_Ljava_lang_String_Handler")]
				set {
					const string __id = "setAmount.(Ljava/lang/String;)V";
					// Creates the temporary Java string for setAmount; null gives a null
					// reference.
					IntPtr native_amount = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_amount);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_amount);
					}
				}
			}

			/// <summary>
			/// Holds the delegate for getAppFee.
			/// </summary>
			static Delegate? cb_getAppFee;
			static Delegate GetGetAppFeeHandler ()
			{
				if (cb_getAppFee == null)
					cb_getAppFee = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAppFee));
				return cb_getAppFee;
			}

			/// <summary>
			/// Returns the overriding AppFee to Java as text.
			/// </summary>
			static IntPtr n_GetAppFee (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.AppFee);
			}

			static Delegate? cb_setAppFee_Ljava_lang_String_;
			static Delegate GetSetAppFee_Ljava_lang_String_Handler ()
			{
				if (cb_setAppFee_Ljava_lang_String_ == null)
					cb_setAppFee_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAppFee_Ljava_lang_String_));
				return cb_setAppFee_Ljava_lang_String_;
			}

			/// <summary>
			/// Assigns Java's string to the virtual AppFee without taking ownership of the
			/// reference.
			/// </summary>
			static void n_SetAppFee_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appFee)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var appFee = JNIEnv.GetString (native_appFee, JniHandleOwnership.DoNotTransfer);
				__this.AppFee = appFee;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getAppFee' and count(parameter)=0]"
			public unsafe virtual string? AppFee {
				// AppFee crosses as java.lang.String in both directions, so fee amounts stay text
				// here, as Amount does.
				[Register ("getAppFee", "()Ljava/lang/String;", "GetGetAppFeeHandler")]
				get {
					const string __id = "getAppFee.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setAppFee", "(Ljava/lang/String;)V", "GetSetAppFee_Ljava_lang_String_Handler")]
				set {
					const string __id = "setAppFee.(Ljava/lang/String;)V";
					// A null fee becomes a null Java reference.
					IntPtr native_appFee = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_appFee);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the temporary string on every path.
						JNIEnv.DeleteLocalRef (native_appFee);
					}
				}
			}

			/// <summary>
			/// Holds the delegate for getAuthModelUsed.
			/// </summary>
			static Delegate? cb_getAuthModelUsed;
			static Delegate GetGetAuthModelUsedHandler ()
			{
				if (cb_getAuthModelUsed == null)
					cb_getAuthModelUsed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAuthModelUsed));
				return cb_getAuthModelUsed;
			}

			/// <summary>
			/// Forwards Java's getAuthModelUsed to the managed property.
			/// </summary>
			static IntPtr n_GetAuthModelUsed (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.AuthModelUsed);
			}

			static Delegate? cb_setAuthModelUsed_Ljava_lang_String_;
			static Delegate GetSetAuthModelUsed_Ljava_lang_String_Handler ()
			{
				if (cb_setAuthModelUsed_Ljava_lang_String_ == null)
					cb_setAuthModelUsed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAuthModelUsed_Ljava_lang_String_));
				return cb_setAuthModelUsed_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts and assigns the incoming value through the virtual AuthModelUsed setter.
			/// </summary>
			static void n_SetAuthModelUsed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authModelUsed)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var authModelUsed = JNIEnv.GetString (native_authModelUsed, JniHandleOwnership.DoNotTransfer);
				__this.AuthModelUsed = authModelUsed;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getAuthModelUsed' and count(parameter)=0]"
			public unsafe virtual string? AuthModelUsed {
				[Register ("getAuthModelUsed", "()Ljava/lang/String;", "GetGetAuthModelUsedHandler")]
				get {
					const string __id = "getAuthModelUsed.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setAuthModelUsed", "(Ljava/lang/String;)V", "GetSetAuthModelUsed_Ljava_lang_String_Handler")]
				set {
					const string __id = "setAuthModelUsed.(Ljava/lang/String;)V";
					// The setter follows the same create, call, and release pattern as the other
					// string setters.
					IntPtr native_authModelUsed = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_authModelUsed);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_authModelUsed);
					}
				}
			}

			/// <summary>
			/// Holds the delegate for getAuthurl; the name is kept exactly as the Java method
			/// spells it.
			/// </summary>
			static Delegate? cb_getAuthurl;
			static Delegate GetGetAuthurlHandler ()
			{
				if (cb_getAuthurl == null)
					cb_getAuthurl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAuthurl));
				return cb_getAuthurl;
			}

			/// <summary>
			/// Returns the overriding Authurl to Java.
			/// </summary>
			static IntPtr n_GetAuthurl (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Authurl);
			}

			static Delegate? cb_setAuthurl_Ljava_lang_String_;
			static Delegate GetSetAuthurl_Ljava_lang_String_Handler ()
			{
				if (cb_setAuthurl_Ljava_lang_String_ == null)
					cb_setAuthurl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAuthurl_Ljava_lang_String_));
				return cb_setAuthurl_Ljava_lang_String_;
			}

			/// <summary>
			/// Assigns the Java string to the virtual Authurl.
			/// </summary>
			static void n_SetAuthurl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authurl)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var authurl = JNIEnv.GetString (native_authurl, JniHandleOwnership.DoNotTransfer);
				__this.Authurl = authurl;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getAuthurl' and count(parameter)=0]"
			public unsafe virtual string? Authurl {
				// Maps to Java getAuthurl. Changing the case of the name here or in the key would
				// make the lookup fail.
				[Register ("getAuthurl", "()Ljava/lang/String;", "GetGetAuthurlHandler")]
				get {
					const string __id = "getAuthurl.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setAuthurl", "(Ljava/lang/String;)V", "GetSetAuthurl_Ljava_lang_String_Handler")]
				set {
					const string __id = "setAuthurl.(Ljava/lang/String;)V";
					// A null Authurl is passed as a null Java reference.
					IntPtr native_authurl = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_authurl);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Releases the temporary string reference.
						JNIEnv.DeleteLocalRef (native_authurl);
					}
				}
			}

			/// <summary>
			/// Holds the delegate for getBankname. The separate SetBankName method further down
			/// binds a differently cased Java method, setBankName.
			/// </summary>
			static Delegate? cb_getBankname;
			static Delegate GetGetBanknameHandler ()
			{
				if (cb_getBankname == null)
					cb_getBankname = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBankname));
				return cb_getBankname;
			}

			/// <summary>
			/// Returns the overriding Bankname to Java.
			/// </summary>
			static IntPtr n_GetBankname (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Bankname);
			}

			static Delegate? cb_setBankname_Ljava_lang_String_;
			static Delegate GetSetBankname_Ljava_lang_String_Handler ()
			{
				if (cb_setBankname_Ljava_lang_String_ == null)
					cb_setBankname_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetBankname_Ljava_lang_String_));
				return cb_setBankname_Ljava_lang_String_;
			}

			/// <summary>
			/// Assigns through the Bankname property setter, which calls Java setBankname, not
			/// setBankName.
			/// </summary>
			static void n_SetBankname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bankname)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var bankname = JNIEnv.GetString (native_bankname, JniHandleOwnership.DoNotTransfer);
				__this.Bankname = bankname;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getBankname' and count(parameter)=0]"
			public unsafe virtual string? Bankname {
				[Register ("getBankname", "()Ljava/lang/String;", "GetGetBanknameHandler")]
				get {
					const string __id = "getBankname.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setBankname", "(Ljava/lang/String;)V", "GetSetBankname_Ljava_lang_String_Handler")]
				set {
					const string __id = "setBankname.(Ljava/lang/String;)V";
					// Creates the temporary Java string; null stays null.
					IntPtr native_bankname = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_bankname);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the string on every path.
						JNIEnv.DeleteLocalRef (native_bankname);
					}
				}
			}

			/// <summary>
			/// Holds the delegate for getChargeResponseCode.
			/// </summary>
			static Delegate? cb_getChargeResponseCode;
			static Delegate GetGetChargeResponseCodeHandler ()
			{
				if (cb_getChargeResponseCode == null)
					cb_getChargeResponseCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetChargeResponseCode));
				return cb_getChargeResponseCode;
			}

			/// <summary>
			/// Returns the overriding ChargeResponseCode to Java as a string.
			/// </summary>
			static IntPtr n_GetChargeResponseCode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ChargeResponseCode);
			}

			static Delegate? cb_setChargeResponseCode_Ljava_lang_String_;
			static Delegate GetSetChargeResponseCode_Ljava_lang_String_Handler ()
			{
				if (cb_setChargeResponseCode_Ljava_lang_String_ == null)
					cb_setChargeResponseCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetChargeResponseCode_Ljava_lang_String_));
				return cb_setChargeResponseCode_Ljava_lang_String_;
			}

			/// <summary>
			/// Assigns Java's code string to the virtual property. No validation or parsing happens
			/// here.
			/// </summary>
			static void n_SetChargeResponseCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chargeResponseCode)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var chargeResponseCode = JNIEnv.GetString (native_chargeResponseCode, JniHandleOwnership.DoNotTransfer);
				__this.ChargeResponseCode = chargeResponseCode;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getChargeResponseCode' and count(parameter)=0]"
			public unsafe virtual string? ChargeResponseCode {
				// The code is bound as java.lang.String, so values such as "00" keep their leading
				// zero.
				[Register ("getChargeResponseCode", "()Ljava/lang/String;", "GetGetChargeResponseCodeHandler")]
				get {
					const string __id = "getChargeResponseCode.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setChargeResponseCode", "(Ljava/lang/String;)V", "GetSetChargeResponseCode_Ljava_lang_String_Handler")]
				set {
					const string __id = "setChargeResponseCode.(Ljava/lang/String;)V";
					// A null code becomes a null Java reference.
					IntPtr native_chargeResponseCode = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_chargeResponseCode);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Releases the temporary string.
						JNIEnv.DeleteLocalRef (native_chargeResponseCode);
					}
				}
			}

			/// <summary>
			/// Holds the delegate for getChargeResponseMessage.
			/// </summary>
			static Delegate? cb_getChargeResponseMessage;
			static Delegate GetGetChargeResponseMessageHandler ()
			{
				if (cb_getChargeResponseMessage == null)
					cb_getChargeResponseMessage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetChargeResponseMessage));
				return cb_getChargeResponseMessage;
			}

			/// <summary>
			/// Forwards Java's call to the managed ChargeResponseMessage.
			/// </summary>
			static IntPtr n_GetChargeResponseMessage (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ChargeResponseMessage);
			}

			static Delegate? cb_setChargeResponseMessage_Ljava_lang_String_;
			static Delegate GetSetChargeResponseMessage_Ljava_lang_String_Handler ()
			{
				if (cb_setChargeResponseMessage_Ljava_lang_String_ == null)
					cb_setChargeResponseMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetChargeResponseMessage_Ljava_lang_String_));
				return cb_setChargeResponseMessage_Ljava_lang_String_;
			}

			/// <summary>
			/// Assigns the incoming message without taking ownership of Java's reference.
			/// </summary>
			static void n_SetChargeResponseMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chargeResponseMessage)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var chargeResponseMessage = JNIEnv.GetString (native_chargeResponseMessage, JniHandleOwnership.DoNotTransfer);
				__this.ChargeResponseMessage = chargeResponseMessage;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getChargeResponseMessage' and count(parameter)=0]"
			public unsafe virtual string? ChargeResponseMessage {
				[Register ("getChargeResponseMessage", "()Ljava/lang/String;", "GetGetChargeResponseMessageHandler")]
				get {
					const string __id = "getChargeResponseMessage.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setChargeResponseMessage", "(Ljava/lang/String;)V", "GetSetChargeResponseMessage_Ljava_lang_String_Handler")]
				set {
					const string __id = "setChargeResponseMessage.(Ljava/lang/String;)V";
					// A null message is passed as null.
					IntPtr native_chargeResponseMessage = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_chargeResponseMessage);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the temporary string.
						JNIEnv.DeleteLocalRef (native_chargeResponseMessage);
					}
				}
			}

			/// <summary>
			/// Holds the delegate for getChargedAmount. Charged_amount below binds a different Java
			/// method, getCharged_amount.
			/// </summary>
			static Delegate? cb_getChargedAmount;
			static Delegate GetGetChargedAmountHandler ()
			{
				if (cb_getChargedAmount == null)
					cb_getChargedAmount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetChargedAmount));
				return cb_getChargedAmount;
			}

			/// <summary>
			/// Returns the overriding ChargedAmount to Java.
			/// </summary>
			static IntPtr n_GetChargedAmount (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ChargedAmount);
			}

			static Delegate? cb_setChargedAmount_Ljava_lang_String_;
			static Delegate GetSetChargedAmount_Ljava_lang_String_Handler ()
			{
				if (cb_setChargedAmount_Ljava_lang_String_ == null)
					cb_setChargedAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetChargedAmount_Ljava_lang_String_));
				return cb_setChargedAmount_Ljava_lang_String_;
			}

			/// <summary>
			/// The parameter is named native_charged_amount, but the value is assigned to
			/// ChargedAmount, not Charged_amount.
			/// </summary>
			static void n_SetChargedAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charged_amount)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var charged_amount = JNIEnv.GetString (native_charged_amount, JniHandleOwnership.DoNotTransfer);
				__this.ChargedAmount = charged_amount;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getChargedAmount' and count(parameter)=0]"
			public unsafe virtual string? ChargedAmount {
				[Register ("getChargedAmount", "()Ljava/lang/String;", "GetGetChargedAmountHandler")]
				get {
					const string __id = "getChargedAmount.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setChargedAmount", "(Ljava/lang/String;)V", "GetSetChargedAmount_Ljava_lang_String_Handler")]
				set {
					const string __id = "setChargedAmount.(Ljava/lang/String;)V";
					// A null value becomes a null Java reference.
					IntPtr native_charged_amount = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_charged_amount);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the temporary string.
						JNIEnv.DeleteLocalRef (native_charged_amount);
					}
				}
			}

			/// <summary>
			/// Holds the delegate for getCharged_amount, the underscore variant.
			/// </summary>
			static Delegate? cb_getCharged_amount;
			static Delegate GetGetCharged_amountHandler ()
			{
				if (cb_getCharged_amount == null)
					cb_getCharged_amount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCharged_amount));
				return cb_getCharged_amount;
			}

			/// <summary>
			/// Returns the overriding Charged_amount to Java.
			/// </summary>
			static IntPtr n_GetCharged_amount (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Charged_amount);
			}

			static Delegate? cb_setCharged_amount_Ljava_lang_String_;
			static Delegate GetSetCharged_amount_Ljava_lang_String_Handler ()
			{
				if (cb_setCharged_amount_Ljava_lang_String_ == null)
					cb_setCharged_amount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCharged_amount_Ljava_lang_String_));
				return cb_setCharged_amount_Ljava_lang_String_;
			}

			/// <summary>
			/// Assigns to Charged_amount through its own virtual setter.
			/// </summary>
			static void n_SetCharged_amount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charged_amount)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var charged_amount = JNIEnv.GetString (native_charged_amount, JniHandleOwnership.DoNotTransfer);
				__this.Charged_amount = charged_amount;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getCharged_amount' and count(parameter)=0]"
			public unsafe virtual string? Charged_amount {
				// The underscore is part of the Java method name, so the key must keep it.
				[Register ("getCharged_amount", "()Ljava/lang/String;", "GetGetCharged_amountHandler")]
				get {
					const string __id = "getCharged_amount.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setCharged_amount", "(Ljava/lang/String;)V", "GetSetCharged_amount_Ljava_lang_String_Handler")]
				set {
					const string __id = "setCharged_amount.(Ljava/lang/String;)V";
					// A null value becomes a null Java reference.
					IntPtr native_charged_amount = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_charged_amount);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the temporary string.
						JNIEnv.DeleteLocalRef (native_charged_amount);
					}
				}
			}

			/// <summary>
			/// Holds the delegate for getCurrency.
			/// </summary>
			static Delegate? cb_getCurrency;
			static Delegate GetGetCurrencyHandler ()
			{
				if (cb_getCurrency == null)
					cb_getCurrency = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCurrency));
				return cb_getCurrency;
			}

			/// <summary>
			/// Returns the overriding Currency to Java.
			/// </summary>
			static IntPtr n_GetCurrency (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Currency);
			}

			static Delegate? cb_setCurrency_Ljava_lang_String_;
			static Delegate GetSetCurrency_Ljava_lang_String_Handler ()
			{
				if (cb_setCurrency_Ljava_lang_String_ == null)
					cb_setCurrency_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCurrency_Ljava_lang_String_));
				return cb_setCurrency_Ljava_lang_String_;
			}

			/// <summary>
			/// Assigns Java's currency string to the virtual property.
			/// </summary>
			static void n_SetCurrency_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currency)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var currency = JNIEnv.GetString (native_currency, JniHandleOwnership.DoNotTransfer);
				__this.Currency = currency;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getCurrency' and count(parameter)=0]"
			public unsafe virtual string? Currency {
				[Register ("getCurrency", "()Ljava/lang/String;", "GetGetCurrencyHandler")]
				get {
					const string __id = "getCurrency.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setCurrency", "(Ljava/lang/String;)V", "GetSetCurrency_Ljava_lang_String_Handler")]
				set {
					const string __id = "setCurrency.(Ljava/lang/String;)V";
					// A null currency is passed as null.
					IntPtr native_currency = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_currency);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the temporary string.
						JNIEnv.DeleteLocalRef (native_currency);
					}
				}
			}

			/// <summary>
			/// Holds the delegate for Data's getFlwRef, separate from the outer class's field of
			/// the same name.
			/// </summary>
			static Delegate? cb_getFlwRef;
			static Delegate GetGetFlwRefHandler ()
			{
				if (cb_getFlwRef == null)
					cb_getFlwRef = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFlwRef));
				return cb_getFlwRef;
			}

			/// <summary>
			/// Forwards Java's getFlwRef on a Data object to the managed FlwRef.
			/// </summary>
			static IntPtr n_GetFlwRef (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.FlwRef);
			}

			static Delegate? cb_setFlwRef_Ljava_lang_String_;
			static Delegate GetSetFlwRef_Ljava_lang_String_Handler ()
			{
				if (cb_setFlwRef_Ljava_lang_String_ == null)
					cb_setFlwRef_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetFlwRef_Ljava_lang_String_));
				return cb_setFlwRef_Ljava_lang_String_;
			}

			/// <summary>
			/// Assigns the incoming reference string through the virtual FlwRef setter.
			/// </summary>
			static void n_SetFlwRef_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
				__this.FlwRef = flwRef;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getFlwRef' and count(parameter)=0]"
			public unsafe virtual string? FlwRef {
				// Read-write here, unlike ChargeResponse.FlwRef. Flw_reference below binds a
				// different Java method.
				[Register ("getFlwRef", "()Ljava/lang/String;", "GetGetFlwRefHandler")]
				get {
					const string __id = "getFlwRef.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setFlwRef", "(Ljava/lang/String;)V", "GetSetFlwRef_Ljava_lang_String_Handler")]
				set {
					const string __id = "setFlwRef.(Ljava/lang/String;)V";
					// A null value becomes a null Java reference.
					IntPtr native_flwRef = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_flwRef);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the temporary string.
						JNIEnv.DeleteLocalRef (native_flwRef);
					}
				}
			}

			/// <summary>
			/// Holds the delegate for getFlw_reference.
			/// </summary>
			static Delegate? cb_getFlw_reference;
			static Delegate GetGetFlw_referenceHandler ()
			{
				if (cb_getFlw_reference == null)
					cb_getFlw_reference = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFlw_reference));
				return cb_getFlw_reference;
			}

			/// <summary>
			/// Returns the overriding Flw_reference to Java.
			/// </summary>
			static IntPtr n_GetFlw_reference (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Flw_reference);
			}

			static Delegate? cb_setFlw_reference_Ljava_lang_String_;
			static Delegate GetSetFlw_reference_Ljava_lang_String_Handler ()
			{
				if (cb_setFlw_reference_Ljava_lang_String_ == null)
					cb_setFlw_reference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetFlw_reference_Ljava_lang_String_));
				return cb_setFlw_reference_Ljava_lang_String_;
			}

			/// <summary>
			/// Assigns to Flw_reference, not FlwRef.
			/// </summary>
			static void n_SetFlw_reference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flw_reference)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var flw_reference = JNIEnv.GetString (native_flw_reference, JniHandleOwnership.DoNotTransfer);
				__this.Flw_reference = flw_reference;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getFlw_reference' and count(parameter)=0]"
			public unsafe virtual string? Flw_reference {
				[Register ("getFlw_reference", "()Ljava/lang/String;", "GetGetFlw_referenceHandler")]
				get {
					const string __id = "getFlw_reference.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setFlw_reference", "(Ljava/lang/String;)V", "GetSetFlw_reference_Ljava_lang_String_Handler")]
				set {
					const string __id = "setFlw_reference.(Ljava/lang/String;)V";
					// A null value becomes a null Java reference.
					IntPtr native_flw_reference = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_flw_reference);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the temporary string.
						JNIEnv.DeleteLocalRef (native_flw_reference);
					}
				}
			}

			/// <summary>
			/// Holds the delegate for Data's getNote.
			/// </summary>
			static Delegate? cb_getNote;
			static Delegate GetGetNoteHandler ()
			{
				if (cb_getNote == null)
					cb_getNote = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNote));
				return cb_getNote;
			}

			/// <summary>
			/// Returns the overriding Note to Java.
			/// </summary>
			static IntPtr n_GetNote (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Note);
			}

			static Delegate? cb_setNote_Ljava_lang_String_;
			static Delegate GetSetNote_Ljava_lang_String_Handler ()
			{
				if (cb_setNote_Ljava_lang_String_ == null)
					cb_setNote_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetNote_Ljava_lang_String_));
				return cb_setNote_Ljava_lang_String_;
			}

			/// <summary>
			/// Assigns Java's note string to the virtual Note.
			/// </summary>
			static void n_SetNote_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_note)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var note = JNIEnv.GetString (native_note, JniHandleOwnership.DoNotTransfer);
				__this.Note = note;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getNote' and count(parameter)=0]"
			public unsafe virtual string? Note {
				// Read-write here, whereas ChargeResponse.Note is read-only.
				[Register ("getNote", "()Ljava/lang/String;", "GetGetNoteHandler")]
				get {
					const string __id = "getNote.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setNote", "(Ljava/lang/String;)V", "GetSetNote_Ljava_lang_String_Handler")]
				set {
					const string __id = "setNote.(Ljava/lang/String;)V";
					// A null note is passed as null.
					IntPtr native_note = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_note);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the temporary string.
						JNIEnv.DeleteLocalRef (native_note);
					}
				}
			}

			/// <summary>
			/// Holds the delegate for getOrderRef.
			/// </summary>
			static Delegate? cb_getOrderRef;
			static Delegate GetGetOrderRefHandler ()
			{
				if (cb_getOrderRef == null)
					cb_getOrderRef = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOrderRef));
				return cb_getOrderRef;
			}

			/// <summary>
			/// Returns the overriding OrderRef to Java.
			/// </summary>
			static IntPtr n_GetOrderRef (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.OrderRef);
			}

			static Delegate? cb_setOrderRef_Ljava_lang_String_;
			static Delegate GetSetOrderRef_Ljava_lang_String_Handler ()
			{
				if (cb_setOrderRef_Ljava_lang_String_ == null)
					cb_setOrderRef_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOrderRef_Ljava_lang_String_));
				return cb_setOrderRef_Ljava_lang_String_;
			}

			/// <summary>
			/// Assigns the incoming string to the virtual OrderRef.
			/// </summary>
			static void n_SetOrderRef_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderRef)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var orderRef = JNIEnv.GetString (native_orderRef, JniHandleOwnership.DoNotTransfer);
				__this.OrderRef = orderRef;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getOrderRef' and count(parameter)=0]"
			public unsafe virtual string? OrderRef {
				[Register ("getOrderRef", "()Ljava/lang/String;", "GetGetOrderRefHandler")]
				get {
					const string __id = "getOrderRef.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setOrderRef", "(Ljava/lang/String;)V", "GetSetOrderRef_Ljava_lang_String_Handler")]
				set {
					const string __id = "setOrderRef.(Ljava/lang/String;)V";
					// A null value becomes a null Java reference.
					IntPtr native_orderRef = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_orderRef);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the temporary string.
						JNIEnv.DeleteLocalRef (native_orderRef);
					}
				}
			}

			/// <summary>
			/// Holds the delegate for getPayment_code. There is no setter callback, because only
			/// the getter is bound.
			/// </summary>
			static Delegate? cb_getPayment_code;
			static Delegate GetGetPayment_codeHandler ()
			{
				if (cb_getPayment_code == null)
					cb_getPayment_code = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPayment_code));
				return cb_getPayment_code;
			}

			/// <summary>
			/// Returns the overriding Payment_code to Java.
			/// </summary>
			static IntPtr n_GetPayment_code (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Payment_code);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getPayment_code' and count(parameter)=0]"
			public unsafe virtual string? Payment_code {
				// Read-only: managed code can read Payment_code but has no way to set it through
				// this binding.
				[Register ("getPayment_code", "()Ljava/lang/String;", "GetGetPayment_codeHandler")]
				get {
					const string __id = "getPayment_code.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the delegate for Data's getRedirectUrl. There is no setter, unlike
			/// Redirect_url.
			/// </summary>
			static Delegate? cb_getRedirectUrl;
			static Delegate GetGetRedirectUrlHandler ()
			{
				if (cb_getRedirectUrl == null)
					cb_getRedirectUrl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRedirectUrl));
				return cb_getRedirectUrl;
			}

			/// <summary>
			/// Returns the overriding RedirectUrl to Java.
			/// </summary>
			static IntPtr n_GetRedirectUrl (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.RedirectUrl);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getRedirectUrl' and count(parameter)=0]"
			public unsafe virtual string? RedirectUrl {
				// Read-only binding of Java getRedirectUrl. Setting Redirect_url goes through a
				// different Java method.
				[Register ("getRedirectUrl", "()Ljava/lang/String;", "GetGetRedirectUrlHandler")]
				get {
					const string __id = "getRedirectUrl.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the delegate for getRedirect_url.
			/// </summary>
			static Delegate? cb_getRedirect_url;
			static Delegate GetGetRedirect_urlHandler ()
			{
				if (cb_getRedirect_url == null)
					cb_getRedirect_url = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRedirect_url));
				return cb_getRedirect_url;
			}

			/// <summary>
			/// Returns the overriding Redirect_url to Java.
			/// </summary>
			static IntPtr n_GetRedirect_url (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Redirect_url);
			}

			static Delegate? cb_setRedirect_url_Ljava_lang_String_;
			static Delegate GetSetRedirect_url_Ljava_lang_String_Handler ()
			{
				if (cb_setRedirect_url_Ljava_lang_String_ == null)
					cb_setRedirect_url_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetRedirect_url_Ljava_lang_String_));
				return cb_setRedirect_url_Ljava_lang_String_;
			}

			/// <summary>
			/// Assigns to Redirect_url through its virtual setter.
			/// </summary>
			static void n_SetRedirect_url_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_redirect_url)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var redirect_url = JNIEnv.GetString (native_redirect_url, JniHandleOwnership.DoNotTransfer);
				__this.Redirect_url = redirect_url;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getRedirect_url' and count(parameter)=0]"
			public unsafe virtual string? Redirect_url {
				[Register ("getRedirect_url", "()Ljava/lang/String;", "GetGetRedirect_urlHandler")]
				get {
					const string __id = "getRedirect_url.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setRedirect_url", "(Ljava/lang/String;)V", "GetSetRedirect_url_Ljava_lang_String_Handler")]
				set {
					const string __id = "setRedirect_url.(Ljava/lang/String;)V";
					// A null URL becomes a null Java reference.
					IntPtr native_redirect_url = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_redirect_url);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the temporary string.
						JNIEnv.DeleteLocalRef (native_redirect_url);
					}
				}
			}

			/// <summary>
			/// Holds the delegate for getReference_code.
			/// </summary>
			static Delegate? cb_getReference_code;
			static Delegate GetGetReference_codeHandler ()
			{
				if (cb_getReference_code == null)
					cb_getReference_code = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetReference_code));
				return cb_getReference_code;
			}

			/// <summary>
			/// Returns the overriding Reference_code to Java.
			/// </summary>
			static IntPtr n_GetReference_code (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Reference_code);
			}

			static Delegate? cb_setReference_code_Ljava_lang_String_;
			static Delegate GetSetReference_code_Ljava_lang_String_Handler ()
			{
				if (cb_setReference_code_Ljava_lang_String_ == null)
					cb_setReference_code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetReference_code_Ljava_lang_String_));
				return cb_setReference_code_Ljava_lang_String_;
			}

			/// <summary>
			/// Assigns the incoming string to the virtual Reference_code.
			/// </summary>
			static void n_SetReference_code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reference_code)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var reference_code = JNIEnv.GetString (native_reference_code, JniHandleOwnership.DoNotTransfer);
				__this.Reference_code = reference_code;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getReference_code' and count(parameter)=0]"
			public unsafe virtual string? Reference_code {
				[Register ("getReference_code", "()Ljava/lang/String;", "GetGetReference_codeHandler")]
				get {
					const string __id = "getReference_code.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setReference_code", "(Ljava/lang/String;)V", "GetSetReference_code_Ljava_lang_String_Handler")]
				set {
					const string __id = "setReference_code.(Ljava/lang/String;)V";
					// A null value becomes a null Java reference.
					IntPtr native_reference_code = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_reference_code);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the temporary string.
						JNIEnv.DeleteLocalRef (native_reference_code);
					}
				}
			}

			/// <summary>
			/// Holds the delegate for getRequery_url.
			/// </summary>
			static Delegate? cb_getRequery_url;
			static Delegate GetGetRequery_urlHandler ()
			{
				if (cb_getRequery_url == null)
					cb_getRequery_url = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRequery_url));
				return cb_getRequery_url;
			}

			/// <summary>
			/// Returns the overriding Requery_url to Java.
			/// </summary>
			static IntPtr n_GetRequery_url (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Requery_url);
			}

			static Delegate? cb_setRequery_url_Ljava_lang_String_;
			static Delegate GetSetRequery_url_Ljava_lang_String_Handler ()
			{
				if (cb_setRequery_url_Ljava_lang_String_ == null)
					cb_setRequery_url_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetRequery_url_Ljava_lang_String_));
				return cb_setRequery_url_Ljava_lang_String_;
			}

			/// <summary>
			/// Assigns the incoming URL string to the virtual Requery_url.
			/// </summary>
			static void n_SetRequery_url_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requery_url)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var requery_url = JNIEnv.GetString (native_requery_url, JniHandleOwnership.DoNotTransfer);
				__this.Requery_url = requery_url;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getRequery_url' and count(parameter)=0]"
			public unsafe virtual string? Requery_url {
				[Register ("getRequery_url", "()Ljava/lang/String;", "GetGetRequery_urlHandler")]
				get {
					const string __id = "getRequery_url.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setRequery_url", "(Ljava/lang/String;)V", "GetSetRequery_url_Ljava_lang_String_Handler")]
				set {
					const string __id = "setRequery_url.(Ljava/lang/String;)V";
					// A null URL becomes a null Java reference.
					IntPtr native_requery_url = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_requery_url);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the temporary string.
						JNIEnv.DeleteLocalRef (native_requery_url);
					}
				}
			}

			/// <summary>
			/// Holds the delegate for getResponse_code, separate from ChargeResponseCode's.
			/// </summary>
			static Delegate? cb_getResponse_code;
			static Delegate GetGetResponse_codeHandler ()
			{
				if (cb_getResponse_code == null)
					cb_getResponse_code = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetResponse_code));
				return cb_getResponse_code;
			}

			/// <summary>
			/// Returns the overriding Response_code to Java.
			/// </summary>
			static IntPtr n_GetResponse_code (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Response_code);
			}

			static Delegate? cb_setResponse_code_Ljava_lang_String_;
			static Delegate GetSetResponse_code_Ljava_lang_String_Handler ()
			{
				if (cb_setResponse_code_Ljava_lang_String_ == null)
					cb_setResponse_code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetResponse_code_Ljava_lang_String_));
				return cb_setResponse_code_Ljava_lang_String_;
			}

			/// <summary>
			/// Assigns to Response_code; ChargeResponseCode is a separate property with its own
			/// Java accessors.
			/// </summary>
			static void n_SetResponse_code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response_code)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var response_code = JNIEnv.GetString (native_response_code, JniHandleOwnership.DoNotTransfer);
				__this.Response_code = response_code;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getResponse_code' and count(parameter)=0]"
			public unsafe virtual string? Response_code {
				[Register ("getResponse_code", "()Ljava/lang/String;", "GetGetResponse_codeHandler")]
				get {
					const string __id = "getResponse_code.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setResponse_code", "(Ljava/lang/String;)V", "GetSetResponse_code_Ljava_lang_String_Handler")]
				set {
					const string __id = "setResponse_code.(Ljava/lang/String;)V";
					// A null code becomes a null Java reference.
					IntPtr native_response_code = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_response_code);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the temporary string.
						JNIEnv.DeleteLocalRef (native_response_code);
					}
				}
			}

			/// <summary>
			/// Holds the delegate for getResponse_message.
			/// </summary>
			static Delegate? cb_getResponse_message;
			static Delegate GetGetResponse_messageHandler ()
			{
				if (cb_getResponse_message == null)
					cb_getResponse_message = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetResponse_message));
				return cb_getResponse_message;
			}

			/// <summary>
			/// Returns the overriding Response_message to Java.
			/// </summary>
			static IntPtr n_GetResponse_message (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Response_message);
			}

			static Delegate? cb_setResponse_message_Ljava_lang_String_;
			static Delegate GetSetResponse_message_Ljava_lang_String_Handler ()
			{
				if (cb_setResponse_message_Ljava_lang_String_ == null)
					cb_setResponse_message_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetResponse_message_Ljava_lang_String_));
				return cb_setResponse_message_Ljava_lang_String_;
			}

			/// <summary>
			/// Assigns the incoming text to the virtual Response_message.
			/// </summary>
			static void n_SetResponse_message_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response_message)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var response_message = JNIEnv.GetString (native_response_message, JniHandleOwnership.DoNotTransfer);
				__this.Response_message = response_message;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getResponse_message' and count(parameter)=0]"
			public unsafe virtual string? Response_message {
				[Register ("getResponse_message", "()Ljava/lang/String;", "GetGetResponse_messageHandler")]
				get {
					const string __id = "getResponse_message.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setResponse_message", "(Ljava/lang/String;)V", "GetSetResponse_message_Ljava_lang_String_Handler")]
				set {
					const string __id = "setResponse_message.(Ljava/lang/String;)V";
					// A null message becomes a null Java reference.
					IntPtr native_response_message = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_response_message);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the temporary string.
						JNIEnv.DeleteLocalRef (native_response_message);
					}
				}
			}

			/// <summary>
			/// Holds the delegate for getSuggested_auth.
			/// </summary>
			static Delegate? cb_getSuggested_auth;
			static Delegate GetGetSuggested_authHandler ()
			{
				if (cb_getSuggested_auth == null)
					cb_getSuggested_auth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSuggested_auth));
				return cb_getSuggested_auth;
			}

			/// <summary>
			/// Returns the overriding Suggested_auth to Java.
			/// </summary>
			static IntPtr n_GetSuggested_auth (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Suggested_auth);
			}

			static Delegate? cb_setSuggested_auth_Ljava_lang_String_;
			static Delegate GetSetSuggested_auth_Ljava_lang_String_Handler ()
			{
				if (cb_setSuggested_auth_Ljava_lang_String_ == null)
					cb_setSuggested_auth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSuggested_auth_Ljava_lang_String_));
				return cb_setSuggested_auth_Ljava_lang_String_;
			}

			/// <summary>
			/// Assigns the incoming string to the virtual Suggested_auth.
			/// </summary>
			static void n_SetSuggested_auth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suggested_auth)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var suggested_auth = JNIEnv.GetString (native_suggested_auth, JniHandleOwnership.DoNotTransfer);
				__this.Suggested_auth = suggested_auth;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getSuggested_auth' and count(parameter)=0]"
			public unsafe virtual string? Suggested_auth {
				[Register ("getSuggested_auth", "()Ljava/lang/String;", "GetGetSuggested_authHandler")]
				get {
					const string __id = "getSuggested_auth.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setSuggested_auth", "(Ljava/lang/String;)V", "GetSetSuggested_auth_Ljava_lang_String_Handler")]
				set {
					const string __id = "setSuggested_auth.(Ljava/lang/String;)V";
					// A null value becomes a null Java reference.
					IntPtr native_suggested_auth = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_suggested_auth);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the temporary string.
						JNIEnv.DeleteLocalRef (native_suggested_auth);
					}
				}
			}

			/// <summary>
			/// Holds the delegate for getTransaction_reference. It is read-only, so there is no
			/// setter field.
			/// </summary>
			static Delegate? cb_getTransaction_reference;
			static Delegate GetGetTransaction_referenceHandler ()
			{
				if (cb_getTransaction_reference == null)
					cb_getTransaction_reference = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTransaction_reference));
				return cb_getTransaction_reference;
			}

			/// <summary>
			/// Returns the overriding Transaction_reference to Java.
			/// </summary>
			static IntPtr n_GetTransaction_reference (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Transaction_reference);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getTransaction_reference' and count(parameter)=0]"
			public unsafe virtual string? Transaction_reference {
				// Read-only binding of Java getTransaction_reference.
				[Register ("getTransaction_reference", "()Ljava/lang/String;", "GetGetTransaction_referenceHandler")]
				get {
					const string __id = "getTransaction_reference.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the delegate for Data's getTxRef. Tx_ref below binds a different Java method.
			/// </summary>
			static Delegate? cb_getTxRef;
			static Delegate GetGetTxRefHandler ()
			{
				if (cb_getTxRef == null)
					cb_getTxRef = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTxRef));
				return cb_getTxRef;
			}

			/// <summary>
			/// Returns the overriding TxRef to Java.
			/// </summary>
			static IntPtr n_GetTxRef (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.TxRef);
			}

			static Delegate? cb_setTxRef_Ljava_lang_String_;
			static Delegate GetSetTxRef_Ljava_lang_String_Handler ()
			{
				if (cb_setTxRef_Ljava_lang_String_ == null)
					cb_setTxRef_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTxRef_Ljava_lang_String_));
				return cb_setTxRef_Ljava_lang_String_;
			}

			/// <summary>
			/// Assigns to TxRef through its virtual setter.
			/// </summary>
			static void n_SetTxRef_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_txRef)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var txRef = JNIEnv.GetString (native_txRef, JniHandleOwnership.DoNotTransfer);
				__this.TxRef = txRef;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getTxRef' and count(parameter)=0]"
			public unsafe virtual string? TxRef {
				// Read-write on Data, while ChargeResponse.TxRef is read-only.
				[Register ("getTxRef", "()Ljava/lang/String;", "GetGetTxRefHandler")]
				get {
					const string __id = "getTxRef.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setTxRef", "(Ljava/lang/String;)V", "GetSetTxRef_Ljava_lang_String_Handler")]
				set {
					const string __id = "setTxRef.(Ljava/lang/String;)V";
					// A null value becomes a null Java reference.
					IntPtr native_txRef = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_txRef);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the temporary string.
						JNIEnv.DeleteLocalRef (native_txRef);
					}
				}
			}

			/// <summary>
			/// Holds the delegate for getTx_ref.
			/// </summary>
			static Delegate? cb_getTx_ref;
			static Delegate GetGetTx_refHandler ()
			{
				if (cb_getTx_ref == null)
					cb_getTx_ref = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTx_ref));
				return cb_getTx_ref;
			}

			/// <summary>
			/// Returns the overriding Tx_ref to Java.
			/// </summary>
			static IntPtr n_GetTx_ref (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Tx_ref);
			}

			static Delegate? cb_setTx_ref_Ljava_lang_String_;
			static Delegate GetSetTx_ref_Ljava_lang_String_Handler ()
			{
				if (cb_setTx_ref_Ljava_lang_String_ == null)
					cb_setTx_ref_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTx_ref_Ljava_lang_String_));
				return cb_setTx_ref_Ljava_lang_String_;
			}

			/// <summary>
			/// The parameter is named native_txRef, but the value goes to Tx_ref, not TxRef.
			/// </summary>
			static void n_SetTx_ref_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_txRef)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var txRef = JNIEnv.GetString (native_txRef, JniHandleOwnership.DoNotTransfer);
				__this.Tx_ref = txRef;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getTx_ref' and count(parameter)=0]"
			public unsafe virtual string? Tx_ref {
				[Register ("getTx_ref", "()Ljava/lang/String;", "GetGetTx_refHandler")]
				get {
					const string __id = "getTx_ref.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setTx_ref", "(Ljava/lang/String;)V", "GetSetTx_ref_Ljava_lang_String_Handler")]
				set {
					const string __id = "setTx_ref.(Ljava/lang/String;)V";
					// A null value becomes a null Java reference.
					IntPtr native_txRef = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_txRef);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the temporary string.
						JNIEnv.DeleteLocalRef (native_txRef);
					}
				}
			}

			/// <summary>
			/// Holds the delegate for getUssdData, which returns another Data object rather than a
			/// string.
			/// </summary>
			static Delegate? cb_getUssdData;
			static Delegate GetGetUssdDataHandler ()
			{
				if (cb_getUssdData == null)
					cb_getUssdData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUssdData));
				return cb_getUssdData;
			}

			/// <summary>
			/// Gives Java a new local reference to the Java object behind the overriding UssdData,
			/// or a zero handle for null.
			/// </summary>
			static IntPtr n_GetUssdData (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.UssdData);
			}

			/// <summary>
			/// Holds the delegate for setUssdData; its name repeats the Data parameter type from
			/// the signature.
			/// </summary>
			static Delegate? cb_setUssdData_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_Data_;
			static Delegate GetSetUssdData_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_Data_Handler ()
			{
				if (cb_setUssdData_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_Data_ == null)
					cb_setUssdData_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_Data_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetUssdData_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_Data_));
				return cb_setUssdData_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_Data_;
			}

			/// <summary>
			/// Wraps the incoming Java Data without taking ownership. A null argument becomes null
			/// and clears UssdData through the virtual setter.
			/// </summary>
			static void n_SetUssdData_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_Data_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var data = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (native_data, JniHandleOwnership.DoNotTransfer);
				__this.UssdData = data;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getUssdData' and count(parameter)=0]"
			public unsafe virtual global::Com.Brilebex.Raveandroid.Rave_remote.Responses.ChargeResponse.Data? UssdData {
				// The result type is ChargeResponse$Data, so a Data can hold another Data, and
				// that one can hold another in turn.
				[Register ("getUssdData", "()Lcom/brilebex/raveandroid/rave_remote/responses/ChargeResponse$Data;", "GetGetUssdDataHandler")]
				get {
					const string __id = "getUssdData.()Lcom/brilebex/raveandroid/rave_remote/responses/ChargeResponse$Data;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns the existing peer for the Java object or wraps it, taking over the
					// local reference; a null reference gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.ChargeResponse.Data> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setUssdData", "(Lcom/brilebex/raveandroid/rave_remote/responses/ChargeResponse$Data;)V", "GetSetUssdData_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_Data_Handler")]
				set {
					const string __id = "setUssdData.(Lcom/brilebex/raveandroid/rave_remote/responses/ChargeResponse$Data;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Null is passed as a null reference; otherwise the wrapper's own handle
						// is passed, and no temporary reference needs freeing.
						__args [0] = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the assigned wrapper alive until Java has returned, so its handle
						// stays valid during the call.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Holds the delegate for getValidateInstruction, the single-string form.
			/// ValidateInstructions below returns an object.
			/// </summary>
			static Delegate? cb_getValidateInstruction;
			static Delegate GetGetValidateInstructionHandler ()
			{
				if (cb_getValidateInstruction == null)
					cb_getValidateInstruction = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetValidateInstruction));
				return cb_getValidateInstruction;
			}

			/// <summary>
			/// Returns the overriding ValidateInstruction to Java as a string.
			/// </summary>
			static IntPtr n_GetValidateInstruction (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ValidateInstruction);
			}

			static Delegate? cb_setValidateInstruction_Ljava_lang_String_;
			static Delegate GetSetValidateInstruction_Ljava_lang_String_Handler ()
			{
				if (cb_setValidateInstruction_Ljava_lang_String_ == null)
					cb_setValidateInstruction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetValidateInstruction_Ljava_lang_String_));
				return cb_setValidateInstruction_Ljava_lang_String_;
			}

			/// <summary>
			/// Assigns the incoming text to the virtual ValidateInstruction.
			/// </summary>
			static void n_SetValidateInstruction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_validateInstruction)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var validateInstruction = JNIEnv.GetString (native_validateInstruction, JniHandleOwnership.DoNotTransfer);
				__this.ValidateInstruction = validateInstruction;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getValidateInstruction' and count(parameter)=0]"
			public unsafe virtual string? ValidateInstruction {
				[Register ("getValidateInstruction", "()Ljava/lang/String;", "GetGetValidateInstructionHandler")]
				get {
					const string __id = "getValidateInstruction.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setValidateInstruction", "(Ljava/lang/String;)V", "GetSetValidateInstruction_Ljava_lang_String_Handler")]
				set {
					const string __id = "setValidateInstruction.(Ljava/lang/String;)V";
					// A null value becomes a null Java reference.
					IntPtr native_validateInstruction = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_validateInstruction);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the temporary string.
						JNIEnv.DeleteLocalRef (native_validateInstruction);
					}
				}
			}

			/// <summary>
			/// Holds the delegate for getValidateInstructions, which returns an
			/// AccountValidateInstructions object.
			/// </summary>
			static Delegate? cb_getValidateInstructions;
			static Delegate GetGetValidateInstructionsHandler ()
			{
				if (cb_getValidateInstructions == null)
					cb_getValidateInstructions = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetValidateInstructions));
				return cb_getValidateInstructions;
			}

			/// <summary>
			/// Gives Java a new local reference to the overriding ValidateInstructions object, or a
			/// zero handle for null.
			/// </summary>
			static IntPtr n_GetValidateInstructions (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ValidateInstructions);
			}

			/// <summary>
			/// Holds the delegate for setValidateInstructions; the name repeats the parameter type
			/// from the signature.
			/// </summary>
			static Delegate? cb_setValidateInstructions_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_AccountValidateInstructions_;
			static Delegate GetSetValidateInstructions_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_AccountValidateInstructions_Handler ()
			{
				if (cb_setValidateInstructions_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_AccountValidateInstructions_ == null)
					cb_setValidateInstructions_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_AccountValidateInstructions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetValidateInstructions_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_AccountValidateInstructions_));
				return cb_setValidateInstructions_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_AccountValidateInstructions_;
			}

			/// <summary>
			/// Wraps the incoming Java object as AccountValidateInstructions without taking
			/// ownership and assigns it through the virtual setter.
			/// </summary>
			static void n_SetValidateInstructions_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_AccountValidateInstructions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_validateInstructions)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var validateInstructions = global::Java.Lang.Object.GetObject<ChargeResponse.AccountValidateInstructions> (native_validateInstructions, JniHandleOwnership.DoNotTransfer);
				__this.ValidateInstructions = validateInstructions;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getValidateInstructions' and count(parameter)=0]"
			public unsafe virtual global::Com.Brilebex.Raveandroid.Rave_remote.Responses.ChargeResponse.AccountValidateInstructions ValidateInstructions {
				// The result is the nested ChargeResponse$AccountValidateInstructions class, whose
				// single Instruction string is read through its own members.
				[Register ("getValidateInstructions", "()Lcom/brilebex/raveandroid/rave_remote/responses/ChargeResponse$AccountValidateInstructions;", "GetGetValidateInstructionsHandler")]
				get {
					const string __id = "getValidateInstructions.()Lcom/brilebex/raveandroid/rave_remote/responses/ChargeResponse$AccountValidateInstructions;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns the existing managed peer or a new wrapper, taking over the local
					// reference. GetObject gives null for a null Java reference, even though the
					// declared type has no nullable mark.
					return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.ChargeResponse.AccountValidateInstructions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setValidateInstructions", "(Lcom/brilebex/raveandroid/rave_remote/responses/ChargeResponse$AccountValidateInstructions;)V", "GetSetValidateInstructions_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_AccountValidateInstructions_Handler")]
				set {
					const string __id = "setValidateInstructions.(Lcom/brilebex/raveandroid/rave_remote/responses/ChargeResponse$AccountValidateInstructions;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null value is sent as a null reference; otherwise the wrapper's handle
						// is passed directly.
						__args [0] = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the assigned object alive until setValidateInstructions returns.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Holds the delegate for Data's own getData, separate from the outer class's field of
			/// the same name.
			/// </summary>
			static Delegate? cb_getData;
			static Delegate GetGetDataHandler ()
			{
				if (cb_getData == null)
					cb_getData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetData));
				return cb_getData;
			}

			/// <summary>
			/// Returns a new local reference to the Data that the overriding GetData yields, or a
			/// zero handle for null.
			/// </summary>
			static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetData ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()Lcom/brilebex/raveandroid/rave_remote/responses/ChargeResponse$Data;", "GetGetDataHandler")]
			public unsafe virtual global::Com.Brilebex.Raveandroid.Rave_remote.Responses.ChargeResponse.Data? GetData ()
			{
				// Same name and signature as ChargeResponse's getData, but looked up through
				// Data's members, so it calls the Java method on Data.
				const string __id = "getData.()Lcom/brilebex/raveandroid/rave_remote/responses/ChargeResponse$Data;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps or reuses the peer for the returned Java Data and takes over the local
				// reference; null stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.ChargeResponse.Data> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Holds the delegate for setBankName. Note the uppercase N; the Bankname property's
			/// setter uses setBankname.
			/// </summary>
			static Delegate? cb_setBankName_Ljava_lang_String_;
			static Delegate GetSetBankName_Ljava_lang_String_Handler ()
			{
				if (cb_setBankName_Ljava_lang_String_ == null)
					cb_setBankName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetBankName_Ljava_lang_String_));
				return cb_setBankName_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts Java's string without ownership and calls the virtual SetBankName method,
			/// not the Bankname property.
			/// </summary>
			static void n_SetBankName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bankName)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var bankName = JNIEnv.GetString (native_bankName, JniHandleOwnership.DoNotTransfer);
				__this.SetBankName (bankName);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='setBankName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBankName", "(Ljava/lang/String;)V", "GetSetBankName_Ljava_lang_String_Handler")]
			public unsafe virtual void SetBankName (string? bankName)
			{
				// The key spells setBankName with an uppercase N. It must keep that case, or it
				// would resolve to, or fail against, a different Java method.
				const string __id = "setBankName.(Ljava/lang/String;)V";
				// A null bank name is passed as a null Java reference.
				IntPtr native_bankName = JNIEnv.NewString (bankName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_bankName);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary string on success or failure.
					JNIEnv.DeleteLocalRef (native_bankName);
				}
			}

			/// <summary>
			/// Holds the delegate for Data's own setData callback.
			/// </summary>
			static Delegate? cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_Data_;
			static Delegate GetSetData_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_Data_Handler ()
			{
				if (cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_Data_ == null)
					cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_Data_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetData_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_Data_));
				return cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_Data_;
			}

			/// <summary>
			/// Wraps both the receiver and the argument without taking ownership, then forwards to
			/// the virtual SetData; a null argument stays null.
			/// </summary>
			static void n_SetData_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_Data_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
			{
				var __this = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var data = global::Java.Lang.Object.GetObject<ChargeResponse.Data> (native_data, JniHandleOwnership.DoNotTransfer);
				__this.SetData (data);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='ChargeResponse.Data']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.responses.ChargeResponse.Data']]"
			[Register ("setData", "(Lcom/brilebex/raveandroid/rave_remote/responses/ChargeResponse$Data;)V", "GetSetData_Lcom_brilebex_raveandroid_rave_remote_responses_ChargeResponse_Data_Handler")]
			public unsafe virtual void SetData (global::Com.Brilebex.Raveandroid.Rave_remote.Responses.ChargeResponse.Data? data)
			{
				// One Data parameter, void return, looked up through Data's members.
				const string __id = "setData.(Lcom/brilebex/raveandroid/rave_remote/responses/ChargeResponse$Data;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a null reference; otherwise the wrapper's existing handle is
					// passed without creating a new reference.
					__args [0] = new JniArgumentValue ((data is null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps data reachable until the Java call returns, so its Java reference
					// cannot be released in the middle of the call.
					global::System.GC.KeepAlive (data);
				}
			}
		}
	}
}
