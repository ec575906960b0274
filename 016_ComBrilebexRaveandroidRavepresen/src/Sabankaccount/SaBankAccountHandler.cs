/*
 * Wraps a Java class so managed code can construct it and call its five void methods through JNI,
 * and so Java calls to those methods can reach managed overrides. Each outgoing call packs its
 * arguments into a stack-allocated JniArgumentValue array. It then invokes the Java method by its
 * name-and-signature key through the shared _members table, and finally frees any Java strings it
 * created. Each incoming call enters a static n_ method, reached through the Get…Handler method
 * named in the Register attribute. That method rebuilds managed objects from raw handles and calls
 * the matching virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.sabankaccount']/class[@name='SaBankAccountHandler']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountHandler", DoNotGenerateAcw=true)]
	public class SaBankAccountHandler : global::Java.Lang.Object, ISaBankAccountContract.IHandler {
		/// <summary>
		/// One table per type, shared by every instance; it binds this managed type to the Java
		/// class path, and every member below resolves Java classes and methods through it, so the
		/// path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountHandler", typeof (SaBankAccountHandler));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table; `new` hides the base class
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table so base-class JNI helpers resolve members against this Java
			// class rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class handle to the base class, from the same table as
			// class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports this binding's managed type to the base class, paired with ThresholdClass
			// above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the base class
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected SaBankAccountHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.sabankaccount']/class[@name='SaBankAccountHandler']/constructor[@name='SaBankAccountHandler' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.sabankaccount.SaBankAccountContract.Interactor']]"
		[Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountContract$Interactor;)V", "")]
		public unsafe SaBankAccountHandler (global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IInteractor? mView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this instance, so the
			// constructor returns rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot, matching the single parameter in the constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mView is passed to Java as a null reference; otherwise the cast requires
				// the implementation to be a Java.Lang.Object, and any other class fails with
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((mView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mView).Handle);
				// Passes the runtime type of this instance, not the declared type, so creation can
				// account for a managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountContract$Interactor;)V", ((object) this).GetType (), __args);
				// Attaches the new Java object to this wrapper, taking over the local reference,
				// before FinishCreateInstance runs the constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountContract$Interactor;)V", this, __args);
			} finally {
				// Keeps mView reachable until the JNI call has finished, so its Java object cannot
				// be released while its raw handle sits in __args.
				GC.KeepAlive (mView);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of chargeSaBankAccount; holding it in a static
		/// field keeps it from being collected while Java keeps the native pointer.
		/// </summary>
		static Delegate cb_chargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetChargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
		{
			// Created on first request and reused after that.
			if (cb_chargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
				cb_chargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
			return cb_chargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		}

		static void n_ChargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload, IntPtr native_encryptionKey)
		{
			// Looks up or wraps the Java object behind native__this; DoNotTransfer leaves the
			// caller's references untouched. The `!` only silences null warnings, so a null Java
			// argument still arrives as null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.SaBankAccountHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer)!;
			string encryptionKey = JNIEnv.GetString (native_encryptionKey, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch, so a managed override of ChargeSaBankAccount runs when Java calls
			// the method.
			__this.ChargeSaBankAccount (payload, encryptionKey);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.sabankaccount']/class[@name='SaBankAccountHandler']/method[@name='chargeSaBankAccount' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_java_commons.Payload'] and parameter[2][@type='java.lang.String']]"
		[Register ("chargeSaBankAccount", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetChargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
		public virtual unsafe void ChargeSaBankAccount (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload payload, string encryptionKey)
		{
			// Creates a Java string as a local reference; it must be deleted after the call, which
			// the finally block does.
			IntPtr native_encryptionKey = JNIEnv.NewString (encryptionKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [1] = new JniArgumentValue (native_encryptionKey);
				// The key is the method name joined to its JNI signature. For an exact instance of
				// this type the call dispatches virtually in Java. For a managed subclass it calls
				// this class's Java method directly, so an override that calls base does not loop
				// back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("chargeSaBankAccount.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so repeated calls do not pile up local
				// references.
				JNIEnv.DeleteLocalRef (native_encryptionKey);
				// Keeps payload alive until Java has used its handle.
				GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of fetchFee, created the same way as the one above.
		/// </summary>
		static Delegate cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
#pragma warning disable 0169
		static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
		{
			if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
				cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
			return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
		}

		static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.SaBankAccountHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java payload without taking ownership; a null handle gives null.
			var payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer)!;
			__this.FetchFee (payload);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.sabankaccount']/class[@name='SaBankAccountHandler']/method[@name='fetchFee' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_java_commons.Payload']]"
		[Register ("fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler")]
		public virtual unsafe void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload payload)
		{
			// There is no string argument, so no local reference needs freeing; the finally block
			// only keeps payload alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				// Same dispatch rule as in ChargeSaBankAccount, with a one-argument signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fetchFee.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", this, __args);
			} finally {
				GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of logEvent.
		/// </summary>
		static Delegate cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
		{
			if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == null)
				cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
			return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
		}

		static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_publicKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.SaBankAccountHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (native_e, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without deleting the caller's
			// reference.
			string publicKey = JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer)!;
			__this.LogEvent (e, publicKey);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.sabankaccount']/class[@name='SaBankAccountHandler']/method[@name='logEvent' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_logger.Event'] and parameter[2][@type='java.lang.String']]"
		[Register ("logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", "GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler")]
		public virtual unsafe void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event e, string publicKey)
		{
			// Local Java string for publicKey, deleted in the finally block below.
			IntPtr native_publicKey = JNIEnv.NewString (publicKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null event is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue (native_publicKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("logEvent.(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_publicKey);
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of requeryTx.
		/// </summary>
		static Delegate cb_requeryTx_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_requeryTx_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RequeryTx_Ljava_lang_String_Ljava_lang_String_);
			return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publicKey, IntPtr native_flwRef)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.SaBankAccountHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string publicKey = JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer)!;
			string flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are strings, so no Java objects are wrapped here; only text crosses
			// over.
			__this.RequeryTx (publicKey, flwRef);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.sabankaccount']/class[@name='SaBankAccountHandler']/method[@name='requeryTx' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("requeryTx", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void RequeryTx (string publicKey, string flwRef)
		{
			// Both strings become local references, and both are deleted after the call.
			IntPtr native_publicKey = JNIEnv.NewString (publicKey);
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The argument order must match the signature: publicKey first, flwRef second.
				__args [0] = new JniArgumentValue (native_publicKey);
				__args [1] = new JniArgumentValue (native_flwRef);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requeryTx.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// No object arguments appear here, so there is nothing to pass to GC.KeepAlive;
				// only the two strings are released.
				JNIEnv.DeleteLocalRef (native_publicKey);
				JNIEnv.DeleteLocalRef (native_flwRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of verifyRequeryResponseStatus.
		/// </summary>
		static Delegate cb_verifyRequeryResponseStatus_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVerifyRequeryResponseStatus_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Ljava_lang_String_Handler ()
		{
			if (cb_verifyRequeryResponseStatus_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Ljava_lang_String_ == null)
				cb_verifyRequeryResponseStatus_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_VerifyRequeryResponseStatus_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Ljava_lang_String_);
			return cb_verifyRequeryResponseStatus_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Ljava_lang_String_;
		}

		static void n_VerifyRequeryResponseStatus_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response, IntPtr native_responseAsJSONString)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.SaBankAccountHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java response object; the JSON text arrives separately as the second
			// argument.
			var response = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse> (native_response, JniHandleOwnership.DoNotTransfer)!;
			string responseAsJSONString = JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer)!;
			__this.VerifyRequeryResponseStatus (response, responseAsJSONString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.sabankaccount']/class[@name='SaBankAccountHandler']/method[@name='verifyRequeryResponseStatus' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.responses.RequeryResponse'] and parameter[2][@type='java.lang.String']]"
		[Register ("verifyRequeryResponseStatus", "(Lcom/brilebex/raveandroid/rave_remote/responses/RequeryResponse;Ljava/lang/String;)V", "GetVerifyRequeryResponseStatus_Lcom_brilebex_raveandroid_rave_remote_responses_RequeryResponse_Ljava_lang_String_Handler")]
		public virtual unsafe void VerifyRequeryResponseStatus (global::Com.Brilebex.Raveandroid.Rave_remote.Responses.RequeryResponse response, string responseAsJSONString)
		{
			// Local Java string holding the JSON text, deleted after the call.
			IntPtr native_responseAsJSONString = JNIEnv.NewString (responseAsJSONString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				__args [1] = new JniArgumentValue (native_responseAsJSONString);
				// Same dispatch rule as the other methods, keyed by this method's two-argument
				// signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("verifyRequeryResponseStatus.(Lcom/brilebex/raveandroid/rave_remote/responses/RequeryResponse;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_responseAsJSONString);
				// Keeps the response object alive until the Java call has returned.
				GC.KeepAlive (response);
			}
		}

	}
}
