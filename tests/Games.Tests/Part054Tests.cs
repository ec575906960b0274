using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Stripe.Android.Uicore;
using Com.Stripe.Android.Uicore.Address;
using Com.Stripe.Android.Uicore.Elements;
using Java.Interop.Host;
using Kotlin.Jvm.Functions;
using Xamarin.KotlinX.Coroutines.Flow;
using Xunit;

namespace Games.Tests
{
	public class Part054Tests : HostTest
	{
		const string Pkg = "com/stripe/android/uicore/elements/";

		public Part054Tests () : base (typeof (OTPController), typeof (IFunction0)) { }

		static T Java<T> (string cls) where T : class, IJavaObject =>
			global::Java.Lang.Object.GetObject<T> (NewJava (cls), JniHandleOwnership.DoNotTransfer)!;

		[Fact]
		public void TextFieldsAndTheOtpControllerAskJava ()
		{
			JavaSide.Body (Pkg + "OTPController", "onValueChanged.(ILjava/lang/String;)I", (s, a) => 5);
			JavaSide.Body (Pkg + "OTPController", "getOtpLength.()I", (s, a) => 6);
			JavaSide.Body (Pkg + "DateConfig", "filter.(Ljava/lang/String;)Ljava/lang/String;", (s, a) => "1234");

			var otp = new OTPController (6);
			Assert.Equal (new object? [] { 6 }, JavaSide.Last ("<init>.(I)V").Args);
			Assert.Equal (5, otp.OnValueChanged (0, "123456"));
			var changed = JavaSide.Last ("onValueChanged.(ILjava/lang/String;)I");
			Assert.Equal (otp.Handle, changed.Target);
			Assert.Equal (0, changed.Args [0]);
			Assert.Equal ("123456", JavaSide.Text (changed.Args [1]));
			Assert.Equal (6, otp.OtpLength);

			var date = new DateConfig ();
			Assert.Equal (Pkg + "DateConfig", JavaSide.Last ("<init>.()V").Class);
			Assert.Equal ("1234", date.Filter ("12/3x4"));
			Assert.Equal ("12/3x4", JavaSide.Text (JavaSide.Last ("filter.(Ljava/lang/String;)Ljava/lang/String;").Args [0]));
		}

		sealed class Countries : global::Java.Lang.Object, IDropdownConfig
		{
			public int Asked = -1;
			public string DebugLabel => "country";
			public bool DisableDropdownWithSingleElement => false;
			public IList<string> DisplayItems => new List<string> { "Canada", "United States" };
			public int Label => 0;
			public IList<string> RawItems => new List<string> { "CA", "US" };
			public bool TinyMode => false;
			public string ConvertFromRaw (string? rawValue) => rawValue ?? "";
			public string GetSelectedItemLabel (int index) { Asked = index; return DisplayItems [index]; }
		}

		[Fact]
		public void TheDropdownAsksTheAppConfigForTheItemLabel ()
		{
			var cfg = new Countries ();
			JavaSide.Body (Pkg + "DropdownFieldController", "getSelectedItemLabel.(I)Ljava/lang/String;",
				(s, a) => JavaSide.CallIn (cfg, "getSelectedItemLabel", "(I)Ljava/lang/String;", a [0]));

			var ctrl = new DropdownFieldController (cfg, "US");
			var init = JavaSide.Last ("<init>.(Lcom/stripe/android/uicore/elements/DropdownConfig;Ljava/lang/String;)V");
			Assert.Equal (cfg.Handle, JavaSide.Record (init.Args [0])!.Handle);
			Assert.Equal ("US", JavaSide.Text (init.Args [1]));

			Assert.Equal ("United States", ctrl.GetSelectedItemLabel (1));
			Assert.Equal (1, JavaSide.Last ("getSelectedItemLabel.(I)Ljava/lang/String;").Args [0]);
			Assert.Equal (1, cfg.Asked);
		}

		[Fact]
		public void AddressNamesAndTheSameAsShippingBoxReachJava ()
		{
			const string nameType = "com/stripe/android/uicore/address/NameType";
			var city = JavaSide.New (nameType);
			JavaSide.SetStatic (nameType, "City", city);
			JavaSide.Body (nameType, "getStringResId.()I", (s, a) => s == city ? 0x7f120042 : 0);

			var got = NameType.City;
			Assert.Equal (city.Handle, got.Handle);
			Assert.Equal (0x7f120042, got.StringResId);
			var read = JavaSide.Last ("getStringResId.()I");
			Assert.Equal (nameType, read.Class);
			Assert.Equal (city.Handle, read.Target);

			var same = new SameAsShippingController (true);
			Assert.Equal (new object? [] { true }, JavaSide.Last ("<init>.(Z)V").Args);
			same.OnValueChange (false);
			var change = JavaSide.Last ("onValueChange.(Z)V");
			Assert.Equal (same.Handle, change.Target);
			Assert.Equal (new object? [] { false }, change.Args);
		}

		[Fact]
		public void ThemeDefaultsGiveTheColoursAndTheDarkThemeFlag ()
		{
			const string defaults = "com/stripe/android/uicore/StripeThemeDefaults";
			JavaSide.SetStatic (defaults, "INSTANCE", JavaSide.New (defaults));
			var dark = JavaSide.New ("com/stripe/android/uicore/StripeColors");
			JavaSide.Body (defaults, "colors.(Z)Lcom/stripe/android/uicore/StripeColors;", (s, a) => (bool) a [0]! ? dark : null);
			JavaSide.Body ("com/stripe/android/uicore/StripeColors", "getComponent-0d7_KjU.()J", (s, a) => unchecked ((long) 0xFF2E3440_00000000UL));
			JavaSide.Body ("com/stripe/android/uicore/StripeThemeKt", "isSystemDarkTheme.(Landroid/content/Context;)Z", (s, a) => true);

			var colors = StripeThemeDefaults.Instance.Colors (true);
			Assert.Equal (new object? [] { true }, JavaSide.Last ("colors.(Z)Lcom/stripe/android/uicore/StripeColors;").Args);
			Assert.Equal (dark.Handle, colors.Handle);
			Assert.Equal (unchecked ((long) 0xFF2E3440_00000000UL), colors.Component);

			var ctx = Java<Android.Content.Context> ("android/content/Context");
			Assert.True (StripeThemeKt.IsSystemDarkTheme (ctx));
			var call = JavaSide.Last ("isSystemDarkTheme.(Landroid/content/Context;)Z");
			Assert.True (call.IsStatic);
			Assert.Equal (ctx.Handle, JavaSide.Record (call.Args [0])!.Handle);
		}

		sealed class StreetConfig : global::Java.Lang.Object, ITextFieldConfig
		{
			public string? Typed;
			public int Capitalization => 2;
			public string DebugLabel => "line1";
			public int Keyboard => 1;
			public global::Java.Lang.Integer? Label => null;
			public IStateFlow Loading => null!;
			public string? PlaceHolder => null;
			public IStateFlow TrailingIcon => null!;
			public string ConvertFromRaw (string rawValue) => rawValue;
			public string ConvertToRaw (string displayName) => displayName;
			public ITextFieldState DetermineState (string input) => null!;
			public string Filter (string userTyped) { Typed = userTyped; return userTyped.Trim (); }
		}

		[Fact]
		public void TheAddressFieldFiltersThroughTheAppConfig ()
		{
			var cfg = new StreetConfig ();
			string? filtered = null;
			JavaSide.Body (Pkg + "AddressTextFieldController", "onValueChange.(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", (s, a) => {
				filtered = JavaSide.Text (JavaSide.CallIn (cfg, "filter", "(Ljava/lang/String;)Ljava/lang/String;", a [0]));
				return null;
			});
			var onNav = Java<IFunction0> ("kotlin/jvm/functions/Function0");

			var ctrl = new AddressTextFieldController (cfg, onNav, "1 Main");
			var init = JavaSide.Last ("<init>.(Lcom/stripe/android/uicore/elements/TextFieldConfig;Lkotlin/jvm/functions/Function0;Ljava/lang/String;)V");
			Assert.Equal (cfg.Handle, JavaSide.Record (init.Args [0])!.Handle);
			Assert.Equal (onNav.Handle, JavaSide.Record (init.Args [1])!.Handle);
			Assert.Equal ("1 Main", JavaSide.Text (init.Args [2]));

			Assert.Null (ctrl.OnValueChange (" 1 Main St "));
			Assert.Equal (" 1 Main St ", cfg.Typed);
			Assert.Equal ("1 Main St", filtered);
		}

		[Theory]
		[InlineData (true)]
		[InlineData (false)]
		public void TheStateJavaDeterminesIsReadThroughItsInterface (bool valid)
		{
			const string state = Pkg + "TextFieldState";
			JavaSide.Body (Pkg + "SimpleTextFieldConfig", "determineState.(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", (s, a) => JavaSide.New (state));
			JavaSide.Body (state, "isValid.()Z", (s, a) => valid);
			JavaSide.Body (state, "shouldShowError.(Z)Z", (s, a) => !valid && (bool) a [0]!);
			var cfg = Java<SimpleTextFieldConfig> (Pkg + "SimpleTextFieldConfig");

			var got = cfg.DetermineState ("x");
			Assert.Equal (valid, got.IsValid);
			Assert.Equal (!valid, got.ShouldShowError (true));
			Assert.Equal (new object? [] { true }, JavaSide.Last ("shouldShowError.(Z)Z").Args);
		}

		sealed class Shipping : global::Java.Lang.Object, IAutocompleteCapableAddressType
		{
			public ICollection<string>? AutocompleteCountries => new List<string> { "US", "CA" };
			public string? GoogleApiKey => null;
			public IFunction0? OnNavigation => null;
			public bool SupportsAutoComplete (string? country, IIsPlacesAvailable? isPlacesAvailable) =>
				country != null && AutocompleteCountries!.Contains (country) && isPlacesAvailable!.Invoke ();
		}

		[Theory]
		[InlineData ("US", true, true)]
		[InlineData ("US", false, false)]
		[InlineData ("FR", true, false)]
		public void JavaAsksTheAppAddressTypeWhetherToAutocomplete (string country, bool placesPresent, bool expected)
		{
			JavaSide.Body (Pkg + "IsPlacesAvailable", "invoke.()Z", (s, a) => placesPresent);
			var places = JavaSide.New (Pkg + "IsPlacesAvailable");

			var answer = JavaSide.CallIn (new Shipping (), "supportsAutoComplete", "(Ljava/lang/String;Lcom/stripe/android/uicore/elements/IsPlacesAvailable;)Z", country, places);
			Assert.Equal (expected, answer);
		}

		[Fact]
		public void ASectionElementFromJavaHandsOutItsController ()
		{
			JavaSide.Body (Pkg + "SectionElement$Companion", "wrap.(Lcom/stripe/android/uicore/elements/SectionFieldElement;Ljava/lang/Integer;)Lcom/stripe/android/uicore/elements/SectionElement;",
				(s, a) => JavaSide.New (Pkg + "SectionElement"));
			var controller = JavaSide.New (Pkg + "Controller");
			JavaSide.Body (Pkg + "SectionElement", "getController.()Lcom/stripe/android/uicore/elements/Controller;", (s, a) => controller);
			JavaSide.Body (Pkg + "SectionElement", "getIdentifier.()Lcom/stripe/android/uicore/elements/IdentifierSpec;", (s, a) => JavaSide.New (Pkg + "IdentifierSpec"));
			var field = Java<ISectionFieldElement> (Pkg + "SectionFieldElement");

			var section = new SectionElement.Companion (null).Wrap (field, new global::Java.Lang.Integer (7));
			var wrap = JavaSide.Last ("wrap.(Lcom/stripe/android/uicore/elements/SectionFieldElement;Ljava/lang/Integer;)Lcom/stripe/android/uicore/elements/SectionElement;");
			Assert.Equal (field.Handle, JavaSide.Record (wrap.Args [0])!.Handle);
			Assert.Equal (7, JavaSide.Record (wrap.Args [1])!.Value);
			Assert.Equal (controller.Handle, section.Controller!.Handle);
			Assert.IsType<IdentifierSpec> (section.Identifier);
		}

		[Fact]
		public void AJavaObjectOfAnotherClassIsRefusedAsADropdownConfig ()
		{
			var other = NewJava ("java/lang/Object");
			var e = Assert.Throws<InvalidCastException> (() => global::Java.Lang.Object.GetObject<IDropdownConfig> (other, JniHandleOwnership.DoNotTransfer));
			Assert.Contains ("com.stripe.android.uicore.elements.DropdownConfig", e.Message);
		}
	}
}
