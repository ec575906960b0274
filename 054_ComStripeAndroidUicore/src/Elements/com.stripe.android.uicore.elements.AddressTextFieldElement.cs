/*
 * Wraps a Java section element that holds a single text field, built from an identifier, a
 * text-field config and a navigation callback. It inherits its plumbing from
 * SectionSingleFieldElement and adds a constructor and a Controller getter. The constructor
 * creates the Java object and binds it to this wrapper, and Controller fetches the element's input
 * controller from Java on every read.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

	namespace Com.Stripe.Android.Uicore.Elements {
		/// <java-name>com/stripe/android/uicore/elements/AddressTextFieldElement</java-name>
		[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/AddressTextFieldElement", DoNotGenerateAcw=true)]
		public sealed partial class AddressTextFieldElement : global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement {
			/// <summary>
			/// This class's own member table, keyed by its JNI name. The JniPeerMembers override
			/// below gives it to the base types, so calls resolve against this class rather than
			/// the base class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/AddressTextFieldElement", typeof (AddressTextFieldElement));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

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
			/// Wraps an existing Java reference without running a Java constructor. The transfer
			/// argument decides whether this wrapper owns the reference.
			/// </summary>
			internal AddressTextFieldElement (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldElement']"
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/TextFieldConfig;Lkotlin/jvm/functions/Function0;)V", "")]
			public unsafe AddressTextFieldElement (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec identifier, global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig config, global::Kotlin.Jvm.Functions.IFunction0 onNavigation) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already bound means the Java object exists, so no second
				// instance is created.
				if (Handle != IntPtr.Zero)
					return;

				// None of the arguments is a string, so there are no local references to free. The
				// finally block only keeps the three argument wrappers alive until the JNI call
				// returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Null arguments are sent as null Java references. Non-null ones must derive
					// from Java.Lang.Object, or the cast throws InvalidCastException.
					__args [0] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
					__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
					__args [2] = new JniArgumentValue ((onNavigation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNavigation).Handle);
					// The Start, SetHandle and Finish sequence needs the same signature string in
					// both create calls, or the Java constructor lookup will not match.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/TextFieldConfig;Lkotlin/jvm/functions/Function0;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/TextFieldConfig;Lkotlin/jvm/functions/Function0;)V", this, __args);
				} finally {
					GC.KeepAlive (identifier);
					GC.KeepAlive (config);
					GC.KeepAlive (onNavigation);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldElement']/method[@name='getController' and count(parameter)=0]"
			public override unsafe global::Com.Stripe.Android.Uicore.Elements.IInputController Controller {
				[Register ("getController", "()Lcom/stripe/android/uicore/elements/InputController;", "")]
				get {
					const string __id = "getController.()Lcom/stripe/android/uicore/elements/InputController;";
					try {
						// Overrides the base getter, and the result is typed only as
						// IInputController. If Java returns null, callers still get null despite
						// the !.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

		}
	}

#pragma warning restore 1591
