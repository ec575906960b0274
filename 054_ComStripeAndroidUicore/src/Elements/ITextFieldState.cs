using System;
using Android.Runtime;

namespace Com.Stripe.Android.Uicore.Elements {
	/// <summary>
	/// Managed view of the Kotlin TextFieldState interface, the state that a text field config
	/// determines for a value. Java objects without a managed peer are wrapped through
	/// ITextFieldStateInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/TextFieldState", "", "Com.Stripe.Android.Uicore.Elements.ITextFieldStateInvoker")]
	public interface ITextFieldState : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		global::Com.Stripe.Android.Uicore.Elements.FieldError Error {
			[global::Android.Runtime.Register ("getError", "()Lcom/stripe/android/uicore/elements/FieldError;", "GetGetErrorHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldStateInvoker, BrinoRex")] get;
		}

		bool IsBlank {
			[global::Android.Runtime.Register ("isBlank", "()Z", "GetIsBlankHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldStateInvoker, BrinoRex")] get;
		}

		bool IsFull {
			[global::Android.Runtime.Register ("isFull", "()Z", "GetIsFullHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldStateInvoker, BrinoRex")] get;
		}

		bool IsValid {
			[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldStateInvoker, BrinoRex")] get;
		}

		[global::Android.Runtime.Register ("shouldShowError", "(Z)Z", "GetShouldShowError_ZHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldStateInvoker, BrinoRex")]
		bool ShouldShowError (bool hasFocus);
	}
}
