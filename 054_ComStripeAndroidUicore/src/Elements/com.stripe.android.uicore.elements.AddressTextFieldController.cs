/*
 * Wraps a Java text-field controller so that managed code can create one and drive it through JNI.
 * Each constructor or member turns its arguments into JNI values, calls the matching Java method
 * through the shared _members table, and turns the returned handle into a managed wrapper, string,
 * int or bool. Most getters return Kotlin Flow wrappers rather than current values, so callers
 * observe changes instead of reading a snapshot. Focus changes and raw or formatted text are
 * pushed into the Java object, and OnValueChange also returns the resulting text-field state. One
 * of the two constructors must bind a Java handle before any other member is used.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

	namespace Com.Stripe.Android.Uicore.Elements {
		/// <java-name>com/stripe/android/uicore/elements/AddressTextFieldController</java-name>
		[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/AddressTextFieldController", DoNotGenerateAcw=true)]
		public sealed partial class AddressTextFieldController : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.IInputController, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController, global::Com.Stripe.Android.Uicore.Elements.IController, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldComposable, global::Com.Stripe.Android.Uicore.Elements.ITextFieldController {
			/// <summary>
			/// Binds this wrapper to the Java class by its JNI name. Every member below looks up
			/// its Java method by the name-and-signature string it passes to this table, so a
			/// string that stops matching the Java class fails only when that member is first
			/// called.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/AddressTextFieldController", typeof (AddressTextFieldController));

			/// <summary>
			/// JNI handle of the Java class itself, not of any instance, resolved through _members
			/// and shared by all instances.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base Java.Lang.Object this class's member table, so inherited members
			/// resolve against the Java class named in _members rather than java.lang.Object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base Object which Java class and managed
			/// type this wrapper is bound to. Both come from _members, so they always agree with
			/// it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps a Java instance that already exists, and runs no Java constructor. The
			/// transfer argument says whether the wrapper takes over the given reference.
			/// </summary>
			internal AddressTextFieldController (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']"
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/uicore/elements/TextFieldConfig;Lkotlin/jvm/functions/Function0;Ljava/lang/String;)V", "")]
			public unsafe AddressTextFieldController (global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig config, global::Kotlin.Jvm.Functions.IFunction0 onNavigation, string initialValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle here means a Java object is already bound to this wrapper, so
				// creating a second Java instance is skipped.
				if (Handle != IntPtr.Zero)
					return;

				// The managed string becomes a JNI local reference for the Java constructor to
				// receive. It is released in the finally block.
				IntPtr native_initialValue = JNIEnv.NewString (initialValue);
				try {
					// Three slots, one for each Java constructor parameter, in the order of the
					// signature string. Reordering them would pass the wrong objects to the wrong
					// parameters.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null argument is sent as a null Java reference. A non-null config or
					// onNavigation must derive from Java.Lang.Object, or the cast throws
					// InvalidCastException before any Java call is made.
					__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
					__args [1] = new JniArgumentValue ((onNavigation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNavigation).Handle);
					__args [2] = new JniArgumentValue (native_initialValue);
					// Creation takes three steps with one signature string. StartCreateInstance
					// creates the Java object from the signature and arguments, SetHandle binds
					// the returned reference to this wrapper and takes ownership of it, and
					// FinishCreateInstance completes the creation with the same signature and
					// arguments. The signature must be identical in both calls.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/TextFieldConfig;Lkotlin/jvm/functions/Function0;Ljava/lang/String;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/TextFieldConfig;Lkotlin/jvm/functions/Function0;Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs whether creation succeeded or threw, so the string's local reference is
					// never leaked.
					JNIEnv.DeleteLocalRef (native_initialValue);
					// Keeps the managed wrappers of config and onNavigation reachable until the
					// JNI call returns. Only their raw handles sit in __args, and those handles
					// must stay valid for the whole call.
					GC.KeepAlive (config);
					GC.KeepAlive (onNavigation);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getCapitalization-IUNYP9k' and count(parameter)=0]"
			public unsafe int Capitalization {
				[Register ("getCapitalization-IUNYP9k", "()I", "")]
				get {
					// The Java getter returns a plain int, which is passed through as is, with no
					// managed enum and no range check.
					const string __id = "getCapitalization-IUNYP9k.()I";
					try {
						// A nonvirtual call invokes the method declared on this Java class
						// directly instead of dispatching to an override.
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getContentDescription' and count(parameter)=0]"
			public unsafe Xamarin.KotlinX.Coroutines.Flow.IFlow ContentDescription {
				[Register ("getContentDescription", "()Lkotlinx/coroutines/flow/Flow;", "")]
				get {
					const string __id = "getContentDescription.()Lkotlinx/coroutines/flow/Flow;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// Wraps the returned local reference and takes ownership of it, so no
						// explicit release is needed; a null Java result gives null. Each read
						// makes a new JNI call, so a caller that needs the same Flow many times
						// can keep the returned object.
						return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getDebugLabel' and count(parameter)=0]"
			public unsafe string DebugLabel {
				[Register ("getDebugLabel", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getDebugLabel.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// Copies the Java string into a managed string and frees the local
						// reference; a null Java string gives null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getEnabled' and count(parameter)=0]"
			public unsafe bool Enabled {
				[Register ("getEnabled", "()Z", "")]
				get {
					const string __id = "getEnabled.()Z";
					try {
						// Reads the Java boolean at the moment of the call. Unlike the Flow
						// getters, this is a snapshot and does not update afterwards.
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getError' and count(parameter)=0]"
			public unsafe Xamarin.KotlinX.Coroutines.Flow.IFlow Error {
				[Register ("getError", "()Lkotlinx/coroutines/flow/Flow;", "")]
				get {
					const string __id = "getError.()Lkotlinx/coroutines/flow/Flow;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getFieldState' and count(parameter)=0]"
			public unsafe Xamarin.KotlinX.Coroutines.Flow.IFlow FieldState {
				[Register ("getFieldState", "()Lkotlinx/coroutines/flow/Flow;", "")]
				get {
					const string __id = "getFieldState.()Lkotlinx/coroutines/flow/Flow;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getFieldValue' and count(parameter)=0]"
			public unsafe Xamarin.KotlinX.Coroutines.Flow.IFlow FieldValue {
				[Register ("getFieldValue", "()Lkotlinx/coroutines/flow/Flow;", "")]
				get {
					const string __id = "getFieldValue.()Lkotlinx/coroutines/flow/Flow;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getFormFieldValue' and count(parameter)=0]"
			public unsafe Xamarin.KotlinX.Coroutines.Flow.IFlow FormFieldValue {
				[Register ("getFormFieldValue", "()Lkotlinx/coroutines/flow/Flow;", "")]
				get {
					const string __id = "getFormFieldValue.()Lkotlinx/coroutines/flow/Flow;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getKeyboardType-PjHm6EE' and count(parameter)=0]"
			public unsafe int KeyboardType {
				[Register ("getKeyboardType-PjHm6EE", "()I", "")]
				get {
					const string __id = "getKeyboardType-PjHm6EE.()I";
					try {
						// Like Capitalization, this hands back the raw Java int unchanged, with no
						// mapping or range check on the managed side.
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getLabel' and count(parameter)=0]"
			public unsafe Xamarin.KotlinX.Coroutines.Flow.IFlow Label {
				[Register ("getLabel", "()Lkotlinx/coroutines/flow/Flow;", "")]
				get {
					const string __id = "getLabel.()Lkotlinx/coroutines/flow/Flow;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getLoading' and count(parameter)=0]"
			public unsafe Xamarin.KotlinX.Coroutines.Flow.IFlow Loading {
				[Register ("getLoading", "()Lkotlinx/coroutines/flow/Flow;", "")]
				get {
					const string __id = "getLoading.()Lkotlinx/coroutines/flow/Flow;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getPlaceHolder' and count(parameter)=0]"
			public unsafe Xamarin.KotlinX.Coroutines.Flow.IFlow PlaceHolder {
				[Register ("getPlaceHolder", "()Lkotlinx/coroutines/flow/Flow;", "")]
				get {
					const string __id = "getPlaceHolder.()Lkotlinx/coroutines/flow/Flow;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getRawFieldValue' and count(parameter)=0]"
			public unsafe Xamarin.KotlinX.Coroutines.Flow.IFlow RawFieldValue {
				[Register ("getRawFieldValue", "()Lkotlinx/coroutines/flow/Flow;", "")]
				get {
					const string __id = "getRawFieldValue.()Lkotlinx/coroutines/flow/Flow;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getShowOptionalLabel' and count(parameter)=0]"
			public unsafe bool ShowOptionalLabel {
				[Register ("getShowOptionalLabel", "()Z", "")]
				get {
					const string __id = "getShowOptionalLabel.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getTrailingIcon' and count(parameter)=0]"
			public unsafe Xamarin.KotlinX.Coroutines.Flow.IFlow TrailingIcon {
				[Register ("getTrailingIcon", "()Lkotlinx/coroutines/flow/Flow;", "")]
				get {
					const string __id = "getTrailingIcon.()Lkotlinx/coroutines/flow/Flow;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='getVisibleError' and count(parameter)=0]"
			public unsafe Xamarin.KotlinX.Coroutines.Flow.IFlow VisibleError {
				[Register ("getVisibleError", "()Lkotlinx/coroutines/flow/Flow;", "")]
				get {
					const string __id = "getVisibleError.()Lkotlinx/coroutines/flow/Flow;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='isComplete' and count(parameter)=0]"
			[Register ("isComplete", "()Lkotlinx/coroutines/flow/Flow;", "")]
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow IsComplete ()
			{
				const string __id = "isComplete.()Lkotlinx/coroutines/flow/Flow;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The trailing ! only silences the compiler's nullable warning; if Java
					// returns null, callers still receive null.
					return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='launchAutocompleteScreen' and count(parameter)=0]"
			[Register ("launchAutocompleteScreen", "()V", "")]
			public unsafe void LaunchAutocompleteScreen ()
			{
				const string __id = "launchAutocompleteScreen.()V";
				try {
					// Takes no arguments and returns nothing. Any effect of this call happens
					// entirely on the Java side.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='onFocusChange' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onFocusChange", "(Z)V", "")]
			public unsafe void OnFocusChange (bool newHasFocus)
			{
				const string __id = "onFocusChange.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The managed bool is passed to Java as a JNI boolean in the single argument
					// slot.
					__args [0] = new JniArgumentValue (newHasFocus);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='onRawValueChange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onRawValueChange", "(Ljava/lang/String;)V", "")]
			public unsafe void OnRawValueChange (string rawValue)
			{
				const string __id = "onRawValueChange.(Ljava/lang/String;)V";
				// Same pattern as the constructor: the text becomes a local reference, which the
				// finally block frees even if the Java call throws.
				IntPtr native_rawValue = JNIEnv.NewString (rawValue);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_rawValue);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_rawValue);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldController']/method[@name='onValueChange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onValueChange", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", "")]
			public unsafe global::Com.Stripe.Android.Uicore.Elements.ITextFieldState OnValueChange (string displayFormatted)
			{
				const string __id = "onValueChange.(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;";
				IntPtr native_displayFormatted = JNIEnv.NewString (displayFormatted);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_displayFormatted);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Returns the Java state object produced for this input. As with IsComplete,
					// the ! does not guard against a null result.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_displayFormatted);
				}
			}

		}
	}

#pragma warning restore 1591
