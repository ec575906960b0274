using System;
using Android.Runtime;

namespace Com.Stripe.Android.Uicore.Elements {
	/// <summary>
	/// Managed view of the Kotlin SectionFieldComposable interface. Its only Java member is a
	/// Compose function that the binding leaves out, so it declares none; Java objects without a
	/// managed peer are wrapped through ISectionFieldComposableInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/SectionFieldComposable", "", "Com.Stripe.Android.Uicore.Elements.ISectionFieldComposableInvoker")]
	public interface ISectionFieldComposable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
