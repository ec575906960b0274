using System;
using Android.Runtime;

namespace Android.Gms.Auth.Api.Identity
{
	/// <java-name>com/google/android/gms/auth/api/identity/AuthorizationClient</java-name>
	[global::Android.Runtime.Register ("com/google/android/gms/auth/api/identity/AuthorizationClient", "", "Android.Gms.Auth.Api.Identity.IAuthorizationClientInvoker")]
	public interface IAuthorizationClient : global::Android.Gms.Common.Apis.IHasApiKey
	{
		/// <summary>
		/// <para>
		///  Requests the list of resources for each requested OAuth scope.
		/// </para>
		/// </summary>
		/// <param name="request">
		///  request information
		/// </param>
		/// <returns>
		///  Task with the authorization result.
		/// </returns>
		/// <java-name>authorize</java-name>
		[Register ("authorize", "(Lcom/google/android/gms/auth/api/identity/AuthorizationRequest;)Lcom/google/android/gms/tasks/Task;", "GetAuthorize_Lcom_google_android_gms_auth_api_identity_AuthorizationRequest_Handler:Android.Gms.Auth.Api.Identity.IAuthorizationClientInvoker, Xamarin.GooglePlayServices.Auth")]
		Android.Gms.Tasks.Task Authorize (global::Android.Gms.Auth.Api.Identity.AuthorizationRequest p0);

		/// <summary>
		/// <para>
		///  If <see cref="M:Android.Gms.Auth.Api.Identity.AuthorizationClient.Authorize(Android.Gms.Auth.Api.Identity.AuthorizationRequest)" />] returns a <see cref="T:Android.Gms.Common.Api.ApiException" /> with StatusCode RESOLUTION_REQUIRED, call startIntentSenderForResult(PendingIntent, int, android.content.Intent, int, int, int, Bundle) to resolve the error. Then pass the Intent data to this function to get an AuthorizationResult.
		/// </para>
		/// </summary>
		/// <param name="data">
		///  Intent passed in onActivityResult.
		/// </param>
		/// <returns>
		///  the extracted <see cref="T:Android.Gms.Auth.Api.Identity.AuthorizationResult" />
		/// </returns>
		/// <java-name>getAuthorizationResultFromIntent</java-name>
		[Register ("getAuthorizationResultFromIntent", "(Landroid/content/Intent;)Lcom/google/android/gms/auth/api/identity/AuthorizationResult;", "GetGetAuthorizationResultFromIntent_Landroid_content_Intent_Handler:Android.Gms.Auth.Api.Identity.IAuthorizationClientInvoker, Xamarin.GooglePlayServices.Auth")]
		Android.Gms.Auth.Api.Identity.AuthorizationResult GetAuthorizationResultFromIntent (global::Android.Content.Intent p0);
	}

	/// <java-name>com/google/android/gms/auth/api/identity/CredentialSavingClient</java-name>
	[global::Android.Runtime.Register ("com/google/android/gms/auth/api/identity/CredentialSavingClient", "", "Android.Gms.Auth.Api.Identity.ICredentialSavingClientInvoker")]
	public interface ICredentialSavingClient : global::Android.Gms.Common.Apis.IHasApiKey
	{
		/// <summary>
		/// <para>
		///  Extracts the status for an invocation of <see cref="M:Android.Gms.Auth.Api.Identity.CredentialSavingClient.SaveOrFail(Android.Gms.Auth.Api.Identity.SaveRequest)" />, which is returned with a <see cref="T:Android.App.ResultCode" />.OK resultCode on an <see cref="F:Android.App.Activity.RESULT_OK" /> activity result.
		/// </para>
		/// </summary>
		/// <param name="data">
		///  Intent passed in onActivityResult.
		/// </param>
		/// <returns>
		///  the extracted <see cref="T:Android.Gms.Common.Api.Status" />.
		/// </returns>
		/// <java-name>getStatusFromIntent</java-name>
		[Register ("getStatusFromIntent", "(Landroid/content/Intent;)Lcom/google/android/gms/common/api/Status;", "GetGetStatusFromIntent_Landroid_content_Intent_Handler:Android.Gms.Auth.Api.Identity.ICredentialSavingClientInvoker, Xamarin.GooglePlayServices.Auth")]
		Android.Gms.Common.Apis.Statuses GetStatusFromIntent (global::Android.Content.Intent p0);

		/// <summary>
		/// <para>
		///  Stores the AccountLinkingToken in the <see cref="T:Android.Gms.Auth.Api.Identity.CredentialSavingClient" /> secure storage.
		/// </para>
		///  <para> If the AccountLinkingToken is stored successfully and <see cref="M:Android.Gms.Auth.Api.Identity.SaveAccountLinkingTokenRequest.SetPasswordSaveText(System.String)" /> was not null, the <see cref="T:Android.Gms.Auth.Api.Identity.CredentialSavingClient" /> will redirect the activity with -1 resultCode and PendingIntent extra with key <see cref="F:Android.Gms.Auth.Api.Identity.SignInCredential.ExtraKey" />. PendingIntent will build an Intent launching the password credential, which when launched with -1 resultCode indicates the password credential was successfully save. If the password credential was not successfully saved, the activity will return a non -1 resultCode with PendingIntent launching the save password dialog again. Users can cancel the dialog and the return callback will not be triggered.
		/// </para>
		///  <para> If the AccountLinkingToken is stored successfully and <see cref="M:Android.Gms.Auth.Api.Identity.SaveAccountLinkingTokenRequest.SetPasswordSaveText(System.String)" /> was null, the activity will return with a -1 resultCode. 
		/// </para>
		///  <para> If the AccountLinkingToken failed to be stored, callback will return a non -1 resultCode. Callers can grab the unsaved AccountLinkingToken using <see cref="M:Android.Gms.Auth.Api.Identity.CredentialSavingClient.GetUnsavedAccountLinkingTokenRequestFromIntent(Android.Content.Intent)" />. 
		/// </para>
		/// </summary>
		/// <param name="request">
		///  <see cref="T:Android.Gms.Auth.Api.Identity.SaveAccountLinkingTokenRequest" /> containing account information to build the line and a password credential.
		/// </param>
		/// <returns>
		///  a <see cref="T:Android.Gms.Tasks.Task" /> containing the PendingIntent used to save the AccountLinkingToken. This should immediately be used to start the save activity with <see cref="M:Android.App.Activity.StartIntentSenderForResult(Android.Content.IntentSender, int, Android.Content.Intent, int, int, int, Android.OS.Bundle)" /> 
		/// </returns>
		/// <java-name>saveAccountLinkingToken</java-name>
		[Register ("saveAccountLinkingToken", "(Lcom/google/android/gms/auth/api/identity/SaveAccountLinkingTokenRequest;)Lcom/google/android/gms/tasks/Task;", "GetSaveAccountLinkingToken_Lcom_google_android_gms_auth_api_identity_SaveAccountLinkingTokenRequest_Handler:Android.Gms.Auth.Api.Identity.ICredentialSavingClientInvoker, Xamarin.GooglePlayServices.Auth")]
		Android.Gms.Tasks.Task SaveAccountLinkingToken (global::Android.Gms.Auth.Api.Identity.SaveAccountLinkingTokenRequest p0);

		/// <summary>
		/// <para>
		///  Allows users to manually save a password credential.
		/// </para>
		///  <para> If the PendingIntent in the <see cref="T:Android.Gms.Tasks.Task" /> is launched and the password is saved, the redirected activity will have a resultCode -1. If the credential is failed to be saved, PendingIntent will launch the save password dialog again, and the redirected activity will return a non -1 resultCode. Users can cancel the dialog and the return callback will not be triggered.
		/// </para>
		/// </summary>
		/// <param name="request">
		///  a <see cref="T:Android.Gms.Auth.Api.Identity.SavePasswordRequest" /> containng the password credential to be saved.
		/// </param>
		/// <returns>
		///  a <see cref="T:Android.Gms.Tasks.Task" /> containing the PendingIntent used to save the password. This should immediately be used to start the save activity with <see cref="M:Android.App.Activity.StartIntentSenderForResult(Android.Content.IntentSender, int, Android.Content.Intent, int, int, int, Android.OS.Bundle)" /> 
		/// </returns>
		/// <java-name>savePassword</java-name>
		[Register ("savePassword", "(Lcom/google/android/gms/auth/api/identity/SavePasswordRequest;)Lcom/google/android/gms/tasks/Task;", "GetSavePassword_Lcom_google_android_gms_auth_api_identity_SavePasswordRequest_Handler:Android.Gms.Auth.Api.Identity.ICredentialSavingClientInvoker, Xamarin.GooglePlayServices.Auth")]
		Android.Gms.Tasks.Task SavePassword (global::Android.Gms.Auth.Api.Identity.SavePasswordRequest p0);
	}
}
