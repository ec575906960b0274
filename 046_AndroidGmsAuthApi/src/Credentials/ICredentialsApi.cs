using Android.Runtime;

namespace Android.Gms.Auth.Api.Credentials
{
	/// <summary>
	/// <para>
	///  The entry-point of Credentials API for retrieving and saving user's credentials.
	/// </para>
	/// </summary>
	/// <java-name>com/google/android/gms/auth/api/credentials/CredentialsApi</java-name>
	[global::Android.Runtime.Register ("com/google/android/gms/auth/api/credentials/CredentialsApi", "", "Android.Gms.Auth.Api.Credentials.ICredentialsApiInvoker")]
	public interface ICredentialsApi : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// <para>
		///  Deletes a previously saved credential.
		/// </para>
		/// </summary>
		/// <returns>
		///  * @return A <see cref="T:Android.Gms.Common.Apis.PendingResult" /> representing the pending deletion <see cref="T:Com.Google.Android.Gms.Common.Api.Statuses" />, which will be <see cref="F:Android.Gms.Auth.Api.Credentials.CredentialsStatusCodes.SuccessThirdParty" /> if a third party credential was successfully deleted, <see cref="F:Android.Gms.Common.Apis.CommonStatusCodes.Success" /> if a <see cref="T:Android.Gms.Auth.Api.Credentials.Credential" /> was sucessfully deleted, or <see cref="F:Android.Gms.Auth.Api.Credentials.CredentialsStatusCodes.ResolutionRequired" /> if no third party credential was able to be deleted.
		/// </returns>
		/// <java-name>delete</java-name>
		[Register ("delete", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/auth/api/credentials/Credential;)Lcom/google/android/gms/common/api/PendingResult;", "GetDelete_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_Credential_Handler:Android.Gms.Auth.Api.Credentials.ICredentialsApiInvoker, Xamarin.GooglePlayServices.Auth")]
		Android.Gms.Common.Apis.PendingResult Delete (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Auth.Api.Credentials.Credential p1);

		/// <summary>
		/// <para>
		///  Disables automatically sign-in.
		/// </para>
		///  <para> This should be invoked as part of a sign-out process to ensure that the user is not automatically signed in the next time <see cref="T:Android.Gms.Auth.Api.Credentials.CredentialRequest" /> is invoked. Disabling automatically sign-in requires a user to manually choose a credential to sign in the next time <see cref="T:Android.Gms.Auth.Api.Credentials.CredentialRequest" /> is invoked. 
		/// </para>
		///  <para> Once disabled, it is re-enabled when a user manually sign-in with a saved credential. 
		/// </para>
		/// </summary>
		/// <returns>
		///  * @return A <see cref="T:Android.Gms.Common.Apis.PendingResult" /> for the result, with <see cref="F:Android.Gms.Common.Apis.CommonStatusCodes.InternalError" /> statuses if disabling fails, otherwise <see cref="F:Android.Gms.Common.Apis.CommonStatusCodes.Success" />.
		/// </returns>
		/// <java-name>disableAutoSignIn</java-name>
		[Register ("disableAutoSignIn", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetDisableAutoSignIn_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Auth.Api.Credentials.ICredentialsApiInvoker, Xamarin.GooglePlayServices.Auth")]
		Android.Gms.Common.Apis.PendingResult DisableAutoSignIn (global::Android.Gms.Common.Apis.GoogleApiClient p0);

		/// <summary>
		/// <para>
		///  Creates an intent for use with the "hint picker".
		/// </para>
		///  <para> The "hint picker" can be used to present a user with a list of phone numbers, or list of email addresses if no phone numbers are available, or null if no phone numbers or email addresses are available. 
		/// </para>
		///  <para> It is typically invoked to provide the user with a pre-filled value for form fields such as username, phone number, or email address. The list of phone numbers or email addresses provided by the "hint picker" depends on the <see cref="T:Android.Gms.Auth.Api.Credentials.HintRequest" />.
		/// </para>
		/// </summary>
		/// <param name="request">
		///  Parameters for this request, which allow the caller to configure what credentials should be included when presenting the user with the "hint picker" options.
		/// </param>
		/// <returns>
		///  * @return an <see cref="T:Android.App.PendingIntent" /> that can be executed to create a "hint picker" intent. If the credentials come from a third party source, the returned pending intent will list the third party consent, and after consent is provided the credentials obtained through the pending intent will be from the third party.
		/// </returns>
		/// <java-name>getHintPickerIntent</java-name>
		[Register ("getHintPickerIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/auth/api/credentials/HintRequest;)Landroid/app/PendingIntent;", "GetGetHintPickerIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_HintRequest_Handler:Android.Gms.Auth.Api.Credentials.ICredentialsApiInvoker, Xamarin.GooglePlayServices.Auth")]
		Android.App.PendingIntent GetHintPickerIntent (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Auth.Api.Credentials.HintRequest p1);

		/// <summary>
		/// <para>
		///  Requests user credentials that are suitable for the specified request parameters.
		/// </para>
		/// </summary>
		/// <param name="request">
		///  Parameters for this request, which allow the caller to retrieve different types of credentials.
		/// </param>
		/// <returns>
		///  * @return A <see cref="T:Android.Gms.Common.Apis.PendingResult" /> representing the pending <see cref="T:Android.Gms.Auth.Api.Credentials.CredentialRequestResult" />, which will have a <see cref="F:Android.Gms.Common.Apis.CommonStatusCodes.Success" /> status and contain one <see cref="T:Android.Gms.Auth.Api.Credentials.Credential" />
		///  if the request was successful, or a <see cref="F:Android.Gms.Auth.Api.Credentials.CredentialsStatusCodes.ResolutionRequired" /> status if no default credentials were found and no user interaction is required, or a <see cref="F:Android.Gms.Auth.Api.Credentials.CredentialsStatusCodes.SignInRequired" /> status if no credentials were found at all. All other statuses indicate a failure prior to doing a credential lookup.
		/// </returns>
		/// <java-name>request</java-name>
		[Register ("request", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/auth/api/credentials/CredentialRequest;)Lcom/google/android/gms/common/api/PendingResult;", "GetRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_CredentialRequest_Handler:Android.Gms.Auth.Api.Credentials.ICredentialsApiInvoker, Xamarin.GooglePlayServices.Auth")]
		Android.Gms.Common.Apis.PendingResult Request (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Auth.Api.Credentials.CredentialRequest p1);

		/// <summary>
		/// <para>
		///  Saves a <see cref="T:Android.Gms.Auth.Api.Credentials.Credential" />.
		/// </para>
		/// </summary>
		/// <returns>
		///  * @return A <see cref="T:Android.Gms.Common.Apis.PendingResult" /> representing the pending saved <see cref="T:Com.Google.Android.Gms.Common.Api.Status" />, which will have a <see cref="F:Android.Gms.Common.Apis.CommonStatusCodes.Success" /> status if the credential was successfully saved or one of the other <see cref="T:Com.Google.Android.Gms.Common.Api.Status" /> values if a failure occurred.
		/// </returns>
		/// <java-name>save</java-name>
		[Register ("save", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/auth/api/credentials/Credential;)Lcom/google/android/gms/common/api/PendingResult;", "GetSave_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_auth_api_credentials_Credential_Handler:Android.Gms.Auth.Api.Credentials.ICredentialsApiInvoker, Xamarin.GooglePlayServices.Auth")]
		Android.Gms.Common.Apis.PendingResult Save (global::Android.Gms.Common.Apis.GoogleApiClient p0, global::Android.Gms.Auth.Api.Credentials.Credential p1);
	}
}
