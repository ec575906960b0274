/*
 * Declares the managed view of the Java TextFieldController interface. Each member's Register
 * attribute ties it to a Java method name and JNI descriptor, and names the handler getter on
 * ITextFieldControllerInvoker that routes Java calls to a managed implementation. Changing values
 * are exposed as Kotlin Flow objects, while Capitalization, KeyboardType, Enabled and
 * ShowOptionalLabel are plain int or bool values. The nested DefaultImpls class calls static Java
 * methods on TextFieldController$DefaultImpls, passing a controller as the first argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	/// <summary>
	/// The third argument names the invoker type used to wrap Java objects that implement this
	/// interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/TextFieldController", "", "Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker")]
	public interface ITextFieldController : global::Com.Stripe.Android.Uicore.Elements.IInputController, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController, global::Com.Stripe.Android.Uicore.Elements.IController, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldComposable {

		/// <summary>
		/// Takes display-formatted text and returns the resulting TextFieldState, per the
		/// descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("onValueChange", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", "GetOnValueChange_Ljava_lang_String_Handler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")]
		global::Com.Stripe.Android.Uicore.Elements.ITextFieldState? OnValueChange (string? displayFormatted);

		/// <summary>
		/// "(Z)V" means one boolean argument and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("onFocusChange", "(Z)V", "GetOnFocusChange_ZHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")]
		void OnFocusChange (bool newHasFocus);

		/// <summary>
		/// The Java getter name carries a hyphenated suffix, and the attribute must keep that exact
		/// name for the method lookup to succeed.
		/// </summary>
		int Capitalization { [global::Android.Runtime.Register ("getCapitalization-IUNYP9k", "()I", "GetGetCapitalizationHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")] get; }

		global::Xamarin.KotlinX.Coroutines.Flow.IFlow? ContentDescription { [global::Android.Runtime.Register ("getContentDescription", "()Lkotlinx/coroutines/flow/Flow;", "GetGetContentDescriptionHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")] get; }

		string? DebugLabel { [global::Android.Runtime.Register ("getDebugLabel", "()Ljava/lang/String;", "GetGetDebugLabelHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")] get; }

		bool Enabled { [global::Android.Runtime.Register ("getEnabled", "()Z", "GetGetEnabledHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")] get; }

		global::Xamarin.KotlinX.Coroutines.Flow.IFlow? FieldState { [global::Android.Runtime.Register ("getFieldState", "()Lkotlinx/coroutines/flow/Flow;", "GetGetFieldStateHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")] get; }

		global::Xamarin.KotlinX.Coroutines.Flow.IFlow? FieldValue { [global::Android.Runtime.Register ("getFieldValue", "()Lkotlinx/coroutines/flow/Flow;", "GetGetFieldValueHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")] get; }

		int KeyboardType { [global::Android.Runtime.Register ("getKeyboardType-PjHm6EE", "()I", "GetGetKeyboardTypeHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")] get; }

		global::Xamarin.KotlinX.Coroutines.Flow.IFlow? Label { [global::Android.Runtime.Register ("getLabel", "()Lkotlinx/coroutines/flow/Flow;", "GetGetLabelHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")] get; }

		global::Xamarin.KotlinX.Coroutines.Flow.IFlow? Loading { [global::Android.Runtime.Register ("getLoading", "()Lkotlinx/coroutines/flow/Flow;", "GetGetLoadingHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")] get; }

		global::Xamarin.KotlinX.Coroutines.Flow.IFlow? PlaceHolder { [global::Android.Runtime.Register ("getPlaceHolder", "()Lkotlinx/coroutines/flow/Flow;", "GetGetPlaceHolderHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")] get; }

		bool ShowOptionalLabel { [global::Android.Runtime.Register ("getShowOptionalLabel", "()Z", "GetGetShowOptionalLabelHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")] get; }

		global::Xamarin.KotlinX.Coroutines.Flow.IFlow? TrailingIcon { [global::Android.Runtime.Register ("getTrailingIcon", "()Lkotlinx/coroutines/flow/Flow;", "GetGetTrailingIconHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")] get; }

		global::Xamarin.KotlinX.Coroutines.Flow.IFlow? VisibleError { [global::Android.Runtime.Register ("getVisibleError", "()Lkotlinx/coroutines/flow/Flow;", "GetGetVisibleErrorHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldControllerInvoker, BrinoRex")] get; }
		/// <summary>
		/// Static helpers on the Java DefaultImpls class, each taking the controller to act on as
		/// its first argument.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/TextFieldController$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/TextFieldController$DefaultImpls", typeof (DefaultImpls));

			/// <summary>
			/// Static because every member here is static; it returns the class of DefaultImpls,
			/// not of any instance.
			/// </summary>
			internal static nint class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				// Uses the same static class as class_ref, since there is no per-instance runtime
				// class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so wrappers are created only from existing Java references inside this
			/// assembly.
			/// </summary>
			internal DefaultImpls (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("getEnabled", "(Lcom/stripe/android/uicore/elements/TextFieldController;)Z", "")]
			public static unsafe bool GetEnabled (global::Com.Stripe.Android.Uicore.Elements.ITextFieldController _this)
			{
				// The name and descriptor joined by "." form the key StaticMethods uses to find
				// the Java method.
				const string __id = "getEnabled.(Lcom/stripe/android/uicore/elements/TextFieldController;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null controller is passed to Java as a null reference. A non-null one must
					// derive from Java.Lang.Object, or the cast throws InvalidCastException.
					__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Keeps _this reachable until the Java call returns, so its handle stays valid
					// while Java uses it.
					global::System.GC.KeepAlive (_this);
				}
			}

			[global::Android.Runtime.Register ("getPlaceHolder", "(Lcom/stripe/android/uicore/elements/TextFieldController;)Lkotlinx/coroutines/flow/Flow;", "")]
			public static unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? GetPlaceHolder (global::Com.Stripe.Android.Uicore.Elements.ITextFieldController _this)
			{
				const string __id = "getPlaceHolder.(Lcom/stripe/android/uicore/elements/TextFieldController;)Lkotlinx/coroutines/flow/Flow;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef makes the wrapper take over the returned local reference. A
					// null Java result gives a null Flow.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (_this);
				}
			}

		}

	}
}
