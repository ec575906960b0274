/*
 * Lets managed code create a Java form element from an identifier and a dropdown controller, read
 * its controller and its two component values, and copy it with new values. The constructor and
 * Copy pass the Java handles of their managed arguments, sending null as a zero handle, and keep
 * those arguments alive until the Java call returns. Results come back as local references that
 * GetObject turns into managed wrappers, taking ownership of the reference. All lookups go through
 * the shared static _members table for this Java class.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Stripe.Android.UI.Core.Elements {
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/ui/core/elements/SimpleDropdownElement", DoNotGenerateAcw=true)]
	public sealed class SimpleDropdownElement : global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement {
		/// <summary>
		/// Per-class JNI lookup table. The Java class name string must match the Java side, since
		/// class_ref, the Threshold overrides and every invocation resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/SimpleDropdownElement", typeof (SimpleDropdownElement));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this Java class to the base machinery, so inherited members are called
			// against this class and not against the SectionSingleFieldElement class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java reference without creating a new Java object. The
		/// transfer value sets who owns the reference afterwards.
		/// </summary>
		internal SimpleDropdownElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SimpleDropdownElement']/constructor[@name='SimpleDropdownElement' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='com.stripe.android.uicore.elements.DropdownFieldController']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/DropdownFieldController;)V", "")]
		public unsafe SimpleDropdownElement (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? identifier, global::Com.Stripe.Android.Uicore.Elements.DropdownFieldController controller)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// The Java peer already exists, for example when Java created it and the runtime is
			// now building the managed side, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null identifier is sent as a zero handle, which Java sees as null. Whether the
				// Java constructor accepts null is up to that constructor.
				__args [0] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				// The controller parameter is not marked nullable, but null is still turned into a
				// zero handle here rather than being rejected on the managed side.
				__args [1] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/DropdownFieldController;)V", ((object) this).GetType (), __args);
				// The new object's local reference is handed to this wrapper before
				// FinishCreateInstance runs, so the wrapper already owns its handle when
				// construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/DropdownFieldController;)V", this, __args);
			} finally {
				// The Java call sees only raw handles. Without these calls the garbage collector
				// could collect identifier or controller, and release their Java peers, while the
				// call is still running.
				global::System.GC.KeepAlive (identifier);
				global::System.GC.KeepAlive (controller);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SimpleDropdownElement']/method[@name='getController' and count(parameter)=0]"
		public override unsafe global::Com.Stripe.Android.Uicore.Elements.IInputController? Controller {
			// InvokeAbstractObjectMethod dispatches virtually, so an override in the Java object's
			// actual class is used. The reference is converted to an IInputController wrapper, or
			// null.
			[Register ("getController", "()Lcom/stripe/android/uicore/elements/InputController;", "")] get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getController.()Lcom/stripe/android/uicore/elements/InputController;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SimpleDropdownElement']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? Component1 ()
		{
			// Called non-virtually on this class's own method, unlike Controller. The return type
			// matches the first constructor parameter.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SimpleDropdownElement']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/stripe/android/uicore/elements/DropdownFieldController;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.DropdownFieldController? Component2 ()
		{
			// Non-virtual call like Component1. The return type matches the second constructor
			// parameter, DropdownFieldController.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.DropdownFieldController> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Lcom/stripe/android/uicore/elements/DropdownFieldController;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SimpleDropdownElement']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='com.stripe.android.uicore.elements.DropdownFieldController']]"
		[Register ("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/DropdownFieldController;)Lcom/stripe/android/ui/core/elements/SimpleDropdownElement;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.SimpleDropdownElement? Copy (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? identifier, global::Com.Stripe.Android.Uicore.Elements.DropdownFieldController controller)
		{
			// Passes both new values to the Java copy method and wraps whatever object it returns.
			// This instance's handle is the target of the call, and null arguments reach Java as
			// null, as in the constructor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [1] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.SimpleDropdownElement> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/DropdownFieldController;)Lcom/stripe/android/ui/core/elements/SimpleDropdownElement;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both arguments reachable until the Java copy call has finished, for the
				// same reason as in the constructor.
				global::System.GC.KeepAlive (identifier);
				global::System.GC.KeepAlive (controller);
			}
		}
	}
}
