/*
 * Binds the Java CredentialsApi interface and the Java IdToken class to managed objects over JNI,
 * in both directions. ICredentialsApiInvoker wraps a Java object that implements CredentialsApi.
 * Its constructor checks the object's class and keeps a global reference to it. Each of its five
 * managed methods looks up a JNI method ID the first time it is called, marshals its arguments and
 * wraps the Java result. For the other direction, each Get*Handler builds and caches a delegate
 * over an n_* callback, which turns Java arguments into managed peers, calls the managed
 * implementation and returns a local JNI handle. IdToken reaches Java through its static _members
 * table, and the delegates at the end fix the native callback signatures.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Auth.Api.Credentials {
	/// <summary>
	/// <para>
	///  The entry-point of Credentials API for retrieving and saving user's credentials.
	/// </para>
	/// </summary>
	/// <java-name>com/google/android/gms/auth/api/credentials/CredentialsApi</java-name>
	[global::Android.Runtime.Register ("com/google/android/gms/auth/api/credentials/CredentialsApi", DoNotGenerateAcw=true)]
	internal class ICredentialsApiInvoker : global::Java.Lang.Object, global::Android.Gms.Auth.Api.Credentials.ICredentialsApi {
		/// <summary>
		/// Global reference to the runtime Java class of the wrapped instance, taken in the
		/// constructor. Method ID lookups and ThresholdClass use it, and Dispose releases it. It
		/// must be global because a local reference stops being valid once the native frame that
		/// made it returns.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, reusing one if it exists. The transfer value
		/// says whether the caller's JNI reference passes to that peer.
		/// </summary>
		public static new global::Android.Gms.Auth.Api.Credentials.ICredentialsApi GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Credentials.ICredentialsApi> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement
		/// CredentialsApi is rejected before any peer is built. The InvalidCastException message
		/// names the object's actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.auth.api.credentials.CredentialsApi"));
			// The handle comes back unchanged so the check can be used inline as the base
			// constructor argument.
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only if one is held, then zeroes the field so a
		/// second Dispose does not delete it again. The base disposal that follows releases the
		/// instance handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICredentialsApiInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global reference for
			// class_ref, and the local one is deleted at once so it does not stay in the current
			// frame's local table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one callback delegate serves every instance. It is built lazily by the
		/// handler below.
		/// </summary>
		static Delegate cb_delete_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_Credential_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ICredentialsApi.Delete. The runtime calls it to get
		/// the native callback used when Java calls delete on a managed implementation. The
		/// delegate is created on the first request and reused after that.
		/// </summary>
		static Delegate GetDelete_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_Credential_Handler ()
		{
			if (cb_delete_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_Credential_ == null)
				cb_delete_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_Credential_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Delete_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_Credential_);
			return cb_delete_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_Credential_;
		}

		/// <summary>
		/// Java-to-managed path for delete. The peers are looked up with DoNotTransfer because the
		/// incoming handles still belong to the calling JNI frame. The managed Delete result is
		/// turned into a new local reference, which Java receives as the return value.
		/// </summary>
		static IntPtr n_Delete_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_Credential_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_credential)
		{
			global::Android.Gms.Auth.Api.Credentials.ICredentialsApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Credentials.ICredentialsApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_client, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Auth.Api.Credentials.Credential credential = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Credentials.Credential> (native_credential, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Delete (client, credential));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID. It stays zero until the first Delete call
		/// resolves it against class_ref.
		/// </summary>
		IntPtr id_delete_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_Credential_;
		/// <summary>
		/// Managed-to-Java path. The ID lookup needs the exact JNI signature, since a mismatch
		/// would make the lookup fail. A null argument is passed to Java as a null reference
		/// (IntPtr.Zero). The stack-allocated array has two slots, one for each Java parameter, in
		/// declaration order.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult Delete (global::Android.Gms.Common.Apis.GoogleApiClient client, global::Android.Gms.Auth.Api.Credentials.Credential credential)
		{
			if (id_delete_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_Credential_ == IntPtr.Zero)
				id_delete_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_Credential_ = JNIEnv.GetMethodID (class_ref, "delete", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/auth/api/credentials/Credential;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (client == null ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
			__args [1] = new JValue (credential == null ? IntPtr.Zero : ((global::Java.Lang.Object) credential).Handle);

			// TransferLocalRef gives the local reference returned by CallObjectMethod to the
			// PendingResult peer, which then owns it and releases it.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_delete_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_Credential_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for disableAutoSignIn, shared by all instances like the delete
		/// one.
		/// </summary>
		static Delegate cb_disableAutoSignIn_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy setup as the delete handler, but it uses the one-argument delegate shape
		/// _JniMarshal_PPL_L, because disableAutoSignIn takes only the client.
		/// </summary>
		static Delegate GetDisableAutoSignIn_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_disableAutoSignIn_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_disableAutoSignIn_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableAutoSignIn_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_disableAutoSignIn_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Only the client needs converting here. The managed result goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_DisableAutoSignIn_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client)
		{
			global::Android.Gms.Auth.Api.Credentials.ICredentialsApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Credentials.ICredentialsApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_client, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DisableAutoSignIn (client));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for disableAutoSignIn, resolved on the first call.
		/// </summary>
		IntPtr id_disableAutoSignIn_Lcom_google_android_gms_common_api_GoogleApiClient_;
		public unsafe global::Android.Gms.Common.Apis.PendingResult DisableAutoSignIn (global::Android.Gms.Common.Apis.GoogleApiClient client)
		{
			if (id_disableAutoSignIn_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_disableAutoSignIn_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "disableAutoSignIn", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			// One slot, since the Java method takes a single GoogleApiClient.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (client == null ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);

			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_disableAutoSignIn_Lcom_google_android_gms_common_api_GoogleApiClient_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for getHintPickerIntent.
		/// </summary>
		static Delegate cb_getHintPickerIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_HintRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the two-object-argument delegate shape, the same one delete, request and save use.
		/// </summary>
		static Delegate GetGetHintPickerIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_HintRequest_Handler ()
		{
			if (cb_getHintPickerIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_HintRequest_ == null)
				cb_getHintPickerIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_HintRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetHintPickerIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_HintRequest_);
			return cb_getHintPickerIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_HintRequest_;
		}

		/// <summary>
		/// Converts the client and the HintRequest into peers, then returns the managed
		/// PendingIntent to Java as a local reference.
		/// </summary>
		static IntPtr n_GetHintPickerIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_HintRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_request)
		{
			global::Android.Gms.Auth.Api.Credentials.ICredentialsApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Credentials.ICredentialsApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_client, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Auth.Api.Credentials.HintRequest request = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Credentials.HintRequest> (native_request, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetHintPickerIntent (client, request));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getHintPickerIntent, resolved on the first call.
		/// </summary>
		IntPtr id_getHintPickerIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_HintRequest_;
		/// <summary>
		/// Unlike its four sibling methods, this returns an Android PendingIntent rather than a
		/// PendingResult. The JNI signature used for the lookup ends in Landroid/app/PendingIntent;
		/// to match.
		/// </summary>
		public unsafe global::Android.App.PendingIntent GetHintPickerIntent (global::Android.Gms.Common.Apis.GoogleApiClient client, global::Android.Gms.Auth.Api.Credentials.HintRequest request)
		{
			if (id_getHintPickerIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_HintRequest_ == IntPtr.Zero)
				id_getHintPickerIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_HintRequest_ = JNIEnv.GetMethodID (class_ref, "getHintPickerIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/auth/api/credentials/HintRequest;)Landroid/app/PendingIntent;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (client == null ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
			__args [1] = new JValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);

			// The returned local reference is handed to the PendingIntent peer.
			return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallObjectMethod (Handle, id_getHintPickerIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_HintRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for request.
		/// </summary>
		static Delegate cb_request_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_CredentialRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback for request on the first call to this handler.
		/// </summary>
		static Delegate GetRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_CredentialRequest_Handler ()
		{
			if (cb_request_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_CredentialRequest_ == null)
				cb_request_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_CredentialRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Request_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_CredentialRequest_);
			return cb_request_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_CredentialRequest_;
		}

		/// <summary>
		/// Converts the client and the CredentialRequest into peers before calling the managed
		/// Request.
		/// </summary>
		static IntPtr n_Request_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_CredentialRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_request)
		{
			global::Android.Gms.Auth.Api.Credentials.ICredentialsApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Credentials.ICredentialsApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_client, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Auth.Api.Credentials.CredentialRequest request = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Credentials.CredentialRequest> (native_request, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Request (client, request));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for request, resolved on the first call.
		/// </summary>
		IntPtr id_request_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_CredentialRequest_;
		/// <summary>
		/// Marshals the client and the CredentialRequest as two object arguments, with null sent as
		/// a Java null.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult Request (global::Android.Gms.Common.Apis.GoogleApiClient client, global::Android.Gms.Auth.Api.Credentials.CredentialRequest request)
		{
			if (id_request_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_CredentialRequest_ == IntPtr.Zero)
				id_request_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_CredentialRequest_ = JNIEnv.GetMethodID (class_ref, "request", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/auth/api/credentials/CredentialRequest;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (client == null ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
			__args [1] = new JValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);

			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_request_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_CredentialRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for save.
		/// </summary>
		static Delegate cb_save_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_Credential_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback for save on the first call to this handler.
		/// </summary>
		static Delegate GetSave_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_Credential_Handler ()
		{
			if (cb_save_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_Credential_ == null)
				cb_save_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_Credential_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Save_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_Credential_);
			return cb_save_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_Credential_;
		}

		/// <summary>
		/// Converts the client and the Credential into peers before calling the managed Save.
		/// </summary>
		static IntPtr n_Save_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_Credential_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_credential)
		{
			global::Android.Gms.Auth.Api.Credentials.ICredentialsApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Credentials.ICredentialsApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_client, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Auth.Api.Credentials.Credential credential = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Credentials.Credential> (native_credential, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Save (client, credential));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for save, resolved on the first call.
		/// </summary>
		IntPtr id_save_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_Credential_;
		/// <summary>
		/// Same shape as Delete, differing only in the Java method name used for the ID lookup.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult Save (global::Android.Gms.Common.Apis.GoogleApiClient client, global::Android.Gms.Auth.Api.Credentials.Credential credential)
		{
			if (id_save_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_Credential_ == IntPtr.Zero)
				id_save_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_Credential_ = JNIEnv.GetMethodID (class_ref, "save", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/auth/api/credentials/Credential;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (client == null ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
			__args [1] = new JValue (credential == null ? IntPtr.Zero : ((global::Java.Lang.Object) credential).Handle);

			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_save_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_Credential_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Ties the JNI class name of the interface to this managed type. JniPeerMembers,
		/// ThresholdType and java_class_ref all read from it.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/auth/api/credentials/CredentialsApi", typeof (ICredentialsApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Points at the instance's own runtime class, taken from class_ref, rather than at the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle of the interface class itself. It is static so that Validate can use it in its
		/// instance check before any invoker object exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}

	/// <summary>
	/// <para>
	///  Data model for a particular Open ID Connect (OIDC) ID token.
	/// </para>
	///  <para> An ID token is intended to be given to the app backend via HTTPS. The backend should check for the token`s authenticity. An ID token represents the logged in status of a particular user, similar to a session. However, unlike a session there is no server side state attached with the IdToken, so it cannot be revoked, and its lifetime is fixed once issued. Because of the lack of server side state, the IdToken should not be used to grant access to the user`s account.
	/// </para>
	/// </summary>
	/// <java-name>com/google/android/gms/auth/api/credentials/IdToken</java-name>
	[global::Android.Runtime.Register ("com/google/android/gms/auth/api/credentials/IdToken", DoNotGenerateAcw=true)]
	public sealed class IdToken : global::Android.Gms.Common.Internal.SafeParcel.AbstractSafeParcelable, global::Android.OS.IParcelable {

		/// <java-name>CREATOR</java-name>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Reads the static CREATOR field on each access. The key is the field name and its JNI
			// type joined by a dot, and the local reference that comes back is transferred to the
			// returned peer.
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited member with new, so the name resolves to the IdToken class handle
		/// from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the IdToken class handle from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java IdToken that already exists. The transfer value decides who owns the
		/// reference.
		/// </summary>
		internal IdToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("getIdToken", "()Ljava/lang/String;", "")]
		public unsafe string GetIdToken ()
		{
			// Calls getIdToken with no arguments, hence the null array. JNIEnv.GetString copies
			// the Java string into a managed string and, with TransferLocalRef, releases the local
			// reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getIdToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.auth.api.credentials']/class[@name='IdToken']/constructor[@name='IdToken' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe IdToken (string accountType, string idToken) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Base construction started from a zero handle, so a nonzero Handle here means a Java
			// object is already bound. In that case no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references. The finally block deletes them whether
			// instance creation succeeds or throws.
			IntPtr native_accountType = JNIEnv.NewString (accountType);
			IntPtr native_idToken = JNIEnv.NewString (idToken);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_accountType);
				__args [1] = new JniArgumentValue (native_idToken);
				// Creation takes two steps, both given the same constructor signature and argument
				// array. SetHandle between them makes this object the peer of the new Java
				// instance and takes over its local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_accountType);
				JNIEnv.DeleteLocalRef (native_idToken);
			}
		}

		/// <summary>
		/// Read-only property backed by getAccountType. It uses the same string conversion and
		/// local-reference release as GetIdToken.
		/// </summary>
		public unsafe string AccountType {
			[Register ("getAccountType", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAccountType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.auth.api.credentials']/class[@name='IdToken']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Fills the two slots in the order of the JNI signature, Parcel then int. The flags
			// enum is cast to int, and a null dest becomes a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps dest reachable until the Java call has returned, so its handle is not
				// collected while writeToParcel is still using it.
				GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Static table of the IdToken class and its members. Every JNI call in this class goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/auth/api/credentials/IdToken", typeof (IdToken));
	}
}

/// <summary>
/// Native callback shape with the JNI environment, the class or instance pointer, one object handle
/// and one int, and no return value.
/// </summary>
internal delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
/// <summary>
/// Shape with the environment, the instance and two object handles, returning an object handle. The
/// handlers for delete, getHintPickerIntent, request and save build their callbacks with it.
/// </summary>
internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
/// <summary>
/// Shape with a single object argument, returning an object handle. The disableAutoSignIn handler
/// uses it.
/// </summary>
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// Shape with no arguments beyond the environment and the class or instance pointer, returning an
/// object handle.
/// </summary>
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Shape with no arguments beyond the environment and the class or instance pointer, returning a
/// bool.
/// </summary>
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
