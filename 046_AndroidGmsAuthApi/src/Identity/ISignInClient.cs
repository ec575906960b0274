/*
 * Declares the .NET side of a Java sign-in client interface. The Register attribute ties it to the
 * Java type and names an invoker class that carries calls into a Java object. Each member's
 * Register entry gives the Java method name, its JNI signature and a connector naming a handler on
 * that invoker, so a call flows from this interface through the invoker into Java. Every parameter
 * is nullable here, and the interface also inherits IHasApiKey.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Auth.Api.Identity;

[Register ("com/google/android/gms/auth/api/identity/SignInClient", "", "Android.Gms.Auth.Api.Identity.ISignInClientInvoker")]
public partial interface ISignInClient : global::Android.Gms.Common.Apis.IHasApiKey, IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Takes a BeginSignInRequest and returns a non-generic Java Task, so this declaration does not
	/// type the task's eventual result.
	/// </summary>
	[Register ("beginSignIn", "(Lcom/google/android/gms/auth/api/identity/BeginSignInRequest;)Lcom/google/android/gms/tasks/Task;", "GetBeginSignIn_Lcom_google_android_gms_auth_api_identity_BeginSignInRequest_Handler:Android.Gms.Auth.Api.Identity.ISignInClientInvoker, Xamarin.GooglePlayServices.Auth")]
	Android.Gms.Tasks.Task BeginSignIn (global::Android.Gms.Auth.Api.Identity.BeginSignInRequest? p0);

	/// <summary>
	/// Per the JNI signature, this returns a Java String directly rather than a Task, and surfaces
	/// it as a nullable string.
	/// </summary>
	[Register ("getPhoneNumberFromIntent", "(Landroid/content/Intent;)Ljava/lang/String;", "GetGetPhoneNumberFromIntent_Landroid_content_Intent_Handler:Android.Gms.Auth.Api.Identity.ISignInClientInvoker, Xamarin.GooglePlayServices.Auth")]
	string? GetPhoneNumberFromIntent (global::Android.Content.Intent? p0);

	/// <summary>
	/// Starts from a GetPhoneNumberHintIntentRequest and returns an untyped Task, like BeginSignIn.
	/// </summary>
	[Register ("getPhoneNumberHintIntent", "(Lcom/google/android/gms/auth/api/identity/GetPhoneNumberHintIntentRequest;)Lcom/google/android/gms/tasks/Task;", "GetGetPhoneNumberHintIntent_Lcom_google_android_gms_auth_api_identity_GetPhoneNumberHintIntentRequest_Handler:Android.Gms.Auth.Api.Identity.ISignInClientInvoker, Xamarin.GooglePlayServices.Auth")]
	Android.Gms.Tasks.Task GetPhoneNumberHintIntent (global::Android.Gms.Auth.Api.Identity.GetPhoneNumberHintIntentRequest? p0);

	/// <summary>
	/// Returns a SignInCredential synchronously from the Intent, and it may be null.
	/// </summary>
	[Register ("getSignInCredentialFromIntent", "(Landroid/content/Intent;)Lcom/google/android/gms/auth/api/identity/SignInCredential;", "GetGetSignInCredentialFromIntent_Landroid_content_Intent_Handler:Android.Gms.Auth.Api.Identity.ISignInClientInvoker, Xamarin.GooglePlayServices.Auth")]
	global::Android.Gms.Auth.Api.Identity.SignInCredential? GetSignInCredentialFromIntent (global::Android.Content.Intent? p0);

	/// <summary>
	/// Same JNI method name as the GoogleSignInApi member, but it takes a request object and yields
	/// a Task instead of an Intent.
	/// </summary>
	[Register ("getSignInIntent", "(Lcom/google/android/gms/auth/api/identity/GetSignInIntentRequest;)Lcom/google/android/gms/tasks/Task;", "GetGetSignInIntent_Lcom_google_android_gms_auth_api_identity_GetSignInIntentRequest_Handler:Android.Gms.Auth.Api.Identity.ISignInClientInvoker, Xamarin.GooglePlayServices.Auth")]
	Android.Gms.Tasks.Task GetSignInIntent (global::Android.Gms.Auth.Api.Identity.GetSignInIntentRequest? p0);

	/// <summary>
	/// Takes no arguments in either the JNI signature "()" or C#.
	/// </summary>
	[Register ("signOut", "()Lcom/google/android/gms/tasks/Task;", "GetSignOutHandler:Android.Gms.Auth.Api.Identity.ISignInClientInvoker, Xamarin.GooglePlayServices.Auth")]
	Android.Gms.Tasks.Task SignOut ();
}
