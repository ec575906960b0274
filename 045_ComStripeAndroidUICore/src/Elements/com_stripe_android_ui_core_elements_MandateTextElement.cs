/*
 * A managed binding over a Java MandateTextElement, where every constructor, property and method
 * forwards through JNI to the Java object. All calls go through the shared static _members, which
 * ties the Java class name to this managed type. Each call uses a string holding the Java method
 * name and its JNI signature. Object results come back as local references, and each one is handed
 * to a managed wrapper with TransferLocalRef. The constructor and Copy turn the managed merchant
 * name into a Java string, pass four JNI arguments in signature order, and release that string
 * afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextElement']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/MandateTextElement", DoNotGenerateAcw=true)]
	public sealed class MandateTextElement : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.IFormElement {
		/// <summary>
		/// JNI class handle of the Java MandateTextElement class, read from the shared _members.
		/// </summary>
		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime the member table it uses for dispatch on this peer.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares against this class handle when deciding how a call should be
			// dispatched.
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, so that both resolve to MandateTextElement.
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		// This constructor can not be removed as it is used by JNI via the Register attribute
		internal MandateTextElement (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextElement']/constructor[@name='MandateTextElement' and count(parameter)=4 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.stripe.android.uicore.elements.InputController']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;ILjava/lang/String;Lcom/stripe/android/uicore/elements/InputController;)V", "")]
		public unsafe MandateTextElement (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? identifier, int stringResId, string? merchantName, global::Com.Stripe.Android.Uicore.Elements.IInputController? controller) : base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this wrapper, returning here keeps a second
			// Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference that this constructor owns, and the finally
			// block deletes it even if construction throws.
			var native_merchantName = JNIEnv.NewString (merchantName);
			try {
				// The four slots follow the JNI signature (IdentifierSpec, int, String,
				// InputController). A null identifier or controller is passed as IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [1] = new JniArgumentValue (stringResId);
				__args [2] = new JniArgumentValue (native_merchantName);
				__args [3] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				// Allocates the Java object for the given constructor signature and returns a
				// local reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;ILjava/lang/String;Lcom/stripe/android/uicore/elements/InputController;)V", this.GetType (), __args);
				// The handle has to be attached before FinishCreateInstance so that the Java
				// constructor runs on the object bound to this wrapper. TransferLocalRef hands the
				// local reference over to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments used in
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;ILjava/lang/String;Lcom/stripe/android/uicore/elements/InputController;)V", this, __args);
			} finally {
				// Frees the local reference for merchantName, which is no longer needed once the
				// Java constructor has run.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantName);
				// Keeps the managed wrappers reachable until the JNI call is finished, so their
				// handles stay valid while Java reads them.
				global::System.GC.KeepAlive (identifier);
				global::System.GC.KeepAlive (controller);
			}
		}

		/// <summary>
		/// Read through the interface-style abstract dispatch path, unlike the merchant name and
		/// resource id, which use nonvirtual calls.
		/// </summary>
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IController Controller {
			[Register ("getController", "()Lcom/stripe/android/uicore/elements/Controller;", "")]
			get {
				const string __id = "getController.()Lcom/stripe/android/uicore/elements/Controller;";
				// The id is the method name joined to its JNI signature with a dot. This call
				// dispatches to the Java getter on this instance without arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference, so the caller has
				// nothing to release.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IController> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Wraps the Java flow object that getFormFieldValueFlow returns as an IFlow.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow FormFieldValueFlow {
			[Register ("getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getFormFieldValueFlow.()Lkotlinx/coroutines/flow/Flow;";
				// Abstract dispatch, passing no arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lookup-and-wrap pattern as Controller, returning an IdentifierSpec.
		/// </summary>
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec Identifier {
			[Register ("getIdentifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
			get {
				const string __id = "getIdentifier.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Calls the Java getter nonvirtually and turns the returned Java string into a managed
		/// string.
		/// </summary>
		public unsafe string? MerchantName {
			[Register ("getMerchantName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMerchantName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the string and releases the local reference because of
				// TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Primitive int result, so no reference needs to be wrapped or released.
		/// </summary>
		public unsafe int StringResId {
			[Register ("getStringResId", "()I", "")]
			get {
				const string __id = "getStringResId.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Another flow getter with the same abstract-dispatch and wrapping steps as
		/// FormFieldValueFlow.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow TextFieldIdentifiers {
			[Register ("getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getTextFieldIdentifiers.()Lkotlinx/coroutines/flow/Flow;";
				// The null argument array matches the empty parameter list in the signature.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextElement']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec Component1 ()
		{
			// component1 returns the IdentifierSpec, the type of the constructor's first
			// parameter.
			const string __id = "component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
			// Nonvirtual call, passing no arguments.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextElement']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			// component2 returns an int, matching the constructor's second parameter, stringResId.
			const string __id = "component2.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextElement']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			// component3 matches the third constructor parameter, the merchant name string.
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Converts the Java string and releases its local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextElement']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Lcom/stripe/android/uicore/elements/InputController;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IInputController? Component4 ()
		{
			// component4 matches the fourth constructor parameter, the InputController.
			const string __id = "component4.()Lcom/stripe/android/uicore/elements/InputController;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Unlike the first three components, this one carries no null-forgiving operator and
			// returns a nullable type.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextElement']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.stripe.android.uicore.elements.InputController']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;ILjava/lang/String;Lcom/stripe/android/uicore/elements/InputController;)Lcom/stripe/android/ui/core/elements/MandateTextElement;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.MandateTextElement? Copy (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? identifier, int stringResId, string? merchantName, global::Com.Stripe.Android.Uicore.Elements.IInputController? controller)
		{
			// The return part of the signature names MandateTextElement, so the Java side hands
			// back a new element object.
			const string __id = "copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;ILjava/lang/String;Lcom/stripe/android/uicore/elements/InputController;)Lcom/stripe/android/ui/core/elements/MandateTextElement;";
			// This string reference belongs to Copy and is deleted in the finally block after the
			// call returns.
			var native_merchantName = JNIEnv.NewString (merchantName);
			try {
				// Arguments are packed in the same order as the constructor and the copy
				// signature, with null objects sent as IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [1] = new JniArgumentValue (stringResId);
				__args [2] = new JniArgumentValue (native_merchantName);
				__args [3] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				// The Java copy method is invoked on this instance with the four arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The new Java element is wrapped as a MandateTextElement, and the wrapper takes
				// over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.MandateTextElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the call throws, so the merchant name string reference is
				// always freed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantName);
				// The identifier and controller wrappers stay alive until the Java call has used
				// their handles.
				global::System.GC.KeepAlive (identifier);
				global::System.GC.KeepAlive (controller);
			}
		}

		/// <summary>
		/// The single per-class member table that every call in this binding uses to resolve Java
		/// methods by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/MandateTextElement", typeof (MandateTextElement));
	}
}
