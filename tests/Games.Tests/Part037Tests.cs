using System;
using Android.Runtime;
using Com.Belvitia.Cardform;
using Com.Belvitia.Cardform.Utils;
using Com.Belvitia.Cardform.View;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part037Tests : HostTest
	{
		const string Form = "com/belvitia/cardform/view/CardForm";

		public Part037Tests () : base (typeof (CardForm), typeof (Android.App.Activity), typeof (AndroidX.AppCompat.App.AppCompatActivity)) { }

		static T Java<T> (string cls) where T : class, IJavaObject => global::Java.Lang.Object.GetObject<T> (NewJava (cls), JniHandleOwnership.DoNotTransfer)!;

		static CardForm NewForm () => new CardForm (Java<Android.Content.Context> ("android/content/Context"));

		/// <summary>The Java listener that the form was last given through a setter.</summary>
		static JavaRecord Listener (string setter) => JavaSide.Record (JavaSide.Last (setter).Args [0])!;

		[Fact]
		public void TheFormIsConfiguredInAChainAndSetUpOnTheActivity ()
		{
			JavaSide.Body (Form, "cardRequired.(Z)Lcom/belvitia/cardform/view/CardForm;", (s, a) => s);
			JavaSide.Body (Form, "actionLabel.(Ljava/lang/String;)Lcom/belvitia/cardform/view/CardForm;", (s, a) => s);
			var ctx = Java<Android.Content.Context> ("android/content/Context");
			var f = new CardForm (ctx);
			Assert.Equal (JavaSide.Record (ctx), JavaSide.Last ("<init>.(Landroid/content/Context;)V").Args [0]);

			Assert.Same (f, f.CardRequired (true));
			Assert.Equal (true, JavaSide.Last ("cardRequired.(Z)Lcom/belvitia/cardform/view/CardForm;").Args [0]);
			Assert.Same (f, f.ActionLabel ("Pay"));
			Assert.Equal ("Pay", JavaSide.Text (JavaSide.Last ("actionLabel.(Ljava/lang/String;)Lcom/belvitia/cardform/view/CardForm;").Args [0]));

			var activity = Java<AndroidX.AppCompat.App.AppCompatActivity> ("androidx/appcompat/app/AppCompatActivity");
			f.Setup (activity);
			var setup = JavaSide.Last ("setup.(Landroidx/appcompat/app/AppCompatActivity;)V");
			Assert.Equal ((f.Handle, JavaSide.Record (activity)), (setup.Target, setup.Args [0]));
		}

		[Fact]
		public void TheFormValidatesAndHandsOutWhatWasTyped ()
		{
			JavaSide.Body (Form, "isValid.()Z", (s, a) => true);
			JavaSide.Body (Form, "getCardNumber.()Ljava/lang/String;", (s, a) => JavaSide.String ("4111111111111111"));
			JavaSide.Body (Form, "getCvv.()Ljava/lang/String;", (s, a) => JavaSide.String ("123"));
			var f = NewForm ();
			f.Validate ();
			Assert.Equal (f.Handle, JavaSide.Last ("validate.()V").Target);
			Assert.True (f.IsValid);
			Assert.Equal ("4111111111111111", f.CardNumber);
			Assert.Equal ("123", f.Cvv);
			f.SetCardNumberError ("bad");
			Assert.Equal ("bad", JavaSide.Text (JavaSide.Last ("setCardNumberError.(Ljava/lang/String;)V").Args [0]));
		}

		[Fact]
		public void JavaFormCallbacksRaiseTheFormEvents ()
		{
			var f = NewForm ();
			object? sender = null;
			CardFormValidEventArgs? valid = null;
			f.CardFormValid += (s, e) => { sender = s; valid = e; };
			JavaSide.CallIn (Listener ("setOnCardFormValidListener.(Lcom/belvitia/cardform/OnCardFormValidListener;)V"), "onCardFormValid", "(Z)V", true);
			Assert.Same (f, sender);
			Assert.True (valid!.P0);

			var submitted = 0;
			f.CardFormSubmit += (s, e) => submitted++;
			JavaSide.CallIn (Listener ("setOnCardFormSubmitListener.(Lcom/belvitia/cardform/OnCardFormSubmitListener;)V"), "onCardFormSubmit", "()V");
			Assert.Equal (1, submitted);

			Android.Views.View? focused = null;
			f.FormFieldFocused += (s, e) => focused = e.P0;
			var field = JavaSide.New ("com/belvitia/cardform/view/CvvEditText");
			JavaSide.CallIn (Listener ("setOnFormFieldFocusedListener.(Lcom/belvitia/cardform/OnCardFormFieldFocusedListener;)V"), "onCardFormFieldFocused", "(Landroid/view/View;)V", field);
			Assert.IsType<CvvEditText> (focused);
			Assert.Equal (field.Handle, focused!.Handle);

			CardType? type = null;
			f.CardTypeChanged += (s, e) => type = e.P0;
			var visa = JavaSide.New ("com/belvitia/cardform/utils/CardType");
			JavaSide.CallIn (Listener ("setOnCardTypeChangedListener.(Lcom/belvitia/cardform/view/CardEditText$OnCardTypeChangedListener;)V"), "onCardTypeChanged", "(Lcom/belvitia/cardform/utils/CardType;)V", visa);
			Assert.Equal (visa.Handle, type!.Handle);
		}

		[Fact]
		public void OneJavaListenerServesEveryHandlerUntilTheLastIsRemoved ()
		{
			const string setter = "setOnCardFormValidListener.(Lcom/belvitia/cardform/OnCardFormValidListener;)V";
			var f = NewForm ();
			var seen = "";
			EventHandler<CardFormValidEventArgs> a = (s, e) => seen += "a" + e.P0;
			EventHandler<CardFormValidEventArgs> b = (s, e) => seen += "b" + e.P0;
			f.CardFormValid += a;
			f.CardFormValid += b;
			Assert.Single (JavaSide.Calls, c => c.Member == setter);
			var listener = Listener (setter);
			JavaSide.CallIn (listener, "onCardFormValid", "(Z)V", false);
			Assert.Equal ("aFalsebFalse", seen);

			f.CardFormValid -= a;
			Assert.Single (JavaSide.Calls, c => c.Member == setter);
			f.CardFormValid -= b;
			Assert.Null (JavaSide.Last (setter).Args [0]);
		}

		sealed class AppListener : Java.Lang.Object, IOnCardFormValidListener, IOnCardFormSubmitListener
		{
			public string Log = "";
			public void OnCardFormValid (bool p0) => Log += "valid:" + p0 + ";";
			public void OnCardFormSubmit () => Log += "submit;";
		}

		[Fact]
		public void AppListenersAndJavaListenersMeetThroughTheInvokers ()
		{
			var app = new AppListener ();
			JavaSide.CallIn (app, "onCardFormValid", "(Z)V", true);
			JavaSide.CallIn (app, "onCardFormSubmit", "()V");
			Assert.Equal ("valid:True;submit;", app.Log);

			var javaListener = Java<IOnCardFormFieldFocusedListener> ("com/belvitia/cardform/OnCardFormFieldFocusedListener");
			var field = Java<CardEditText> ("com/belvitia/cardform/view/CardEditText");
			javaListener.OnCardFormFieldFocused (field);
			var call = JavaSide.Last ("onCardFormFieldFocused.(Landroid/view/View;)V");
			Assert.Equal ((javaListener.Handle, JavaSide.Record (field)), (call.Target, call.Args [0]));
		}

		[Theory]
		[InlineData (CardForm.FieldDisabled, 0)]
		[InlineData (CardForm.FieldOptional, 1)]
		[InlineData (CardForm.FieldRequired, 2)]
		public void TheCardholderNameStatusGoesToJavaAsItsNumber (int status, int sent)
		{
			NewForm ().InvokeCardholderName (status);
			Assert.Equal (sent, JavaSide.Last ("cardholderName.(I)Lcom/belvitia/cardform/view/CardForm;").Args [0]);
		}
	}
}
