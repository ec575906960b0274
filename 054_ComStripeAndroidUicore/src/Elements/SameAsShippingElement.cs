/*
 * Binds the Java SameAsShippingElement, a single-field section element pairing an IdentifierSpec
 * with a SameAsShippingController. The constructor passes both handles to Java. Controller reads
 * the controller back through the base's virtual getter, typed only as IInputController, while
 * Component2 returns it with its concrete type. Component1, Component2 and Copy follow Kotlin
 * data-class conventions: the component methods return the two values in constructor order, and
 * Copy asks Java for a new element built from the values given.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SameAsShippingElement']"
[global::Android.Runtime.Register("com/stripe/android/uicore/elements/SameAsShippingElement", DoNotGenerateAcw=true)]
public sealed class SameAsShippingElement : global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement {
	/// <summary>
	/// Peer table for the Java SameAsShippingElement class; constructor, getter and copy ids are
	/// resolved through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/SameAsShippingElement", typeof (SameAsShippingElement));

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

	/// <summary>
	/// Wraps an existing Java reference, for example the result of Copy.
	/// </summary>
	internal SameAsShippingElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SameAsShippingElement']/constructor[@name='SameAsShippingElement' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='com.stripe.android.uicore.elements.SameAsShippingController']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/SameAsShippingController;)V", "")]
	public unsafe SameAsShippingElement (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec identifier, global::Com.Stripe.Android.Uicore.Elements.SameAsShippingController controller)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a handle already exists, so no extra Java instance is made.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Neither argument needs conversion, so this try block exists only so the finally can keep
		// both arguments alive until the JNI calls return.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Though declared non-nullable, a null argument still becomes a zero handle, which
			// Java sees as null.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) identifier) is null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) controller) is null ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			// Allocate, bind this peer, then run the Java constructor, in that order.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/SameAsShippingController;)V", this.GetType (), __args);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/SameAsShippingController;)V", this, __args);
		} finally {
			GC.KeepAlive (identifier);
			GC.KeepAlive (controller);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SameAsShippingElement']/method[@name='getController' and count(parameter)=0]"
	public unsafe override global::Com.Stripe.Android.Uicore.Elements.IInputController Controller {
		[Register ("getController", "()Lcom/stripe/android/uicore/elements/InputController;", "")]
		get {
			const string __id = "getController.()Lcom/stripe/android/uicore/elements/InputController;";
			
			// Virtual call to the base getter; the result is wrapped as IInputController, so
			// reaching SameAsShippingController members from it needs Component2 or a cast.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SameAsShippingElement']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
	public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec Component1 ()
	{
		const string __id = "component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
		
		// Nonvirtual call returning the identifier; the null-forgiving operator marks it non-null
		// without checking.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SameAsShippingElement']/method[@name='component2' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component2", "()Lcom/stripe/android/uicore/elements/SameAsShippingController;", "")]
	public unsafe global::Com.Stripe.Android.Uicore.Elements.SameAsShippingController Component2 ()
	{
		const string __id = "component2.()Lcom/stripe/android/uicore/elements/SameAsShippingController;";
		
		// Returns the controller with its concrete type, also marked non-null without a check.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SameAsShippingController> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SameAsShippingElement']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='com.stripe.android.uicore.elements.SameAsShippingController']]"
	[global::Android.Runtime.Register ("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/SameAsShippingController;)Lcom/stripe/android/uicore/elements/SameAsShippingElement;", "")]
	public unsafe global::Com.Stripe.Android.Uicore.Elements.SameAsShippingElement Copy (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec identifier, global::Com.Stripe.Android.Uicore.Elements.SameAsShippingController controller)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// As in the constructor, a null argument is sent as a zero handle.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) identifier) is null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) controller) is null ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			// Java builds a separate element from the two values; this instance is left as it was.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/SameAsShippingController;)Lcom/stripe/android/uicore/elements/SameAsShippingElement;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SameAsShippingElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps both arguments reachable until the copy call has returned, even if it throws.
			GC.KeepAlive (identifier);
			GC.KeepAlive (controller);
		}
	}
}
