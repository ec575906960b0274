/*
 * Exposes a Java class to .NET as a managed peer, with calls crossing in both directions. Each
 * public virtual method turns its .NET arguments into JNI values and invokes the Java method of
 * the same name and signature through the shared _members table. In the other direction, each
 * static Get…Handler lazily builds and caches a delegate around an n_ method that Java can call;
 * that method finds the managed peer for the Java object, converts the JNI arguments back to .NET
 * values and calls the matching virtual method, so a managed override sees Java-side calls. The
 * Java name, JNI signature and handler-getter name in each Register attribute must stay consistent
 * with the members they refer to.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Account {

	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/account/AccountHandler", DoNotGenerateAcw=true)]
	public class AccountHandler : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountHandler {
		/// <summary>
		/// Cached delegate for the Java-to-.NET path of authenticateAccountCharge; it stays null
		/// until the handler getter is first asked for it.
		/// </summary>
		static Delegate? cb_authenticateAccountCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AuthenticateAccountCharge names this getter. The delegate is
		/// created on the first call, and later calls return the cached instance.
		/// </summary>
		static Delegate GetAuthenticateAccountCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_authenticateAccountCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_authenticateAccountCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AuthenticateAccountCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_authenticateAccountCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry point. After jnienv and native__this, one JNI reference arrives per Java
		/// parameter, in declaration order.
		/// </summary>
		static void n_AuthenticateAccountCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_flwRef, nint native_otp, nint native_PBFPubKey)
		{
			// DoNotTransfer is used because the references belong to the native call frame, so the
			// lookup must not take them over or release them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.AccountHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			string? otp = JNIEnv.GetString (native_otp, JniHandleOwnership.DoNotTransfer);
			string? PBFPubKey = JNIEnv.GetString (native_PBFPubKey, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings. A null Java string comes back from
			// JNIEnv.GetString as null and is passed on unchanged.
			__this.AuthenticateAccountCharge (flwRef!, otp!, PBFPubKey!);
		}
#pragma warning restore 0169

		static Delegate? cb_chargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching; the _JniMarshal_PPLL_V shape carries two references, one Payload and
		/// one String.
		/// </summary>
		static Delegate GetChargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
		{
			if (cb_chargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ is null)
				cb_chargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
			return cb_chargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		}

		static void n_ChargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_payload, nint native_encryptionKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.AccountHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Payload argument is wrapped with the same non-owning lookup as the target
			// object.
			var payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer)!;
			string? encryptionKey = JNIEnv.GetString (native_encryptionKey, JniHandleOwnership.DoNotTransfer);
			__this.ChargeAccount (payload!, encryptionKey!);
		}
#pragma warning restore 0169

		static Delegate? cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
#pragma warning disable 0169
		static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
		{
			if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ is null)
				cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
			return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
		}

		static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (nint jnienv, nint native__this, nint native_payload)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.AccountHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer)!;
			__this.FetchFee (payload!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java getBanksList takes no parameters, so its delegate shape _JniMarshal_PP_V carries
		/// only the environment and object pointers.
		/// </summary>
		static Delegate? cb_getBanksList;
#pragma warning disable 0169
		static Delegate GetGetBanksListHandler ()
		{
			if (cb_getBanksList is null)
				cb_getBanksList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBanksList);
			return cb_getBanksList;
		}

		static void n_GetBanksList (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.AccountHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBanksList ();
		}
#pragma warning restore 0169

		static Delegate? cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
		{
			if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ is null)
				cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
			return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
		}

		static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_e, nint native_publicKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.AccountHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Event argument is resolved to its managed peer before the string is read; both
			// lookups leave ownership with the caller.
			var e = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (native_e, JniHandleOwnership.DoNotTransfer)!;
			string? publicKey = JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer);
			__this.LogEvent (e!, publicKey!);
		}
#pragma warning restore 0169

		static Delegate? cb_requeryTx_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_requeryTx_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RequeryTx_Ljava_lang_String_Ljava_lang_String_);
			return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_flwRef, nint native_publicKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.AccountHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			string? publicKey = JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer);
			__this.RequeryTx (flwRef!, publicKey!);
		}
#pragma warning restore 0169

		static Delegate? cb_verifyRequeryResponseStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVerifyRequeryResponseStatus_Ljava_lang_String_Handler ()
		{
			if (cb_verifyRequeryResponseStatus_Ljava_lang_String_ is null)
				cb_verifyRequeryResponseStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VerifyRequeryResponseStatus_Ljava_lang_String_);
			return cb_verifyRequeryResponseStatus_Ljava_lang_String_;
		}

		static void n_VerifyRequeryResponseStatus_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_responseAsJSONString)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.AccountHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? responseAsJSONString = JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
			__this.VerifyRequeryResponseStatus (responseAsJSONString!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-class table holding the Java class reference and the resolved method IDs. Every
		/// outgoing call looks its method up here by a "name.signature" key, so a key must match
		/// the Java method exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/account/AccountHandler", typeof (AccountHandler));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members.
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object has to be wrapped. transfer decides whether this peer
		/// takes ownership of javaReference.
		/// </summary>
		protected AccountHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/account/AccountContract$AccountInteractor;)V", "")]
		public unsafe AccountHandler (global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountInteractor? mAccountInteractor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so creating
			// another one here would leave two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interactor's existing handle is lent to the call. No new reference is made,
				// so nothing is deleted afterwards.
				__args [0] = new JniArgumentValue ((mAccountInteractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mAccountInteractor).Handle);
				// GetType() is passed so that the created Java object's class can follow a managed
				// subclass rather than always being this class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/account/AccountContract$AccountInteractor;)V", GetType (), __args);
				// TransferLocalRef makes this peer take over the local reference returned by
				// StartCreateInstance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The handle is bound before the Java constructor runs, so any Java-to-.NET call
				// made during construction already finds this peer.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/account/AccountContract$AccountInteractor;)V", this, __args);
			} finally {
				// Keeps mAccountInteractor reachable until the Java constructor has used its
				// handle, even if construction throws.
				global::System.GC.KeepAlive (mAccountInteractor);
			}
		}

		[Register ("authenticateAccountCharge", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetAuthenticateAccountCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AuthenticateAccountCharge (string? flwRef, string? otp, string? PBFPubKey)
		{
			// Each string becomes a new JNI local reference, and a null string becomes a null
			// reference. All three are made before the try, so the finally can delete each one.
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			IntPtr native_otp = JNIEnv.NewString (otp);
			IntPtr native_PBFPubKey = JNIEnv.NewString (PBFPubKey);
			try {
				// The argument slots must follow the Java parameter order: flwRef, otp, PBFPubKey.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_flwRef);
				__args [1] = new JniArgumentValue (native_otp);
				__args [2] = new JniArgumentValue (native_PBFPubKey);
				// A virtual call on the Java object, so a Java subclass override of
				// authenticateAccountCharge runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("authenticateAccountCharge.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Local references are released even when the Java call throws; otherwise they
				// would pile up in the thread's local-reference table.
				JNIEnv.DeleteLocalRef (native_flwRef);
				JNIEnv.DeleteLocalRef (native_otp);
				JNIEnv.DeleteLocalRef (native_PBFPubKey);
			}
		}

		[Register ("chargeAccount", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetChargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
		public virtual unsafe void ChargeAccount (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload, string? encryptionKey)
		{
			IntPtr native_encryptionKey = JNIEnv.NewString (encryptionKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Payload goes in as its existing handle with no new local reference, so the
				// finally only keeps it alive instead of deleting anything.
				__args [0] = new JniArgumentValue (payload);
				__args [1] = new JniArgumentValue (native_encryptionKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("chargeAccount.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_encryptionKey);
				// Prevents payload from being collected, and its handle freed, while Java is still
				// using it.
				global::System.GC.KeepAlive (payload);
			}
		}

		[Register ("fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler")]
		public virtual unsafe void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (payload);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fetchFee.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (payload);
			}
		}

		[Register ("getBanksList", "()V", "GetGetBanksListHandler")]
		public virtual unsafe void GetBanksList ()
		{
			// A null argument block matches the empty ()V signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("getBanksList.()V", this, null);
		}

		[Register ("logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", "GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler")]
		public virtual unsafe void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event? e, string? publicKey)
		{
			IntPtr native_publicKey = JNIEnv.NewString (publicKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Like payload in ChargeAccount, the Event is lent by handle and kept alive in the
				// finally.
				__args [0] = new JniArgumentValue (e);
				__args [1] = new JniArgumentValue (native_publicKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("logEvent.(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_publicKey);
				global::System.GC.KeepAlive (e);
			}
		}

		[Register ("requeryTx", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void RequeryTx (string? flwRef, string? publicKey)
		{
			// Both strings are created before the try, so a failure in the call still releases
			// each of them.
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			IntPtr native_publicKey = JNIEnv.NewString (publicKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_flwRef);
				__args [1] = new JniArgumentValue (native_publicKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requeryTx.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_flwRef);
				JNIEnv.DeleteLocalRef (native_publicKey);
			}
		}

		[Register ("verifyRequeryResponseStatus", "(Ljava/lang/String;)V", "GetVerifyRequeryResponseStatus_Ljava_lang_String_Handler")]
		public virtual unsafe void VerifyRequeryResponseStatus (string? responseAsJSONString)
		{
			// The JSON text crosses to Java as a single string reference, and that reference is
			// deleted in the finally.
			IntPtr native_responseAsJSONString = JNIEnv.NewString (responseAsJSONString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_responseAsJSONString);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("verifyRequeryResponseStatus.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_responseAsJSONString);
			}
		}

	}
}
