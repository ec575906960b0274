/*
 * Declares the .NET side of a Java Google sign-in API interface, bound through Register to an
 * invoker class that carries calls into Java. Each method takes either a GoogleApiClient or an
 * Intent. None of the parameters or returns carry nullable marks. Results come back as an Intent,
 * a GoogleSignInResult, or PendingResult and OptionalPendingResult objects rather than Tasks.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Auth.Api.SignIn;

[Register ("com/google/android/gms/auth/api/signin/GoogleSignInApi", "", "Android.Gms.Auth.Api.SignIn.IGoogleSignInApiInvoker")]
public partial interface IGoogleSignInApi : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Returns an Intent synchronously, built for the given GoogleApiClient.
	/// </summary>
	[Register ("getSignInIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Landroid/content/Intent;", "GetGetSignInIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Auth.Api.SignIn.IGoogleSignInApiInvoker, Xamarin.GooglePlayServices.Auth")]
	Android.Content.Intent GetSignInIntent (global::Android.Gms.Common.Apis.GoogleApiClient p0);

	/// <summary>
	/// Reads a GoogleSignInResult straight from an Intent, with no client argument.
	/// </summary>
	[Register ("getSignInResultFromIntent", "(Landroid/content/Intent;)Lcom/google/android/gms/auth/api/signin/GoogleSignInResult;", "GetGetSignInResultFromIntent_Landroid_content_Intent_Handler:Android.Gms.Auth.Api.SignIn.IGoogleSignInApiInvoker, Xamarin.GooglePlayServices.Auth")]
	global::Android.Gms.Auth.Api.SignIn.GoogleSignInResult GetSignInResultFromIntent (global::Android.Content.Intent p0);

	/// <summary>
	/// Returns a PendingResult, so completion is observed through that object rather than the
	/// return itself.
	/// </summary>
	[Register ("revokeAccess", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetRevokeAccess_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Auth.Api.SignIn.IGoogleSignInApiInvoker, Xamarin.GooglePlayServices.Auth")]
	global::Android.Gms.Common.Apis.PendingResult RevokeAccess (global::Android.Gms.Common.Apis.GoogleApiClient p0);

	/// <summary>
	/// Shares its Java name with ISignInClient.SignOut but takes a GoogleApiClient and returns a
	/// PendingResult.
	/// </summary>
	[Register ("signOut", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetSignOut_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Auth.Api.SignIn.IGoogleSignInApiInvoker, Xamarin.GooglePlayServices.Auth")]
	global::Android.Gms.Common.Apis.PendingResult SignOut (global::Android.Gms.Common.Apis.GoogleApiClient p0);

	/// <summary>
	/// Returns an OptionalPendingResult, a distinct type from the PendingResult that SignOut and
	/// RevokeAccess return.
	/// </summary>
	[Register ("silentSignIn", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/OptionalPendingResult;", "GetSilentSignIn_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Auth.Api.SignIn.IGoogleSignInApiInvoker, Xamarin.GooglePlayServices.Auth")]
	global::Android.Gms.Common.Apis.OptionalPendingResult SilentSignIn (global::Android.Gms.Common.Apis.GoogleApiClient p0);
}
