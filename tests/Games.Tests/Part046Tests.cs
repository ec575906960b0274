using System;
using Android.Gms.Auth.Api.Credentials;
using Android.Gms.Auth.Api.Identity;
using Android.Gms.Auth.Api.SignIn;
using Android.Runtime;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part046Tests : HostTest
	{
		public Part046Tests () : base (typeof (ISignInClient), typeof (Android.Gms.Tasks.Task), typeof (Android.Content.Intent)) { }

		static T Java<T> (string cls) where T : class, IJavaObject => global::Java.Lang.Object.GetObject<T> (NewJava (cls), JniHandleOwnership.DoNotTransfer)!;

		const string Identity = "com/google/android/gms/auth/api/identity/";

		[Fact]
		public void OneTapSignInAndSignOutGiveJavasTasks ()
		{
			var task = JavaSide.New ("com/google/android/gms/tasks/Task");
			JavaSide.Body (Identity + "SignInClient", "beginSignIn.(Lcom/google/android/gms/auth/api/identity/BeginSignInRequest;)Lcom/google/android/gms/tasks/Task;", (s, a) => task);
			var client = Java<ISignInClient> (Identity + "SignInClient");
			var request = Java<BeginSignInRequest> (Identity + "BeginSignInRequest");
			Assert.Equal (task.Handle, client.BeginSignIn (request).Handle);
			Assert.Equal (request.Handle, JavaSide.Record (JavaSide.Last ("beginSignIn.(Lcom/google/android/gms/auth/api/identity/BeginSignInRequest;)Lcom/google/android/gms/tasks/Task;").Args [0])!.Handle);
			Assert.Null (client.SignOut ());
			Assert.Equal ("signOut", JavaSide.Calls [^1].Name);
		}

		[Fact]
		public void ThePhoneNumberComesFromTheHintIntent ()
		{
			JavaSide.Body (Identity + "SignInClient", "getPhoneNumberFromIntent.(Landroid/content/Intent;)Ljava/lang/String;", (s, a) => a [0] == null ? null : "+15550100");
			var client = Java<ISignInClient> (Identity + "SignInClient");
			var intent = Java<Android.Content.Intent> ("android/content/Intent");
			Assert.Equal ("+15550100", client.GetPhoneNumberFromIntent (intent));
			Assert.Equal (intent.Handle, JavaSide.Record (JavaSide.Last ("getPhoneNumberFromIntent.(Landroid/content/Intent;)Ljava/lang/String;").Args [0])!.Handle);
		}

		[Fact]
		public void AuthorizingAndSavingAPasswordGiveJavasTasks ()
		{
			var authorized = JavaSide.New ("com/google/android/gms/tasks/Task");
			var saved = JavaSide.New ("com/google/android/gms/tasks/Task");
			JavaSide.Body (Identity + "AuthorizationClient", "authorize.(Lcom/google/android/gms/auth/api/identity/AuthorizationRequest;)Lcom/google/android/gms/tasks/Task;", (s, a) => authorized);
			JavaSide.Body (Identity + "CredentialSavingClient", "savePassword.(Lcom/google/android/gms/auth/api/identity/SavePasswordRequest;)Lcom/google/android/gms/tasks/Task;", (s, a) => saved);
			var auth = Java<IAuthorizationClient> (Identity + "AuthorizationClient");
			var saver = Java<ICredentialSavingClient> (Identity + "CredentialSavingClient");
			Assert.Equal (authorized.Handle, auth.Authorize (Java<AuthorizationRequest> (Identity + "AuthorizationRequest")).Handle);
			Assert.Equal (saved.Handle, saver.SavePassword (Java<SavePasswordRequest> (Identity + "SavePasswordRequest")).Handle);
		}

		[Fact]
		public void TheLegacyCredentialsApiRequestsWithTheClient ()
		{
			const string request = "request.(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/auth/api/credentials/CredentialRequest;)Lcom/google/android/gms/common/api/PendingResult;";
			var pending = JavaSide.New ("com/google/android/gms/common/api/PendingResult");
			JavaSide.Body ("com/google/android/gms/auth/api/credentials/CredentialsApi", request, (s, a) => pending);
			var api = Java<ICredentialsApi> ("com/google/android/gms/auth/api/credentials/CredentialsApi");
			var client = Java<Android.Gms.Common.Apis.GoogleApiClient> ("com/google/android/gms/common/api/GoogleApiClient");
			var credReq = Java<CredentialRequest> ("com/google/android/gms/auth/api/credentials/CredentialRequest");
			Assert.Equal (pending.Handle, api.Request (client, credReq).Handle);
			var call = JavaSide.Last (request);
			Assert.Equal (new [] { client.Handle, credReq.Handle }, new [] { JavaSide.Record (call.Args [0])!.Handle, JavaSide.Record (call.Args [1])!.Handle });
		}

		[Fact]
		public void AnIdTokenKeepsItsIssuerAndTokenOnTheJavaSide ()
		{
			const string cls = "com/google/android/gms/auth/api/credentials/IdToken";
			JavaSide.Body (cls, "<init>.(Ljava/lang/String;Ljava/lang/String;)V", (s, a) => { s!.Fields ["type"] = a [0]; s.Fields ["token"] = a [1]; return null; });
			JavaSide.Body (cls, "getIdToken.()Ljava/lang/String;", (s, a) => s!.Fields ["token"]);
			JavaSide.Body (cls, "getAccountType.()Ljava/lang/String;", (s, a) => s!.Fields ["type"]);
			var token = new IdToken ("https://accounts.google.com", "tok");
			Assert.Equal ("tok", token.GetIdToken ());
			Assert.Equal ("https://accounts.google.com", token.AccountType);
		}

		[Fact]
		public void SilentSignInGivesJavasPendingResultAndNothingWithoutIt ()
		{
			const string silent = "silentSignIn.(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/OptionalPendingResult;";
			var api = Java<IGoogleSignInApi> ("com/google/android/gms/auth/api/signin/GoogleSignInApi");
			var client = Java<Android.Gms.Common.Apis.GoogleApiClient> ("com/google/android/gms/common/api/GoogleApiClient");
			Assert.Null (api.SilentSignIn (client));
			var pending = JavaSide.New ("com/google/android/gms/common/api/OptionalPendingResult");
			JavaSide.Body ("com/google/android/gms/auth/api/signin/GoogleSignInApi", silent, (s, a) => pending);
			Assert.Equal (pending.Handle, api.SilentSignIn (client).Handle);
		}

		[Fact]
		public void ObjectsOfOtherClassesAreRefusedAsClients ()
		{
			Assert.Throws<InvalidCastException> (() => Java<ISignInClient> ("java/lang/Object"));
			Assert.Throws<InvalidCastException> (() => Java<ICredentialsApi> ("java/lang/Object"));
		}
	}
}
