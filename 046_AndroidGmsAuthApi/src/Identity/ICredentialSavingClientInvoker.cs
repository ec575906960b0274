using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Auth.Api.Identity
{
	// Wraps a Java CredentialSavingClient (what Identity hands out); calls go to the Java object.
	[global::Android.Runtime.Register ("com/google/android/gms/auth/api/identity/CredentialSavingClient", DoNotGenerateAcw=true)]
	internal partial class ICredentialSavingClientInvoker : global::Java.Lang.Object, ICredentialSavingClient {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/auth/api/identity/CredentialSavingClient", typeof (ICredentialSavingClientInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static ICredentialSavingClient? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICredentialSavingClient> (handle, transfer);
		}

		public ICredentialSavingClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getStatusFromIntent_Landroid_content_Intent_;
		static Delegate GetGetStatusFromIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_getStatusFromIntent_Landroid_content_Intent_ == null)
				cb_getStatusFromIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetStatusFromIntent_Landroid_content_Intent_);
			return cb_getStatusFromIntent_Landroid_content_Intent_;
		}

		static IntPtr n_GetStatusFromIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICredentialSavingClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetStatusFromIntent (p0));
		}

		public unsafe Android.Gms.Common.Apis.Statuses GetStatusFromIntent (global::Android.Content.Intent p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getStatusFromIntent.(Landroid/content/Intent;)Lcom/google/android/gms/common/api/Status;", this, __args);
				return global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.Statuses> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_saveAccountLinkingToken_Lcom_google_android_gms_auth_api_identity_SaveAccountLinkingTokenRequest_;
		static Delegate GetSaveAccountLinkingToken_Lcom_google_android_gms_auth_api_identity_SaveAccountLinkingTokenRequest_Handler ()
		{
			if (cb_saveAccountLinkingToken_Lcom_google_android_gms_auth_api_identity_SaveAccountLinkingTokenRequest_ == null)
				cb_saveAccountLinkingToken_Lcom_google_android_gms_auth_api_identity_SaveAccountLinkingTokenRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SaveAccountLinkingToken_Lcom_google_android_gms_auth_api_identity_SaveAccountLinkingTokenRequest_);
			return cb_saveAccountLinkingToken_Lcom_google_android_gms_auth_api_identity_SaveAccountLinkingTokenRequest_;
		}

		static IntPtr n_SaveAccountLinkingToken_Lcom_google_android_gms_auth_api_identity_SaveAccountLinkingTokenRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICredentialSavingClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Identity.SaveAccountLinkingTokenRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SaveAccountLinkingToken (p0));
		}

		public unsafe Android.Gms.Tasks.Task SaveAccountLinkingToken (global::Android.Gms.Auth.Api.Identity.SaveAccountLinkingTokenRequest p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("saveAccountLinkingToken.(Lcom/google/android/gms/auth/api/identity/SaveAccountLinkingTokenRequest;)Lcom/google/android/gms/tasks/Task;", this, __args);
				return global::Java.Lang.Object.GetObject<Android.Gms.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_savePassword_Lcom_google_android_gms_auth_api_identity_SavePasswordRequest_;
		static Delegate GetSavePassword_Lcom_google_android_gms_auth_api_identity_SavePasswordRequest_Handler ()
		{
			if (cb_savePassword_Lcom_google_android_gms_auth_api_identity_SavePasswordRequest_ == null)
				cb_savePassword_Lcom_google_android_gms_auth_api_identity_SavePasswordRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SavePassword_Lcom_google_android_gms_auth_api_identity_SavePasswordRequest_);
			return cb_savePassword_Lcom_google_android_gms_auth_api_identity_SavePasswordRequest_;
		}

		static IntPtr n_SavePassword_Lcom_google_android_gms_auth_api_identity_SavePasswordRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICredentialSavingClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Identity.SavePasswordRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SavePassword (p0));
		}

		public unsafe Android.Gms.Tasks.Task SavePassword (global::Android.Gms.Auth.Api.Identity.SavePasswordRequest p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("savePassword.(Lcom/google/android/gms/auth/api/identity/SavePasswordRequest;)Lcom/google/android/gms/tasks/Task;", this, __args);
				return global::Java.Lang.Object.GetObject<Android.Gms.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getApiKey;
		static Delegate GetGetApiKeyHandler ()
		{
			if (cb_getApiKey == null)
				cb_getApiKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApiKey);
			return cb_getApiKey;
		}

		static IntPtr n_GetApiKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICredentialSavingClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ApiKey);
		}

		public unsafe global::Android.Gms.Common.Api.Internal.ApiKey ApiKey {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getApiKey.()Lcom/google/android/gms/common/api/internal/ApiKey;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Api.Internal.ApiKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
