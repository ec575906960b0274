/*
 * Exposes a Java UkHandler object to .NET code by holding a JNI handle to it and forwarding each
 * of its methods across JNI. Calls run in two directions. Managed calls such as ChargeUk pack
 * their arguments into JniArgumentValue arrays and invoke the Java method by name and signature
 * through the shared _members table. Java calls into a managed subclass arrive at the static n_*
 * callbacks, which turn raw JNI references back into managed objects and then call the virtual
 * method. Each callback is reached through a Get*Handler method named in its Register attribute,
 * which creates its delegate on first use and caches it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.UK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.uk']/class[@name='UkHandler']"
	[global::Android.Runtime.Register("com/brilebex/raveandroid/rave_presentation/uk/UkHandler", DoNotGenerateAcw=true)]
	public class UkHandler : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IHandler
	{
		/// <summary>
		/// Binds this type to its Java class by name. Every method invocation below looks up its
		/// JNI method ID here by a "name.signature" key, and the public constructor uses it to
		/// create the Java object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/uk/UkHandler", typeof (UkHandler));

		/// <summary>
		/// Raw JNI handle of the Java class, shared by all instances; it is the same handle that
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Both threshold properties report the Java class and managed type held in _members, which
		/// the Java.Lang.Object base uses to tell UkHandler itself apart from managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one; transfer says whether this
		/// wrapper takes over the given JNI reference.
		/// </summary>
		protected UkHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/uk/UkContract$Interactor;)V", "")]
		public unsafe UkHandler (global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IInteractor? mInteractor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so creating
			// another would leave two Java instances for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null interactor goes to Java as a null reference (IntPtr.Zero); otherwise only
				// its raw handle is copied, which is why it is kept alive in the finally block.
				__args [0] = new JniArgumentValue (mInteractor == null ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractor).Handle);
				// Passing GetType() lets a managed subclass be created as its own Java class,
				// using this same constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/uk/UkContract$Interactor;)V", GetType (), __args);
				// The new local reference is handed to this wrapper, which takes ownership of it.
				// This must happen before FinishCreateInstance, which receives this object and
				// needs its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/uk/UkContract$Interactor;)V", this, __args);
			} finally {
				// Keeps mInteractor from being collected while Java may still be using the handle
				// taken from it.
				GC.KeepAlive (mInteractor);
			}
		}

		/// <summary>
		/// Callback delegate for cancelPolling; it stays null until GetCancelPollingHandler first
		/// runs and is then reused.
		/// </summary>
		static Delegate? cb_cancelPolling;
#pragma warning disable 0169
		/// <summary>
		/// Named in CancelPolling's Register attribute; the runtime asks for it when registering
		/// native methods, so that Java calls to cancelPolling land in n_CancelPolling.
		/// </summary>
		static Delegate GetCancelPollingHandler ()
		{
			if (cb_cancelPolling == null)
				cb_cancelPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPolling);
			return cb_cancelPolling;
		}

		static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java object without taking over its reference,
			// since the reference belongs to the native call.
			global::Com.Brilebex.Raveandroid.Rave_presentation.UK.UkHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.UK.UkHandler> (native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of CancelPolling runs.
			__this.CancelPolling ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("cancelPolling", "()V", "GetCancelPollingHandler")]
		public virtual unsafe void CancelPolling ()
		{
			// No parameters, so no argument array is passed. The key must match the Java name and
			// signature exactly, or the method lookup fails.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelPolling.()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate for chargeUk, created on first request in the same way as for
		/// cancelPolling.
		/// </summary>
		static Delegate? cb_chargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetChargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
		{
			if (cb_chargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
				cb_chargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
			return cb_chargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to chargeUk: it turns the raw references into a managed
		/// UkHandler, a Payload and a string before calling ChargeUk.
		/// </summary>
		static void n_ChargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload, IntPtr native_encryptionKey)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.UK.UkHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.UK.UkHandler> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a new managed string; the Java reference
			// stays owned by the caller.
			string? encryptionKey = JNIEnv.GetString (native_encryptionKey, JniHandleOwnership.DoNotTransfer);
			__this.ChargeUk (payload, encryptionKey);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("chargeUk", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetChargeUk_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
		public virtual unsafe void ChargeUk (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload, string? encryptionKey)
		{
			// Creates a Java string local reference from encryptionKey. It has to outlive the Java
			// call, so it is deleted only in the finally block.
			IntPtr native_encryptionKey = JNIEnv.NewString (encryptionKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows the Java signature: payload first, then the key.
				__args [0] = new JniArgumentValue (payload == null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [1] = new JniArgumentValue (native_encryptionKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("chargeUk.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference even when the Java call throws keeps repeated calls
				// from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_encryptionKey);
				GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Cached callback delegate for fetchFee, created on first request.
		/// </summary>
		static Delegate? cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
#pragma warning disable 0169
		static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
		{
			if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
				cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
			return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
		}

		/// <summary>
		/// Same pattern with one argument: the payload reference is wrapped, not owned, before
		/// FetchFee runs.
		/// </summary>
		static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.UK.UkHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.UK.UkHandler> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			__this.FetchFee (payload);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler")]
		public virtual unsafe void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (payload == null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fetchFee.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", this, __args);
			} finally {
				// Only payload's handle crossed JNI, so the payload is kept reachable until the
				// call returns; there is no string reference to delete here.
				GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Cached callback delegate for logEvent, created on first request.
		/// </summary>
		static Delegate? cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
		{
			if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == null)
				cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
			return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
		}

		/// <summary>
		/// The Event object and the public key string arrive as raw references and are converted to
		/// managed types before LogEvent runs.
		/// </summary>
		static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_publicKey)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.UK.UkHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.UK.UkHandler> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brilebex.Raveandroid.Rave_logger.Event? e = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (native_e, JniHandleOwnership.DoNotTransfer);
			string? publicKey = JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer);
			__this.LogEvent (e, publicKey);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", "GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler")]
		public virtual unsafe void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event? e, string? publicKey)
		{
			// Same create, pass and delete-in-finally order as ChargeUk, with e sent by handle and
			// kept alive instead of a payload.
			IntPtr native_publicKey = JNIEnv.NewString (publicKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue (native_publicKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("logEvent.(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_publicKey);
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached callback delegate for requeryTx, created on first request.
		/// </summary>
		static Delegate? cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All three arguments are strings, so each is copied into a managed string in the order
		/// flwRef, txRef, publicKey.
		/// </summary>
		static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_txRef, IntPtr native_publicKey)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.UK.UkHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.UK.UkHandler> (native__this, JniHandleOwnership.DoNotTransfer);
			string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			string? txRef = JNIEnv.GetString (native_txRef, JniHandleOwnership.DoNotTransfer);
			string? publicKey = JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer);
			__this.RequeryTx (flwRef, txRef, publicKey);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void RequeryTx (string? flwRef, string? txRef, string? publicKey)
		{
			// All three local references are created before the try block. Their array slots must
			// follow the Java signature order: flwRef, txRef, publicKey.
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			IntPtr native_txRef = JNIEnv.NewString (txRef);
			IntPtr native_publicKey = JNIEnv.NewString (publicKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_flwRef);
				__args [1] = new JniArgumentValue (native_txRef);
				__args [2] = new JniArgumentValue (native_publicKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requeryTx.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Each string reference is released here. No GC.KeepAlive is needed, since no
				// managed object's handle was passed.
				JNIEnv.DeleteLocalRef (native_flwRef);
				JNIEnv.DeleteLocalRef (native_txRef);
				JNIEnv.DeleteLocalRef (native_publicKey);
			}
		}
	}
}
