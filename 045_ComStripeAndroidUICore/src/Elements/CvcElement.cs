/*
 * Wraps a Java UI element object so managed code can create and call it through JNI. Every member
 * resolves its Java method by a "name.signature" key through the shared static _members table. It
 * passes each argument as a JNI handle, with null sent as a zero handle. It then wraps the
 * returned local reference in a managed peer that takes ownership of it. GC.KeepAlive on each
 * managed argument keeps its Java handle valid until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements;

[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/CvcElement", DoNotGenerateAcw=true)]
public sealed class CvcElement : global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement {
	/// <summary>
	/// Gives other binding types the JNI class handle that _members resolved, so they can refer to
	/// this Java class without a second lookup.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType both come from _members, so the base type can tell
		// calls on this exact class apart from calls on a managed subclass.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	internal CvcElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The one lookup table for this class, keyed by its JNI class name; every constructor, method
	/// and property below reads through it, so that name must match the Java class exactly.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/android/ui/core/elements/CvcElement", typeof (CvcElement));


	[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/CvcController;)V", "")]
	public unsafe CvcElement (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? _identifier, global::Com.Stripe.Android.UI.Core.Elements.CvcController? controller) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the Java object is already attached to this peer, so returning
		// here avoids creating a second Java instance.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null identifier is sent as a zero handle, which Java receives as null; the
			// controller on the next line is handled the same way.
			__args [0] = new JniArgumentValue (((object) _identifier) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _identifier).Handle);
			__args [1] = new JniArgumentValue (((object) controller) == null ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			var __ret = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/CvcController;)V", this.GetType (), __args);
			// The peer takes ownership of the new local reference here, between Start and Finish,
			// so the Java object is linked to this peer before construction completes; reordering
			// these three calls would break that link.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/CvcController;)V", this, __args);
		} finally {
			// Keeps both arguments reachable until the Java constructor has finished, so a
			// collection cannot release the handles passed in __args while Java is still using
			// them.
			GC.KeepAlive (_identifier);
			GC.KeepAlive (controller);
		}
	}


	public override unsafe global::Com.Stripe.Android.Uicore.Elements.IInputController Controller {
		[global::Android.Runtime.Register ("getController", "()Lcom/stripe/android/uicore/elements/InputController;", "")]
		get {
			const string __id = "getController.()Lcom/stripe/android/uicore/elements/InputController;";
			try {
				// Uses virtual dispatch, so a Java subclass's override of getController is the one
				// that runs; the returned local reference is wrapped as an IInputController peer.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
	public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec Component1 ()
	{
		const string __id = "component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
		try {
			// A non-virtual call, which always runs CvcElement's own Java implementation of
			// component1 even on a subclass instance.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}


	[global::Android.Runtime.Register ("component2", "()Lcom/stripe/android/ui/core/elements/CvcController;", "")]
	public unsafe global::Com.Stripe.Android.UI.Core.Elements.CvcController Component2 ()
	{
		const string __id = "component2.()Lcom/stripe/android/ui/core/elements/CvcController;";
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.CvcController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}


	[global::Android.Runtime.Register ("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/CvcController;)Lcom/stripe/android/ui/core/elements/CvcElement;", "")]
	public unsafe global::Com.Stripe.Android.UI.Core.Elements.CvcElement Copy (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? _identifier, global::Com.Stripe.Android.UI.Core.Elements.CvcController? controller)
	{
		const string __id = "copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/CvcController;)Lcom/stripe/android/ui/core/elements/CvcElement;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (((object) _identifier) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _identifier).Handle);
			__args [1] = new JniArgumentValue (((object) controller) == null ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			// Returns a separate Java CvcElement built from the two arguments; this call leaves
			// the current element's identifier and controller as they are.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.CvcElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (_identifier);
			GC.KeepAlive (controller);
		}
	}


	[global::Android.Runtime.Register ("get_identifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
	public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec Get_identifier ()
	{
		const string __id = "get_identifier.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}


	[global::Android.Runtime.Register ("setRawValue", "(Ljava/util/Map;)V", "")]
	public unsafe void SetRawValue (global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string?>? rawValuesMap)
	{
		const string __id = "setRawValue.(Ljava/util/Map;)V";
		// Converts the managed dictionary into a Java Map local reference, which this method owns
		// and must release itself.
		IntPtr native_rawValuesMap = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (rawValuesMap);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_rawValuesMap);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Deletes the Map reference made above even if the Java call throws, so repeated calls
			// don't pile up local references.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawValuesMap);
			GC.KeepAlive (rawValuesMap);
		}
	}

}
