/*
 * Wraps a Java value object that holds a LayoutSpec and two boolean flags. Managed code can create
 * one, read each field by name or by position, and request a new instance built from given values.
 * Every member forwards to the Java object through the static member table, keyed by a JNI
 * signature string. Booleans cross as JNI booleans, and object results are wrapped as managed
 * peers that take over the returned local reference. The constructor uses the create, attach
 * handle, then run constructor order.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='LayoutFormDescriptor']"
	[Register ("com/stripe/android/ui/core/elements/LayoutFormDescriptor", DoNotGenerateAcw=true)]
	public sealed class LayoutFormDescriptor : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this type's member table to the base object, so inherited calls resolve against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, with transfer stating who owns the passed
		/// reference.
		/// </summary>
		internal LayoutFormDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type; the signature strings below are the lookup keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/LayoutFormDescriptor", typeof (LayoutFormDescriptor));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='LayoutFormDescriptor']/constructor[@name='LayoutFormDescriptor' and count(parameter)=3 and parameter[1][@type='com.stripe.android.ui.core.elements.LayoutSpec'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Lcom/stripe/android/ui/core/elements/LayoutSpec;ZZ)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The constructor is registered.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The constructor is registered.")]
		public unsafe LayoutFormDescriptor (global::Com.Stripe.Android.UI.Core.Elements.LayoutSpec layoutSpec, bool showCheckbox, bool showCheckboxControlledFields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached Java object means this peer is already bound, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null layoutSpec becomes Java null. The two flags follow the ZZ order of the
				// signature, with showCheckbox first and showCheckboxControlledFields second.
				__args [0] = new JniArgumentValue ((layoutSpec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layoutSpec).Handle);
				__args [1] = new JniArgumentValue (showCheckbox);
				__args [2] = new JniArgumentValue (showCheckboxControlledFields);
				// These three steps must stay in this order, because the Java constructor runs on
				// the handle that SetHandle attaches.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/ui/core/elements/LayoutSpec;ZZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/ui/core/elements/LayoutSpec;ZZ)V", this, __args);
			} finally {
				// Keeps layoutSpec's wrapper alive until the Java constructor no longer needs its
				// handle.
				global::System.GC.KeepAlive (layoutSpec);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='LayoutFormDescriptor']/method[@name='getLayoutSpec' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.LayoutSpec LayoutSpec {
			// Each getter calls into Java on every read, and nothing is cached on the managed
			// side.
			[Register ("getLayoutSpec", "()Lcom/stripe/android/ui/core/elements/LayoutSpec;", "")]
			get {
				const string __id = "getLayoutSpec.()Lcom/stripe/android/ui/core/elements/LayoutSpec;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.LayoutSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='LayoutFormDescriptor']/method[@name='getShowCheckbox' and count(parameter)=0]"
		public unsafe bool ShowCheckbox {
			[Register ("getShowCheckbox", "()Z", "")]
			get {
				const string __id = "getShowCheckbox.()Z";
				// The JNI boolean result is returned directly as a C# bool.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='LayoutFormDescriptor']/method[@name='getShowCheckboxControlledFields' and count(parameter)=0]"
		public unsafe bool ShowCheckboxControlledFields {
			[Register ("getShowCheckboxControlledFields", "()Z", "")]
			get {
				const string __id = "getShowCheckboxControlledFields.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='LayoutFormDescriptor']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/android/ui/core/elements/LayoutSpec;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.LayoutSpec Component1 ()
		{
			// component1 is the positional accessor for the first value; its LayoutSpec return
			// type matches the first constructor argument.
			const string __id = "component1.()Lcom/stripe/android/ui/core/elements/LayoutSpec;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.LayoutSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='LayoutFormDescriptor']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Z", "")]
		public unsafe bool Component2 ()
		{
			// Under the Kotlin componentN convention, component2 and component3 return the second
			// and third values, the booleans in constructor order.
			const string __id = "component2.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='LayoutFormDescriptor']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Z", "")]
		public unsafe bool Component3 ()
		{
			const string __id = "component3.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='LayoutFormDescriptor']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='com.stripe.android.ui.core.elements.LayoutSpec'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("copy", "(Lcom/stripe/android/ui/core/elements/LayoutSpec;ZZ)Lcom/stripe/android/ui/core/elements/LayoutFormDescriptor;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.LayoutFormDescriptor Copy (global::Com.Stripe.Android.UI.Core.Elements.LayoutSpec layoutSpec, bool showCheckbox, bool showCheckboxControlledFields)
		{
			// Only the three arguments are sent, and none of this instance's values are filled in
			// here. A caller changing one field must pass the others itself, for example
			// Copy(LayoutSpec, true, ShowCheckboxControlledFields).
			const string __id = "copy.(Lcom/stripe/android/ui/core/elements/LayoutSpec;ZZ)Lcom/stripe/android/ui/core/elements/LayoutFormDescriptor;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((layoutSpec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layoutSpec).Handle);
				__args [1] = new JniArgumentValue (showCheckbox);
				__args [2] = new JniArgumentValue (showCheckboxControlledFields);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java object as a LayoutFormDescriptor peer that takes over
				// its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.LayoutFormDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps layoutSpec's wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (layoutSpec);
			}
		}

	}
}
