using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Auth.Api.SignIn
{
	// Wraps the Java GoogleSignInApi; calls go to the Java object.
	[global::Android.Runtime.Register ("com/google/android/gms/auth/api/signin/GoogleSignInApi", DoNotGenerateAcw=true)]
	internal partial class IGoogleSignInApiInvoker : global::Java.Lang.Object, IGoogleSignInApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/auth/api/signin/GoogleSignInApi", typeof (IGoogleSignInApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IGoogleSignInApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGoogleSignInApi> (handle, transfer);
		}

		public IGoogleSignInApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getSignInIntent_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static Delegate GetGetSignInIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getSignInIntent_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getSignInIntent_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSignInIntent_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_getSignInIntent_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		static IntPtr n_GetSignInIntent_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGoogleSignInApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSignInIntent (p0));
		}

		public unsafe Android.Content.Intent GetSignInIntent (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSignInIntent.(Lcom/google/android/gms/common/api/GoogleApiClient;)Landroid/content/Intent;", this, __args);
				return global::Java.Lang.Object.GetObject<Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getSignInResultFromIntent_Landroid_content_Intent_;
		static Delegate GetGetSignInResultFromIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_getSignInResultFromIntent_Landroid_content_Intent_ == null)
				cb_getSignInResultFromIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSignInResultFromIntent_Landroid_content_Intent_);
			return cb_getSignInResultFromIntent_Landroid_content_Intent_;
		}

		static IntPtr n_GetSignInResultFromIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGoogleSignInApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSignInResultFromIntent (p0));
		}

		public unsafe global::Android.Gms.Auth.Api.SignIn.GoogleSignInResult GetSignInResultFromIntent (global::Android.Content.Intent p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSignInResultFromIntent.(Landroid/content/Intent;)Lcom/google/android/gms/auth/api/signin/GoogleSignInResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Auth.Api.SignIn.GoogleSignInResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_revokeAccess_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static Delegate GetRevokeAccess_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_revokeAccess_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_revokeAccess_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RevokeAccess_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_revokeAccess_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		static IntPtr n_RevokeAccess_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGoogleSignInApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RevokeAccess (p0));
		}

		public unsafe global::Android.Gms.Common.Apis.PendingResult RevokeAccess (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("revokeAccess.(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_signOut_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static Delegate GetSignOut_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_signOut_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_signOut_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SignOut_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_signOut_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		static IntPtr n_SignOut_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGoogleSignInApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SignOut (p0));
		}

		public unsafe global::Android.Gms.Common.Apis.PendingResult SignOut (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("signOut.(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_silentSignIn_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static Delegate GetSilentSignIn_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_silentSignIn_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_silentSignIn_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SilentSignIn_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_silentSignIn_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		static IntPtr n_SilentSignIn_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IGoogleSignInApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SilentSignIn (p0));
		}

		public unsafe global::Android.Gms.Common.Apis.OptionalPendingResult SilentSignIn (global::Android.Gms.Common.Apis.GoogleApiClient p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("silentSignIn.(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/OptionalPendingResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.OptionalPendingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
