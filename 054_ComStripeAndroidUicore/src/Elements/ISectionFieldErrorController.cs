using System;
using Android.Runtime;

namespace Com.Stripe.Android.Uicore.Elements {
	/// <summary>
	/// Managed view of the Kotlin SectionFieldErrorController interface: a controller whose error
	/// a section shows. Java objects without a managed peer are wrapped through
	/// ISectionFieldErrorControllerInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/SectionFieldErrorController", "", "Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorControllerInvoker")]
	public interface ISectionFieldErrorController : global::Com.Stripe.Android.Uicore.Elements.IController {

		global::Xamarin.KotlinX.Coroutines.Flow.IFlow Error {
			[global::Android.Runtime.Register ("getError", "()Lkotlinx/coroutines/flow/Flow;", "GetGetErrorHandler:Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorControllerInvoker, BrinoRex")] get;
		}
	}
}
