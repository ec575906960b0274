/*
 * Maps the Java FormElement interface to a managed interface with four read-only properties. Each
 * getter is tied to a Java method name and JNI signature, plus a connector string that names the
 * handler method and invoker type the runtime uses when Java calls a managed implementation. The
 * nested DefaultImpls wraps the Java helper class that holds the interface's default
 * getTextFieldIdentifiers body. A managed implementer can call it with itself as the argument to
 * get that default Flow.
 */
using System;
using Android.Runtime;

using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {

	/// <java-name>
	/// com/stripe/android/uicore/elements/FormElement
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/FormElement", "", "Com.Stripe.Android.Uicore.Elements.IFormElementInvoker")]
	public interface IFormElement : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The third Register argument has the form "handler method:invoker type, assembly". The
		/// runtime uses it to find the delegate that serves Java calls to getController on a
		/// managed implementation.
		/// </summary>
		global::Com.Stripe.Android.Uicore.Elements.IController Controller {
			[global::Android.Runtime.Register ("getController", "()Lcom/stripe/android/uicore/elements/Controller;", "GetGetControllerHandler:Com.Stripe.Android.Uicore.Elements.IFormElementInvoker, BrinoRex")] get;
		}

		/// <summary>
		/// Typed only as IFlow, because the Java Flow's element type is not carried into the C#
		/// signature.
		/// </summary>
		global::Xamarin.KotlinX.Coroutines.Flow.IFlow FormFieldValueFlow {
			[global::Android.Runtime.Register ("getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/Flow;", "GetGetFormFieldValueFlowHandler:Com.Stripe.Android.Uicore.Elements.IFormElementInvoker, BrinoRex")] get;
		}

		global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec Identifier {
			[global::Android.Runtime.Register ("getIdentifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "GetGetIdentifierHandler:Com.Stripe.Android.Uicore.Elements.IFormElementInvoker, BrinoRex")] get;
		}

		global::Xamarin.KotlinX.Coroutines.Flow.IFlow TextFieldIdentifiers {
			[global::Android.Runtime.Register ("getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/Flow;", "GetGetTextFieldIdentifiersHandler:Com.Stripe.Android.Uicore.Elements.IFormElementInvoker, BrinoRex")] get;
		}

		/// <java-name>
		/// com/stripe/android/uicore/elements/FormElement$DefaultImpls
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/FormElement$DefaultImpls", DoNotGenerateAcw = true)]
		public sealed class DefaultImpls : global::Java.Lang.Object
		{
			/// <summary>
			/// Keyed by the JNI name of DefaultImpls, so the static method call below is resolved
			/// against that Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/FormElement$DefaultImpls", typeof (DefaultImpls));

			internal static new IntPtr class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get => _members;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get => _members.ManagedPeerType;
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java reference, with transfer saying whether
			/// the wrapper takes ownership of that reference.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the Acw.Activate() virtual method.")]
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='FormElement.DefaultImpls']/method[@name='getTextFieldIdentifiers' and count(parameter)=1 and parameter[1][@type='com.stripe.android.uicore.elements.FormElement']]"
			[global::Android.Runtime.Register ("getTextFieldIdentifiers", "(Lcom/stripe/android/uicore/elements/FormElement;)Lkotlinx/coroutines/flow/Flow;", "")]
			public static unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow GetTextFieldIdentifiers (global::Com.Stripe.Android.Uicore.Elements.IFormElement _this)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null _this is sent as a zero handle, which reaches the Java static method
					// as null. A non-null _this must be a Java.Lang.Object for the cast to
					// succeed.
					__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					// The lookup key joins method name and JNI signature with a dot, which picks
					// out this static overload by its single FormElement parameter.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getTextFieldIdentifiers.(Lcom/stripe/android/uicore/elements/FormElement;)Lkotlinx/coroutines/flow/Flow;", __args);
					// TransferLocalRef lets the returned wrapper take over the local reference
					// produced by the call.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps _this reachable until the Java call finishes, so the garbage collector
					// cannot finalize it and release its handle while Java is still using it.
					global::System.GC.KeepAlive (_this);
				}
			}
		}
	}
}
