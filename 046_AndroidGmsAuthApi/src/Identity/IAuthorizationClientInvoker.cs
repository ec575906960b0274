using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Auth.Api.Identity
{
	// Wraps a Java AuthorizationClient (what Identity hands out); calls go to the Java object.
	[global::Android.Runtime.Register ("com/google/android/gms/auth/api/identity/AuthorizationClient", DoNotGenerateAcw=true)]
	internal partial class IAuthorizationClientInvoker : global::Java.Lang.Object, IAuthorizationClient {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/auth/api/identity/AuthorizationClient", typeof (IAuthorizationClientInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IAuthorizationClient? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAuthorizationClient> (handle, transfer);
		}

		public IAuthorizationClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_authorize_Lcom_google_android_gms_auth_api_identity_AuthorizationRequest_;
		static Delegate GetAuthorize_Lcom_google_android_gms_auth_api_identity_AuthorizationRequest_Handler ()
		{
			if (cb_authorize_Lcom_google_android_gms_auth_api_identity_AuthorizationRequest_ == null)
				cb_authorize_Lcom_google_android_gms_auth_api_identity_AuthorizationRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Authorize_Lcom_google_android_gms_auth_api_identity_AuthorizationRequest_);
			return cb_authorize_Lcom_google_android_gms_auth_api_identity_AuthorizationRequest_;
		}

		static IntPtr n_Authorize_Lcom_google_android_gms_auth_api_identity_AuthorizationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAuthorizationClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.Identity.AuthorizationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Authorize (p0));
		}

		public unsafe Android.Gms.Tasks.Task Authorize (global::Android.Gms.Auth.Api.Identity.AuthorizationRequest p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("authorize.(Lcom/google/android/gms/auth/api/identity/AuthorizationRequest;)Lcom/google/android/gms/tasks/Task;", this, __args);
				return global::Java.Lang.Object.GetObject<Android.Gms.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getAuthorizationResultFromIntent_Landroid_content_Intent_;
		static Delegate GetGetAuthorizationResultFromIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_getAuthorizationResultFromIntent_Landroid_content_Intent_ == null)
				cb_getAuthorizationResultFromIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAuthorizationResultFromIntent_Landroid_content_Intent_);
			return cb_getAuthorizationResultFromIntent_Landroid_content_Intent_;
		}

		static IntPtr n_GetAuthorizationResultFromIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAuthorizationClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAuthorizationResultFromIntent (p0));
		}

		public unsafe Android.Gms.Auth.Api.Identity.AuthorizationResult GetAuthorizationResultFromIntent (global::Android.Content.Intent p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAuthorizationResultFromIntent.(Landroid/content/Intent;)Lcom/google/android/gms/auth/api/identity/AuthorizationResult;", this, __args);
				return global::Java.Lang.Object.GetObject<Android.Gms.Auth.Api.Identity.AuthorizationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<IAuthorizationClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
