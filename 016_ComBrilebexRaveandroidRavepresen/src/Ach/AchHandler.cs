/*
 * Binds the Java class com/brilebex/raveandroid/rave_presentation/ach/AchHandler so C# code can
 * call its five void methods, and so Java can call C# overrides of them. Calls in both directions
 * go through one static JniPeerMembers, which looks up the Java class and its methods by JNI
 * name-and-signature strings. Going from C# to Java, each public virtual method turns C# strings
 * into JNI local references and packs the arguments into a stack array. It then invokes the Java
 * method virtually, and in a finally block frees those references and keeps managed arguments
 * alive. Going from Java to C#, each Register attribute names a Get...Handler that builds and
 * caches a delegate to an n_ method; that method rebuilds managed objects from raw handles and
 * calls the C# virtual method.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Ach {
	/// <summary>
	/// Maps this C# class to the Java class name given here; DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ach/AchHandler", DoNotGenerateAcw=true)]
	public class AchHandler : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IHandler {

		/// <summary>
		/// Holds this type's Java class reference and its method lookups, shared by all instances;
		/// every invocation and the constructor pass keys of the form "name.signature", such as
		/// "fetchFee.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V".
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ach/AchHandler", typeof (AchHandler));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same shared _members lookup.
		/// </summary>
		internal static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer states whether
		/// this wrapper takes over javaReference.
		/// </summary>
		protected AchHandler (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the marshalling delegate for chargeAccount; it stays null until the handler below
		/// first runs, and is then reused.
		/// </summary>
		static Delegate? cb_chargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in the Register attribute on ChargeAccount; it builds the
		/// delegate to n_ChargeAccount on first use and returns the cached one after that.
		/// </summary>
		static Delegate GetChargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
		{
			if (cb_chargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ is null)
				cb_chargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
			return cb_chargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls chargeAccount and the call is routed to managed code. It rebuilds
		/// the wrapper for native__this and the Payload without taking ownership of either handle
		/// (DoNotTransfer), copies the Java string into a C# string, and then calls the virtual
		/// ChargeAccount, so a subclass override runs.
		/// </summary>
		static void n_ChargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_payload, nint native_encryptionKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.AchHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? encryptionKey = Android.Runtime.JNIEnv.GetString (native_encryptionKey, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings; a null Java argument still arrives
			// here as null.
			__this.ChargeAccount (payload!, encryptionKey!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("chargeAccount", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetChargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
		public unsafe virtual void ChargeAccount (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload, string? encryptionKey)
		{
			// The local reference made here is deleted in the finally block, because the Java call
			// can only take a JNI handle, not a C# string.
			var native_encryptionKey = global::Android.Runtime.JNIEnv.NewString (encryptionKey);
			try {
				// One slot per Java parameter, in the order the signature lists them: Payload,
				// then String.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null payload is passed as a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((payload == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_encryptionKey);
				// This is a virtual call, so Java runs the most-derived Java implementation of
				// chargeAccount on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("chargeAccount.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference even when Java throws means repeated calls do not
				// pile up entries in the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encryptionKey);
				// Keeps payload reachable until the call returns, so its Java peer is not released
				// while Java still uses the handle.
				GC.KeepAlive (payload);
			}
		}

		static Delegate? cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for fetchFee, which takes a single Payload
		/// argument.
		/// </summary>
		static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
		{
			if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ is null)
				cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
			return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
		}

		/// <summary>
		/// Java-to-C# path for fetchFee: it wraps both handles without taking ownership, then calls
		/// the virtual FetchFee.
		/// </summary>
		static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (nint jnienv, nint native__this, nint native_payload)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.AchHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FetchFee (payload!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler")]
		public unsafe virtual void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload)
		{
			// No strings are converted here, so no local reference needs freeing; the finally
			// block only keeps payload alive.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((payload == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fetchFee.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", this, __args);
			} finally {
				GC.KeepAlive (payload);
			}
		}

		static Delegate? cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for logEvent, which takes an Event and a String.
		/// </summary>
		static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
		{
			if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ is null)
				cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
			return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
		}

		/// <summary>
		/// Rebuilds the Event wrapper and the publicKey string from Java handles, then calls the
		/// virtual LogEvent.
		/// </summary>
		static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_e, nint native_publicKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.AchHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Brilebex.Raveandroid.Rave_logger.Event? e = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? publicKey = Android.Runtime.JNIEnv.GetString (native_publicKey, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LogEvent (e!, publicKey!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", "GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler")]
		public unsafe virtual void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event? e, string? publicKey)
		{
			// As in ChargeAccount, the string becomes a local reference that the finally block
			// frees; the Event is passed as its existing handle.
			var native_publicKey = global::Android.Runtime.JNIEnv.NewString (publicKey);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_publicKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("logEvent.(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publicKey);
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached delegate for requeryTx, whose two parameters are both strings.
		/// </summary>
		static Delegate? cb_requeryTx_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_requeryTx_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RequeryTx_Ljava_lang_String_Ljava_lang_String_);
			return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies flwRef and publicKey out of their Java strings, then calls the virtual RequeryTx.
		/// </summary>
		static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_flwRef, nint native_publicKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.AchHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? flwRef = Android.Runtime.JNIEnv.GetString (native_flwRef, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? publicKey = Android.Runtime.JNIEnv.GetString (native_publicKey, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RequeryTx (flwRef!, publicKey!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("requeryTx", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void RequeryTx (string? flwRef, string? publicKey)
		{
			// Both local references are created before the try block and both are deleted in
			// finally; no managed object is passed, so no KeepAlive is needed.
			var native_flwRef = global::Android.Runtime.JNIEnv.NewString (flwRef);
			var native_publicKey = global::Android.Runtime.JNIEnv.NewString (publicKey);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_flwRef);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_publicKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requeryTx.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_flwRef);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publicKey);
			}
		}

		/// <summary>
		/// Cached delegate for verifyRequeryResponseStatus, which takes one String.
		/// </summary>
		static Delegate? cb_verifyRequeryResponseStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVerifyRequeryResponseStatus_Ljava_lang_String_Handler ()
		{
			if (cb_verifyRequeryResponseStatus_Ljava_lang_String_ is null)
				cb_verifyRequeryResponseStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VerifyRequeryResponseStatus_Ljava_lang_String_);
			return cb_verifyRequeryResponseStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java response string into C# and passes it to the virtual
		/// VerifyRequeryResponseStatus.
		/// </summary>
		static void n_VerifyRequeryResponseStatus_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_responseAsJSONString)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.AchHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? responseAsJSONString = Android.Runtime.JNIEnv.GetString (native_responseAsJSONString, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.VerifyRequeryResponseStatus (responseAsJSONString!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("verifyRequeryResponseStatus", "(Ljava/lang/String;)V", "GetVerifyRequeryResponseStatus_Ljava_lang_String_Handler")]
		public unsafe virtual void VerifyRequeryResponseStatus (string? responseAsJSONString)
		{
			// The single string argument follows the same pattern: make a local reference, invoke,
			// delete it in finally.
			var native_responseAsJSONString = global::Android.Runtime.JNIEnv.NewString (responseAsJSONString);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_responseAsJSONString);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("verifyRequeryResponseStatus.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_responseAsJSONString);
			}
		}

		/// <summary>
		/// The Java constructor takes an AchContract$Interactor; the empty handler string means
		/// Java cannot route this constructor to managed code.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/ach/AchContract$Interactor;)V", "")]
		public unsafe AchHandler (global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IInteractor? interactor)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The constructor signature is used both to create the Java object and to finish its
			// construction.
			const string __id = "(Lcom/brilebex/raveandroid/rave_presentation/ach/AchContract$Interactor;)V";

			// Handle is already non-zero when the runtime is building a managed peer for a Java
			// object that already exists; returning here means no second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null interactor is passed to the Java constructor as a zero handle, which Java
				// receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((interactor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) interactor).Handle);
				// Passing the runtime type lets a C# subclass map to its own Java class. SetHandle
				// hands the returned local reference to this wrapper (TransferLocalRef) between
				// the two creation steps, so the handle is set before FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps interactor reachable until the Java constructor has used its handle.
				GC.KeepAlive (interactor);
			}
		}
	}
}
