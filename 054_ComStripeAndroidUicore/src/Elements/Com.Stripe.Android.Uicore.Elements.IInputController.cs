/*
 * Exposes a Java interface to C# as a binding. Each member's Register attribute pairs it with a
 * JNI method name and signature, plus a connector naming the handler that routes Java calls to a
 * managed implementation. Most members return Kotlin Flow objects; the interface also inherits the
 * section-field error and controller contracts.
 */
using Android.Runtime;

namespace Com.Stripe.Android.Uicore.Elements {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='InputController']"
	[Register ("com/stripe/android/uicore/elements/InputController", "", "Com.Stripe.Android.Uicore.Elements.IInputControllerInvoker")]
	public interface IInputController : global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController, global::Com.Stripe.Android.Uicore.Elements.IController, IJavaObject {
		/// <summary>
		/// IFlow is non-generic here, so the C# signature does not carry the element type each flow
		/// emits, and callers must cast it.
		/// </summary>
		global::Xamarin.KotlinX.Coroutines.Flow.IFlow FieldValue {
			[Register ("getFieldValue", "()Lkotlinx/coroutines/flow/Flow;", "GetGetFieldValueHandler:Com.Stripe.Android.Uicore.Elements.IInputControllerInvoker, BrinoRex")]
			get;
		}

		global::Xamarin.KotlinX.Coroutines.Flow.IFlow FormFieldValue {
			[Register ("getFormFieldValue", "()Lkotlinx/coroutines/flow/Flow;", "GetGetFormFieldValueHandler:Com.Stripe.Android.Uicore.Elements.IInputControllerInvoker, BrinoRex")]
			get;
		}

		global::Xamarin.KotlinX.Coroutines.Flow.IFlow Label {
			[Register ("getLabel", "()Lkotlinx/coroutines/flow/Flow;", "GetGetLabelHandler:Com.Stripe.Android.Uicore.Elements.IInputControllerInvoker, BrinoRex")]
			get;
		}

		global::Xamarin.KotlinX.Coroutines.Flow.IFlow RawFieldValue {
			[Register ("getRawFieldValue", "()Lkotlinx/coroutines/flow/Flow;", "GetGetRawFieldValueHandler:Com.Stripe.Android.Uicore.Elements.IInputControllerInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// The "()Z" signature returns a plain JNI boolean, not a flow.
		/// </summary>
		bool ShowOptionalLabel {
			[Register ("getShowOptionalLabel", "()Z", "GetGetShowOptionalLabelHandler:Com.Stripe.Android.Uicore.Elements.IInputControllerInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// Bound as a method rather than a property, though it still returns a Flow.
		/// </summary>
		[Register ("isComplete", "()Lkotlinx/coroutines/flow/Flow;", "GetIsCompleteHandler:Com.Stripe.Android.Uicore.Elements.IInputControllerInvoker, BrinoRex")]
		global::Xamarin.KotlinX.Coroutines.Flow.IFlow IsComplete ();

		/// <summary>
		/// The "(Ljava/lang/String;)V" signature takes a Java string and returns nothing.
		/// </summary>
		[Register ("onRawValueChange", "(Ljava/lang/String;)V", "GetOnRawValueChange_Ljava_lang_String_Handler:Com.Stripe.Android.Uicore.Elements.IInputControllerInvoker, BrinoRex")]
		void OnRawValueChange (string rawValue);
	}
}
