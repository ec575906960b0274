using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Stripe.Android.Stripe3ds2.Init;
using Com.Stripe.Android.Stripe3ds2.Init.UI;
using Com.Stripe.Android.Stripe3ds2.Observability;
using Com.Stripe.Android.Stripe3ds2.Security;
using Com.Stripe.Android.Stripe3ds2.Service;
using Com.Stripe.Android.Stripe3ds2.Transaction;
using Java.Interop.Host;
using Java.Security;
using Java.Security.Cert;
using Java.Security.Interfaces;
using Javax.Crypto;
using Xunit;

namespace Games.Tests
{
	public class Part050Tests : HostTest
	{
		public Part050Tests () : base (typeof (StripeThreeDs2ServiceImpl), typeof (Kotlin.Coroutines.ICoroutineContext)) { }

		const string P = "com/stripe/android/stripe3ds2/";
		const string CreateTransaction = "createTransaction.(Lcom/stripe/android/stripe3ds2/transaction/SdkTransactionId;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/util/List;Ljava/security/PublicKey;Ljava/lang/String;Lcom/stripe/android/stripe3ds2/init/ui/StripeUiCustomization;)Lcom/stripe/android/stripe3ds2/transaction/Transaction;";
		const string GetPublicKey = "getPublicKey.(Ljava/lang/String;)Ljava/security/PublicKey;";

		static T Java<T> (string cls) where T : class, IJavaObject => global::Java.Lang.Object.GetObject<T> (NewJava (cls), JniHandleOwnership.DoNotTransfer)!;

		static IntPtr H (object? arg) => JavaSide.Record (arg)!.Handle;

		[Fact]
		public void ServiceCreatesATransactionGivesKeysAndCleansUp ()
		{
			const string impl = P + "service/StripeThreeDs2ServiceImpl";
			var tx = JavaSide.New (P + "transaction/Transaction");
			var key = JavaSide.New ("java/security/PublicKey");
			JavaSide.Body (impl, CreateTransaction, (s, a) => tx);
			JavaSide.Body (impl, GetPublicKey, (s, a) => key);
			var ctx = Java<Android.Content.Context> ("android/content/Context");
			var work = Java<Kotlin.Coroutines.ICoroutineContext> ("kotlin/coroutines/CoroutineContext");

			var svc = new StripeThreeDs2ServiceImpl (ctx, true, work);
			var init = JavaSide.Last ("<init>.(Landroid/content/Context;ZLkotlin/coroutines/CoroutineContext;)V");
			Assert.Equal (impl, init.Class);
			Assert.Equal (ctx.Handle, H (init.Args [0]));
			Assert.Equal (true, init.Args [1]);
			Assert.Equal (work.Handle, H (init.Args [2]));

			var id = Java<SdkTransactionId> (P + "transaction/SdkTransactionId");
			var cert = Java<X509Certificate> ("java/security/cert/X509Certificate");
			var dsKey = Java<IPublicKey> ("java/security/PublicKey");
			var ui = Java<StripeUiCustomization> (P + "init/ui/StripeUiCustomization");
			var t = svc.CreateTransaction (id, "A000000003", "2.2.0", false, "visa", new List<X509Certificate> { cert }, dsKey, "kid", ui);
			var call = JavaSide.Last (CreateTransaction);
			Assert.Equal (svc.Handle, call.Target);
			Assert.Equal (new [] { id.Handle, dsKey.Handle, ui.Handle }, new [] { 0, 6, 8 }.Select (i => H (call.Args [i])));
			Assert.Equal (new [] { "A000000003", "2.2.0", "visa", "kid" }, new [] { 1, 2, 4, 7 }.Select (i => JavaSide.Text (call.Args [i])));
			Assert.Equal (false, call.Args [3]);
			Assert.Equal (cert.Handle, JavaList<X509Certificate>.FromJniHandle (H (call.Args [5]), JniHandleOwnership.DoNotTransfer)!.Single ().Handle);
			Assert.IsAssignableFrom<ITransaction> (t);
			Assert.Equal (tx.Handle, t.Handle);

			Assert.Equal (key.Handle, svc.GetPublicKey ("A000000003").Handle);
			Assert.Equal ("A000000003", JavaSide.Text (JavaSide.Last (GetPublicKey).Args [0]));
			svc.Cleanup ();
			Assert.Equal (svc.Handle, JavaSide.Last ("cleanup.()V").Target);
		}

		[Fact]
		public void TransactionStatusConstantsCarryTheirCodes ()
		{
			const string cls = P + "transaction/TransactionStatus";
			var success = JavaSide.New (cls);
			var challenge = JavaSide.New (cls);
			success.Fields ["code"] = "Y";
			challenge.Fields ["code"] = "C";
			JavaSide.SetStatic (cls, "VerificationSuccessful", success);
			JavaSide.Body (cls, "getCode.()Ljava/lang/String;", (s, a) => s!.Fields ["code"]);
			JavaSide.Body (cls, "valueOf.(Ljava/lang/String;)Lcom/stripe/android/stripe3ds2/transaction/TransactionStatus;",
				(s, a) => JavaSide.Text (a [0]) == "ChallengeAdditionalAuth" ? challenge : null);

			var status = TransactionStatus.VerificationSuccessful;
			Assert.Equal (success.Handle, status.Handle);
			Assert.Equal ("Y", status.Code);
			Assert.Equal (success.Handle, JavaSide.Last ("getCode.()Ljava/lang/String;").Target);

			var byName = TransactionStatus.ValueOf ("ChallengeAdditionalAuth");
			var call = JavaSide.Last ("valueOf.(Ljava/lang/String;)Lcom/stripe/android/stripe3ds2/transaction/TransactionStatus;");
			Assert.True (call.IsStatic);
			Assert.Equal ("ChallengeAdditionalAuth", JavaSide.Text (call.Args [0]));
			Assert.Equal (challenge.Handle, byName.Handle);
			Assert.Equal ("C", byName.Code);
		}

		[Theory]
		[InlineData ("Y", true)]
		[InlineData ("Z", false)]
		public void CompanionMapsACodeToItsStatusOrNone (string code, bool known)
		{
			const string cls = P + "transaction/TransactionStatus";
			var success = JavaSide.New (cls);
			JavaSide.Body (cls + "$Companion", "fromCode.(Ljava/lang/String;)Lcom/stripe/android/stripe3ds2/transaction/TransactionStatus;",
				(s, a) => JavaSide.Text (a [0]) == "Y" ? success : null);

			var companion = new TransactionStatus.Companion (null!);
			Assert.Null (JavaSide.Record (JavaSide.Last ("<init>.(Lkotlin/jvm/internal/DefaultConstructorMarker;)V").Args [0]));
			var status = companion.FromCode (code);
			Assert.Equal (companion.Handle, JavaSide.Last ("fromCode.(Ljava/lang/String;)Lcom/stripe/android/stripe3ds2/transaction/TransactionStatus;").Target);
			Assert.Equal (known ? success.Handle : IntPtr.Zero, status?.Handle ?? IntPtr.Zero);
		}

		sealed class KeyGenerator : global::Java.Lang.Object, IDiffieHellmanKeyGenerator
		{
			public IECPublicKey? Acs;
			public IECPrivateKey? Sdk;
			public string? Info;
			public ISecretKey? Secret;
			public ISecretKey Generate (IECPublicKey? acsPublicKey, IECPrivateKey? sdkPrivateKey, string? agreementInfo)
			{
				Acs = acsPublicKey; Sdk = sdkPrivateKey; Info = agreementInfo;
				return Secret!;
			}
		}

		[Fact]
		public void JavaAgreesAKeyThroughTheAppKeyGenerator ()
		{
			var acs = JavaSide.New ("java/security/interfaces/ECPublicKey");
			var sdk = JavaSide.New ("java/security/interfaces/ECPrivateKey");
			var secret = Java<ISecretKey> ("javax/crypto/SecretKey");
			var gen = new KeyGenerator { Secret = secret };

			var back = JavaSide.CallIn (gen, "generate", "(Ljava/security/interfaces/ECPublicKey;Ljava/security/interfaces/ECPrivateKey;Ljava/lang/String;)Ljavax/crypto/SecretKey;", acs, sdk, "info-1");
			Assert.Equal (acs.Handle, gen.Acs!.Handle);
			Assert.Equal (sdk.Handle, gen.Sdk!.Handle);
			Assert.Equal ("info-1", gen.Info);
			Assert.Equal (secret.Handle, H (back));
		}

		sealed class AppService : global::Java.Lang.Object, IStripeThreeDs2Service
		{
			public object?[]? Got;
			public ITransaction? Tx;
			public bool CleanedUp;
			public IList<Warning>? Warnings => null;
			public void Cleanup () => CleanedUp = true;
			public ITransaction CreateTransaction (SdkTransactionId? sdkTransactionId, string? directoryServerID, string? messageVersion, bool isLiveMode, string? directoryServerName, IList<X509Certificate>? rootCerts, IPublicKey? dsPublicKey, string? keyId, StripeUiCustomization? uiCustomization)
			{
				Got = new object? [] { sdkTransactionId, directoryServerID, messageVersion, isLiveMode, directoryServerName, rootCerts, dsPublicKey, keyId, uiCustomization };
				return Tx!;
			}
			public IPublicKey? GetPublicKey (string? directoryServerId) => null;
		}

		[Fact]
		public void JavaReachesAnAppServiceWithTheBooleanInItsPlace ()
		{
			var svc = new AppService { Tx = Java<ITransaction> (P + "transaction/Transaction") };
			var id = JavaSide.New (P + "transaction/SdkTransactionId");
			var key = JavaSide.New ("java/security/PublicKey");
			var ui = JavaSide.New (P + "init/ui/StripeUiCustomization");
			var certs = JavaList<X509Certificate>.ToLocalJniHandle (new List<X509Certificate> ());
			var (name, sig) = (CreateTransaction.Split ('.') [0], CreateTransaction.Substring (CreateTransaction.IndexOf ('.') + 1));

			var back = JavaSide.CallIn (svc, name, sig, id, "A000000003", "2.2.0", true, "visa", certs, key, "kid", ui);
			Assert.Equal (svc.Tx.Handle, H (back));
			var got = svc.Got!;
			Assert.Equal (new [] { id.Handle, key.Handle, ui.Handle }, new [] { 0, 6, 8 }.Select (i => ((IJavaObject) got [i]!).Handle));
			Assert.Equal (new object? [] { "A000000003", "2.2.0", true, "visa", "kid" }, new [] { 1, 2, 3, 4, 7 }.Select (i => got [i]));
			Assert.Empty ((IList<X509Certificate>) got [5]!);

			JavaSide.CallIn (svc, "cleanup", "()V");
			Assert.True (svc.CleanedUp);
		}

		sealed class AppParts : global::Java.Lang.Object, IConfigParameters, IMessageTransformer, IErrorReporter, IButtonCustomization
		{
			public readonly List<object?> Got = new List<object?> ();
			public void AddParam (string? groupName, string? paramName, string? paramValue) => Got.AddRange (new [] { groupName, paramName, paramValue });
			public string? GetParamValue (string? groupName, string? paramName) => null;
			public string? RemoveParam (string? groupName, string? paramName) => null;
			public Org.Json.JSONObject? Decrypt (string? message, ISecretKey? secretKey) => null;
			public string? Encrypt (Org.Json.JSONObject? challengeRequest, ISecretKey? secretKey) { Got.Add (challengeRequest); Got.Add (secretKey); return "jwe"; }
			public void ReportError (global::Java.Lang.Throwable? t) => Got.Add (t);
			public string? BackgroundColor { get => null; set => Got.Add (value); }
			public int CornerRadius { get => 8; set => Got.Add (value); }
			public string? TextColor { get => null; set => Got.Add (value); }
			public string? TextFontName { get => null; set { } }
			public int TextFontSize { get => 0; set { } }
		}

		[Theory]
		[InlineData ("addParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", new object [] { "ui", "theme", "dark" }, null)]
		[InlineData ("setTextColor", "(Ljava/lang/String;)V", new object [] { "#ffffff" }, null)]
		[InlineData ("setCornerRadius", "(I)V", new object [] { 12 }, null)]
		[InlineData ("getCornerRadius", "()I", new object [0], 8)]
		public void JavaReachesTheAppsConfigAndCustomizations (string name, string signature, object [] args, object? result)
		{
			var app = new AppParts ();
			Assert.Equal (result, JavaSide.CallIn (app, name, signature, args));
			Assert.Equal (args, app.Got);
		}

		[Fact]
		public void JavaEncryptsAndReportsThroughTheApp ()
		{
			var app = new AppParts ();
			var json = JavaSide.New ("org/json/JSONObject");
			var key = JavaSide.New ("javax/crypto/SecretKey");
			var error = JavaSide.New ("java/lang/Throwable");
			Assert.Equal ("jwe", JavaSide.Text (JavaSide.CallIn (app, "encrypt", "(Lorg/json/JSONObject;Ljavax/crypto/SecretKey;)Ljava/lang/String;", json, key)));
			JavaSide.CallIn (app, "reportError", "(Ljava/lang/Throwable;)V", error);
			Assert.Equal (new [] { json.Handle, key.Handle, error.Handle }, app.Got.Select (g => ((IJavaObject) g!).Handle));
			Assert.IsType<Org.Json.JSONObject> (app.Got [0]);
		}

		[Fact]
		public void JavaServicesAndCustomizationsWithoutPeersAreWrapped ()
		{
			var tx = JavaSide.New (P + "transaction/Transaction");
			JavaSide.Body (P + "service/ThreeDS2Service", "createTransaction.(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/stripe3ds2/transaction/Transaction;", (s, a) => tx);
			var legacy = Java<IThreeDS2Service> (P + "service/ThreeDS2Service");
			Assert.Equal (tx.Handle, legacy.CreateTransaction ("A000000003", "2.1.0")!.Handle);
			var call = JavaSide.Last ("createTransaction.(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/stripe3ds2/transaction/Transaction;");
			Assert.Equal (new [] { "A000000003", "2.1.0" }, call.Args.Select (JavaSide.Text));

			var toolbar = Java<IToolbarCustomization> (P + "init/ui/ToolbarCustomization");
			toolbar.HeaderText = "Verify";
			toolbar.TextFontSize = 18;
			Assert.Equal ("Verify", JavaSide.Text (JavaSide.Last ("setHeaderText.(Ljava/lang/String;)V").Args [0]));
			var size = JavaSide.Last ("setTextFontSize.(I)V");
			Assert.Equal (P + "init/ui/ToolbarCustomization", size.Class);
			Assert.Equal (18, size.Args [0]);
		}
	}
}
