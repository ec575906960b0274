/*
 * Wraps a Java handler class so managed code can call its charge, fee, requery, polling-cancel and
 * event-log methods, and so Java can call back into managed overrides of them. Each public method
 * turns its managed arguments into JNI values and invokes the Java method by its
 * name-and-signature key through the shared _members table. It releases any Java strings it
 * created in a finally block. Each n_ method runs the other way: it resolves the managed wrapper
 * and arguments from raw JNI handles and calls the matching virtual method, through a delegate
 * cached in a cb_ field by its Get...Handler method. The wrapper must be bound to a Java object,
 * by the public constructor or by the runtime, before any of these calls can work.
 */
using System;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney {
	[global::Android.Runtime.RegisterAttribute("com/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyHandler", DoNotGenerateAcw=true)]
	public class UgMobileMoneyHandler : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IHandler {
		/// <summary>
		/// Per-class lookup table for the Java class and its methods; every call in this class
		/// resolves its Java method through it, so the class path string must match the Java class
		/// exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyHandler", typeof (UgMobileMoneyHandler));

		/// <summary>
		/// JNI handle of the Java class, read from the same lookup table.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base so the base resolves calls against
		/// this Java class and not a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this Java class and its managed type to the
		/// Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over that reference.
		/// </summary>
		protected UgMobileMoneyHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java handler around the given interactor; a null interactor is passed to
		/// Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyContract$Interactor;)V", "")]
		public unsafe UgMobileMoneyHandler (global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor mInteractor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, so
			// creating a second one is skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack, matching the single parameter in the
				// constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mInteractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractor).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyContract$Interactor;)V", GetType (), __args);
				// The new object's local reference is handed to this wrapper before
				// FinishCreateInstance runs the Java constructor with the same arguments, so the
				// constructor call works on this wrapper's object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyContract$Interactor;)V", this, __args);
			} finally {
				// Keeps the interactor's wrapper alive until the JNI calls have returned, so its
				// handle stays valid while Java uses it.
				global::System.GC.KeepAlive (mInteractor);
			}
		}

		/// <summary>
		/// Callback delegate cache, filled on first request and reused after that, so this
		/// Java-to-managed path builds its delegate once; the other cb_ fields follow the same
		/// rule.
		/// </summary>
		static Delegate? cb_cancelPolling;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on CancelPolling; the runtime calls it to get the
		/// delegate it binds to the Java method when a managed subclass overrides CancelPolling.
		/// </summary>
		static Delegate GetCancelPollingHandler ()
		{
			if (cb_cancelPolling == null)
				cb_cancelPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPolling);
			return cb_cancelPolling;
		}

		/// <summary>
		/// Entry point from Java: resolves the managed wrapper for the Java object without taking
		/// ownership of the borrowed reference, then calls the virtual method so that a managed
		/// override runs.
		/// </summary>
		static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.UgMobileMoneyHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.UgMobileMoneyHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelPolling ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("cancelPolling", "()V", "GetCancelPollingHandler")]
		public virtual unsafe void CancelPolling ()
		{
			// The Java method takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelPolling.()V", this, null);
		}

		static Delegate? cb_chargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetChargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
		{
			if (cb_chargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
				cb_chargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
			return cb_chargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed payload reference to its managed wrapper and the Java string to a
		/// managed string; null references come through as null and are passed on unchanged.
		/// </summary>
		static void n_ChargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload, IntPtr native_encryptionKey)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.UgMobileMoneyHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.UgMobileMoneyHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			string? encryptionKey = JNIEnv.GetString (native_encryptionKey, JniHandleOwnership.DoNotTransfer);
			__this.ChargeUgMobileMoney (payload!, encryptionKey!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("chargeUgMobileMoney", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetChargeUgMobileMoney_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
		public virtual unsafe void ChargeUgMobileMoney (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload payload, string encryptionKey)
		{
			// The key becomes a new Java string local reference that must be deleted after the
			// call; the finally block does that even if the Java method throws.
			IntPtr native_encryptionKey = JNIEnv.NewString (encryptionKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must match the Java signature: payload first, key second.
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [1] = new JniArgumentValue (native_encryptionKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("chargeUgMobileMoney.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference keeps repeated calls from filling the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_encryptionKey);
				global::System.GC.KeepAlive (payload);
			}
		}

		static Delegate? cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
#pragma warning disable 0169
		static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
		{
			if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
				cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
			return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
		}

		/// <summary>
		/// Same pattern as the charge callback, with only the payload to unwrap.
		/// </summary>
		static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.UgMobileMoneyHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.UgMobileMoneyHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			__this.FetchFee (payload!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler")]
		public virtual unsafe void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload payload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null payload is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fetchFee.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (payload);
			}
		}

		static Delegate? cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
		{
			if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == null)
				cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
			return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps the event object and the key string from borrowed references before calling
		/// LogEvent.
		/// </summary>
		static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_publicKey)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.UgMobileMoneyHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.UgMobileMoneyHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_logger.Event? e = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (native_e, JniHandleOwnership.DoNotTransfer);
			string? publicKey = JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer);
			__this.LogEvent (e!, publicKey!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", "GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler")]
		public virtual unsafe void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event e, string publicKey)
		{
			// Same string lifetime rule as ChargeUgMobileMoney: the Java string is created here
			// and deleted in the finally block.
			IntPtr native_publicKey = JNIEnv.NewString (publicKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue (native_publicKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("logEvent.(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_publicKey);
				global::System.GC.KeepAlive (e);
			}
		}

		static Delegate? cb_requeryTx_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRequeryTx_Ljava_lang_String_Handler ()
		{
			if (cb_requeryTx_Ljava_lang_String_ == null)
				cb_requeryTx_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequeryTx_Ljava_lang_String_);
			return cb_requeryTx_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to the one-string requeryTx; the three-string overload has its own
		/// callback, told apart by signature.
		/// </summary>
		static void n_RequeryTx_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publicKey)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.UgMobileMoneyHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.UgMobileMoneyHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? publicKey = JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer);
			__this.RequeryTx (publicKey!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("requeryTx", "(Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Handler")]
		public virtual unsafe void RequeryTx (string publicKey)
		{
			IntPtr native_publicKey = JNIEnv.NewString (publicKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_publicKey);
				// Only a Java string is passed, so there is no managed wrapper to keep alive; the
				// finally block just deletes that reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requeryTx.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_publicKey);
			}
		}

		/// <summary>
		/// Separate cache for the three-string requeryTx, since each signature needs its own
		/// delegate.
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
		/// Strings are read in signature order: flwRef, txRef, publicKey.
		/// </summary>
		static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_txRef, IntPtr native_publicKey)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.UgMobileMoneyHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.UgMobileMoneyHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			string? txRef = JNIEnv.GetString (native_txRef, JniHandleOwnership.DoNotTransfer);
			string? publicKey = JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer);
			__this.RequeryTx (flwRef!, txRef!, publicKey!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void RequeryTx (string flwRef, string txRef, string publicKey)
		{
			// One local reference is created per string before the try and each is deleted in the
			// finally block; a call with three strings holds three extra local references only
			// while the Java method runs.
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			IntPtr native_txRef = JNIEnv.NewString (txRef);
			IntPtr native_publicKey = JNIEnv.NewString (publicKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_flwRef);
				__args [1] = new JniArgumentValue (native_txRef);
				__args [2] = new JniArgumentValue (native_publicKey);
				// This key selects the three-string requeryTx; the one-string overload uses a
				// different key with the same method name.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requeryTx.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_flwRef);
				JNIEnv.DeleteLocalRef (native_txRef);
				JNIEnv.DeleteLocalRef (native_publicKey);
			}
		}

	}
}
