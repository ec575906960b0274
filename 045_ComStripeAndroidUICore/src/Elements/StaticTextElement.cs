/*
 * Wraps a Java element that holds an identifier spec, an integer string resource id and an
 * optional input controller, so .NET code can build one and read its values back. Every member
 * forwards to the Java object through JNI: the shared _members table finds Java methods by
 * name-plus-signature strings, arguments go into stack-allocated JniArgumentValue arrays, and
 * returned references become managed wrappers. The public constructor must attach a Java object
 * before any getter is used, because every getter calls into the object behind Handle. Copy
 * returns a separate Java-backed instance and leaves this one as it is.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='StaticTextElement']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/StaticTextElement", DoNotGenerateAcw=true)]
	public sealed class StaticTextElement : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.IFormElement {
		/// <summary>
		/// Gives the JNI handle of the Java class itself, not of an instance, taken from the same
		/// peer table the instance members use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when the runtime meets an existing Java object of this class and needs a managed
		/// wrapper for it; transfer tells the base class how to treat javaReference, for example
		/// whether to take over a local reference. Nothing else is set up, since all state lives on
		/// the Java side.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required for a Java peer constructor.")]
		internal StaticTextElement (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One static lookup table for this Java class, keyed by its JNI name; each member below
		/// finds its Java method here through a "name.signature" string, so each string must match
		/// the Java signature exactly or the lookup fails when that member runs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/ui/core/elements/StaticTextElement", typeof (StaticTextElement));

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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='StaticTextElement']/constructor[@name='StaticTextElement' and count(parameter)=3 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='int'] and parameter[3][@type='com.stripe.android.uicore.elements.InputController']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;ILcom/stripe/android/uicore/elements/InputController;)V", "")]
		public unsafe StaticTextElement (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? identifier, int stringResId, global::Com.Stripe.Android.Uicore.Elements.IInputController? controller)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a non-zero value here means a Java object is
			// already attached to this instance; creating another would replace it, so the body
			// stops.
			if (Handle != IntPtr.Zero)
				return;

			// The finally keeps identifier and controller reachable until the Java constructor
			// returns; without it the collector could finalize either wrapper and release the Java
			// reference that __args still holds only as a raw handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's handle is passed as is.
				__args [0] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				// stringResId travels as a plain Java int, with no range check on this side.
				__args [1] = new JniArgumentValue (stringResId);
				__args [2] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				// Allocates the Java object for this constructor signature without running the
				// constructor yet; this.GetType() lets the runtime match the Java class to the
				// managed type being built.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;ILcom/stripe/android/uicore/elements/InputController;)V", this.GetType (), __args);
				// The handle must be attached before FinishCreateInstance, because that call runs
				// the Java constructor on the object this wrapper now holds; TransferLocalRef
				// makes the wrapper responsible for the local reference returned above.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;ILcom/stripe/android/uicore/elements/InputController;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (identifier);
				global::System.GC.KeepAlive (controller);
			}
		}

		public unsafe global::Com.Stripe.Android.Uicore.Elements.IController Controller {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='StaticTextElement']/method[@name='getController' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getController", "()Lcom/stripe/android/uicore/elements/Controller;", "")]
			get {
				const string __id = "getController.()Lcom/stripe/android/uicore/elements/Controller;";
				// A virtual call, so the implementation of the object's actual Java class answers.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and gives back a wrapper,
				// which may be one already registered for the same Java object rather than a new
				// one.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java Flow object wrapped as IFlow; getting values out of it means collecting
		/// that Flow, which this property does not do.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow FormFieldValueFlow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='StaticTextElement']/method[@name='getFormFieldValueFlow' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getFormFieldValueFlow.()Lkotlinx/coroutines/flow/Flow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads back the identifier held by the Java object, with the same virtual call and
		/// wrapping steps as Controller.
		/// </summary>
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='StaticTextElement']/method[@name='getIdentifier' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIdentifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
			get {
				const string __id = "getIdentifier.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses a nonvirtual call, so this exact Java class's getter runs; the int comes back
		/// directly with no wrapper and no reference to release.
		/// </summary>
		public unsafe int StringResId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='StaticTextElement']/method[@name='getStringResId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStringResId", "()I", "")]
			get {
				const string __id = "getStringResId.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same fetch-and-wrap steps as FormFieldValueFlow, returning a different Flow from the
		/// Java object.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow TextFieldIdentifiers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='StaticTextElement']/method[@name='getTextFieldIdentifiers' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getTextFieldIdentifiers.()Lkotlinx/coroutines/flow/Flow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='StaticTextElement']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec Component1 ()
		{
			// Component1 through Component3 return values whose types match the constructor's
			// three parameters in order, and all three use nonvirtual calls, unlike the virtual
			// getters above.
			const string __id = "component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='StaticTextElement']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			const string __id = "component2.()I";
			// The int result needs no conversion or reference handling.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='StaticTextElement']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Lcom/stripe/android/uicore/elements/InputController;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IInputController? Component3 ()
		{
			const string __id = "component3.()Lcom/stripe/android/uicore/elements/InputController;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// A null Java result comes back as a null wrapper, matching the nullable controller
			// the constructor accepts.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='StaticTextElement']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='int'] and parameter[3][@type='com.stripe.android.uicore.elements.InputController']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;ILcom/stripe/android/uicore/elements/InputController;)Lcom/stripe/android/ui/core/elements/StaticTextElement;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.StaticTextElement Copy (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? identifier, int stringResId, global::Com.Stripe.Android.Uicore.Elements.IInputController? controller)
		{
			// Builds a separate StaticTextElement on the Java side from the three given values and
			// wraps it, leaving this instance unchanged; to keep a current value, read it first,
			// for example passing StringResId as the second argument.
			try {
				const string __id = "copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;ILcom/stripe/android/uicore/elements/InputController;)Lcom/stripe/android/ui/core/elements/StaticTextElement;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null identifier or controller reach Java as null through the same mapping the
				// constructor uses.
				__args [0] = new JniArgumentValue ((identifier == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [1] = new JniArgumentValue (stringResId);
				__args [2] = new JniArgumentValue ((controller == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The new wrapper takes over the local reference for the returned Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.StaticTextElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument wrappers alive until the Java call has returned, for the
				// same reason as in the constructor.
				global::System.GC.KeepAlive (identifier);
				global::System.GC.KeepAlive (controller);
			}
		}

	}
}
