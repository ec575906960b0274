using System;
using Android.Runtime;

namespace Com.Stripe.Android.Uicore.Elements {
	/// <summary>
	/// Managed view of the Kotlin Controller interface, the marker that every form controller
	/// implements. It declares no members; Java objects without a managed peer are wrapped through
	/// IControllerInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/Controller", "", "Com.Stripe.Android.Uicore.Elements.IControllerInvoker")]
	public interface IController : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
