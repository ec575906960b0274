/*
 * Wraps the Java AffirmHeaderElement, a form element built from an identifier and a controller.
 * Managed code can create it and read its identifier, its controller and two Kotlin flows through
 * JNI. The static _members table binds the Java class name to this managed type, and every member
 * invokes a Java method looked up in it by name and signature on this object's handle. Controller,
 * Identifier and the two flow getters go through the abstract-method path, while component1,
 * component2 and copy are called nonvirtually. Returned references are handed to managed wrappers
 * that own them.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Android.UI.Core.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AffirmHeaderElement']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/AffirmHeaderElement", DoNotGenerateAcw=true)]
	public sealed partial class AffirmHeaderElement : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.IFormElement {
		/// <summary>
		/// Returns the JNI class handle held by _members, hiding the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this type's _members table, so its lookups
		/// resolve against AffirmHeaderElement.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle this binding was made for, the same one class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether the wrapper takes over
		/// the given reference.
		/// </summary>
		internal AffirmHeaderElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AffirmHeaderElement']/constructor[@name='AffirmHeaderElement' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='com.stripe.android.uicore.elements.Controller']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/Controller;)V", "")]
		public unsafe AffirmHeaderElement (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec identifier, global::Com.Stripe.Android.Uicore.Elements.IController controller) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound, so construction is
			// skipped.
			if (Handle != IntPtr.Zero) {
				return;
			}

			try {
				// Two slots in signature order, identifier then controller. A null for either one
				// goes to Java as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				// IController is an interface, so its handle is read after a cast to
				// Java.Lang.Object. That cast requires the implementation to derive from that
				// class.
				__args [1] = new JniArgumentValue (controller == null ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				// StartCreateInstance uses the runtime type of this. SetHandle then gives the
				// wrapper the new local reference before FinishCreateInstance completes
				// construction with the same signature and arguments.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/Controller;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/Controller;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the Java call has returned, so
				// their handles stay valid during it.
				global::System.GC.KeepAlive (identifier);
				global::System.GC.KeepAlive (controller);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AffirmHeaderElement']/method[@name='getController' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IController Controller {
			[global::Android.Runtime.Register ("getController", "()Lcom/stripe/android/uicore/elements/Controller;", "")]
			get {
				const string __id = "getController.()Lcom/stripe/android/uicore/elements/Controller;";
				
				// Called through the abstract-method path, as are Identifier and both flows. The
				// "!" only tells the compiler the result is non-null and does no check at run
				// time.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IController> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AffirmHeaderElement']/method[@name='getFormFieldValueFlow' and count(parameter)=0]"
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow FormFieldValueFlow {
			[global::Android.Runtime.Register ("getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getFormFieldValueFlow.()Lkotlinx/coroutines/flow/Flow;";
				
				// Returns the Java Flow object wrapped as IFlow. The getter only reads the flow
				// and does not start collecting it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AffirmHeaderElement']/method[@name='getIdentifier' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec Identifier {
			[global::Android.Runtime.Register ("getIdentifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
			get {
				const string __id = "getIdentifier.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
				
				// Returns the IdentifierSpec the element was built with on the Java side, wrapped
				// with TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AffirmHeaderElement']/method[@name='getTextFieldIdentifiers' and count(parameter)=0]"
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow TextFieldIdentifiers {
			[global::Android.Runtime.Register ("getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getTextFieldIdentifiers.()Lkotlinx/coroutines/flow/Flow;";
				
				// A second Flow, read the same way as FormFieldValueFlow.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AffirmHeaderElement']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec Component1 ()
		{
			const string __id = "component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
			
			// A nonvirtual call whose result type, IdentifierSpec, matches the first constructor
			// parameter and the Identifier property.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AffirmHeaderElement']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lcom/stripe/android/uicore/elements/Controller;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IController Component2 ()
		{
			const string __id = "component2.()Lcom/stripe/android/uicore/elements/Controller;";
			
			// A nonvirtual call whose result type, Controller, matches the second constructor
			// parameter and the Controller property.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IController> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AffirmHeaderElement']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='com.stripe.android.uicore.elements.Controller']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/Controller;)Lcom/stripe/android/ui/core/elements/AffirmHeaderElement;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.AffirmHeaderElement Copy (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec identifier, global::Com.Stripe.Android.Uicore.Elements.IController controller)
		{
			// Copy takes the same two arguments as the constructor, and the result is a new Java
			// object rather than this one.
			const string __id = "copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/uicore/elements/Controller;)Lcom/stripe/android/ui/core/elements/AffirmHeaderElement;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [1] = new JniArgumentValue (controller == null ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				// The call runs nonvirtually on this object. Unlike the getters, the result
				// carries no "!" and is returned just as GetObject gives it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.AffirmHeaderElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps identifier and controller alive through the Java call. No local references
				// were created here, so there is nothing to delete.
				global::System.GC.KeepAlive (identifier);
				global::System.GC.KeepAlive (controller);
			}
		}

		/// <summary>
		/// The static table that every member above uses. It maps the JNI class name to this
		/// managed type and is shared by all instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/android/ui/core/elements/AffirmHeaderElement", typeof (global::Com.Stripe.Android.UI.Core.Elements.AffirmHeaderElement));
	}
}
#pragma warning restore 1591
