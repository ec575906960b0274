/*
 * Exposes a Kotlin text field configuration contract to C# as an interface. Its members return
 * integer codes, a label, loading and trailing-icon state flows, and a placeholder. Its methods
 * filter typed text, convert strings to and from a raw form, and determine a field state from
 * input. Each member carries its JNI name and signature, and ITextFieldConfigInvoker serves Java
 * objects with no managed peer. DefaultImpls calls the Java default body of getPlaceHolder as a
 * static method that takes the config as its first argument.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements
{
	/// <summary>
	/// Java objects without a managed peer are returned through ITextFieldConfigInvoker, which is
	/// named here.
	/// </summary>
	[Register ("com/stripe/android/uicore/elements/TextFieldConfig", "", "Com.Stripe.Android.Uicore.Elements.ITextFieldConfigInvoker")]
	public interface ITextFieldConfig : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Returned as a raw int. The JNI name carries a suffix after the dash, and that suffix
		/// must match the Java method exactly.
		/// </summary>
		int Capitalization {
			[Register ("getCapitalization-IUNYP9k", "()I", "GetGetCapitalizationHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldConfigInvoker, BrinoRex")]
			get;
		}

		string DebugLabel {
			[Register ("getDebugLabel", "()Ljava/lang/String;", "GetGetDebugLabelHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldConfigInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// Also a raw int with a suffixed JNI name; the value is passed through without any
		/// checking in C#.
		/// </summary>
		int Keyboard {
			[Register ("getKeyboard-PjHm6EE", "()I", "GetGetKeyboardHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldConfigInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// A boxed Java Integer, so null is a possible value, unlike the int members above.
		/// </summary>
		global::Java.Lang.Integer? Label {
			[Register ("getLabel", "()Ljava/lang/Integer;", "GetGetLabelHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldConfigInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// A StateFlow rather than a plain Flow, so it always holds a current value; its element
		/// type is not expressed in C#.
		/// </summary>
		global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Loading {
			[Register ("getLoading", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetLoadingHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldConfigInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// A nullable string. The Java side has a default body for it, which
		/// DefaultImpls.GetPlaceHolder can call.
		/// </summary>
		string? PlaceHolder {
			[Register ("getPlaceHolder", "()Ljava/lang/String;", "GetGetPlaceHolderHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldConfigInvoker, BrinoRex")]
			get;
		}

		global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow TrailingIcon {
			[Register ("getTrailingIcon", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetTrailingIconHandler:Com.Stripe.Android.Uicore.Elements.ITextFieldConfigInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// Paired with ConvertToRaw below; both take and return a Java String, with the mapping
		/// done entirely by the Java implementation.
		/// </summary>
		[Register ("convertFromRaw", "(Ljava/lang/String;)Ljava/lang/String;", "GetConvertFromRaw_Ljava_lang_String_Handler:Com.Stripe.Android.Uicore.Elements.ITextFieldConfigInvoker, BrinoRex")]
		string ConvertFromRaw (string rawValue);

		[Register ("convertToRaw", "(Ljava/lang/String;)Ljava/lang/String;", "GetConvertToRaw_Ljava_lang_String_Handler:Com.Stripe.Android.Uicore.Elements.ITextFieldConfigInvoker, BrinoRex")]
		string ConvertToRaw (string displayName);

		/// <summary>
		/// Returns the state object that the Java implementation computes for the given input.
		/// </summary>
		[Register ("determineState", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", "GetDetermineState_Ljava_lang_String_Handler:Com.Stripe.Android.Uicore.Elements.ITextFieldConfigInvoker, BrinoRex")]
		Com.Stripe.Android.Uicore.Elements.ITextFieldState DetermineState (string input);

		/// <summary>
		/// Takes the typed text and returns whatever string the Java implementation keeps from it.
		/// </summary>
		[Register ("filter", "(Ljava/lang/String;)Ljava/lang/String;", "GetFilter_Ljava_lang_String_Handler:Com.Stripe.Android.Uicore.Elements.ITextFieldConfigInvoker, BrinoRex")]
		string Filter (string userTyped);

		/// <summary>
		/// Static Java holder for Kotlin interface default bodies; getPlaceHolder is the only one
		/// it exposes.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/TextFieldConfig$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/TextFieldConfig$DefaultImpls", typeof (DefaultImpls));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("getPlaceHolder", "(Lcom/stripe/android/uicore/elements/TextFieldConfig;)Ljava/lang/String;", "")]
			public static unsafe string GetPlaceHolder (Com.Stripe.Android.Uicore.Elements.ITextFieldConfig? _this)
			{
				// The lookup key is the method name, a dot, then a JNI signature whose first
				// parameter is the config itself.
				const string __id = "getPlaceHolder.(Lcom/stripe/android/uicore/elements/TextFieldConfig;)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null config is passed as a null Java reference. A non-null config must
					// derive from Java.Lang.Object, or this cast throws InvalidCastException.
					__args [0] = new JniArgumentValue ((_this is null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// GetString turns the returned Java string into a managed string and, with
					// TransferLocalRef, releases the local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the config wrapper reachable until the static call returns, so its
					// handle stays valid for the whole call.
					GC.KeepAlive (_this);
				}
			}
		}
	}
}
