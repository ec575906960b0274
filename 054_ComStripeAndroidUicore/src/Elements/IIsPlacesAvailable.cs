using System;
using Android.Runtime;

namespace Com.Stripe.Android.Uicore.Elements {
	/// <summary>
	/// Managed view of the Kotlin IsPlacesAvailable interface: whether the Places SDK is present.
	/// Java objects without a managed peer are wrapped through IIsPlacesAvailableInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/IsPlacesAvailable", "", "Com.Stripe.Android.Uicore.Elements.IIsPlacesAvailableInvoker")]
	public interface IIsPlacesAvailable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("invoke", "()Z", "GetInvokeHandler:Com.Stripe.Android.Uicore.Elements.IIsPlacesAvailableInvoker, BrinoRex")]
		bool Invoke ();
	}
}
