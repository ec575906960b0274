/*
 * Exposes to C# a Java abstract section element that holds a single input field, and lets C#
 * subclasses implement it so that Java calls reach the overrides. C# calls go to Java through the
 * cached member table _members. Java calls enter through the static n_ methods, each reached by a
 * Get...Handler that the Register attributes name and that caches its delegate in a cb_ field.
 * Only Controller is abstract; every other member has a Java body that the virtual C# members
 * call. SectionSingleFieldElementInvoker wraps Java objects of this abstract type and forwards
 * Controller to Java.
 */
using Android.Runtime;
using Com.Stripe.Android.Uicore;
using Java.Interop;
using Java.Lang;
using Java.Util.Functions;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Com.Stripe.Android.Uicore.Elements {
	/// <summary>
	/// DoNotGenerateAcw: no Java wrapper class is emitted for this type; the existing Java class is
	/// bound directly.
	/// </summary>
	[Register ("com/stripe/android/uicore/elements/SectionSingleFieldElement", DoNotGenerateAcw=true)]
	public abstract class SectionSingleFieldElement : Java.Lang.Object, ISectionFieldElement {
		/// <summary>
		/// JNI class lookup and method ID cache for the Java class, used by every Java call below
		/// with its name and signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/SectionSingleFieldElement", typeof (SectionSingleFieldElement));

		/// <summary>
		/// Raw JNI class handle for the Java class, for use by other code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base class's helpers resolve methods against this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding belongs to; ThresholdType below reports the matching
		/// C# type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says who owns the given reference afterwards.
		/// </summary>
		protected SectionSingleFieldElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Creates the Java object from C#. When Handle is already set, the runtime has bound this
		/// peer to a Java object, for example one created on the Java side, and the constructor
		/// stops there.
		/// </summary>
		[Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;)V", "")]
		public unsafe SectionSingleFieldElement (IdentifierSpec? identifier) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null identifier reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				// The Java object is allocated for the runtime type and bound by SetHandle before
				// FinishCreateInstance runs the Java constructor; the binding must come first so
				// that any call back into C# during construction finds this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;)V", this, __args);
			} finally {
				// Keeps the identifier wrapper and its handle alive until the Java constructor has
				// returned.
				GC.KeepAlive (identifier);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-C# getController entry; built on first request and kept.
		/// </summary>
		static Delegate? cb_getController;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Controller; the runtime requests it when it registers
		/// native methods for a C# subclass.
		/// </summary>
		static Delegate GetGetControllerHandler ()
		{
			if (cb_getController == null)
				cb_getController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetController);
			return cb_getController;
		}

		/// <summary>
		/// Finds the C# peer without taking over native__this, reads the abstract Controller that a
		/// subclass implements, and returns a new local reference for Java.
		/// </summary>
		static IntPtr n_GetController (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Controller);
		}
#pragma warning restore 0169

		static Delegate? cb_getFormFieldValueFlow;
#pragma warning disable 0169
		static Delegate GetGetFormFieldValueFlowHandler ()
		{
			if (cb_getFormFieldValueFlow == null)
				cb_getFormFieldValueFlow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormFieldValueFlow);
			return cb_getFormFieldValueFlow;
		}

		/// <summary>
		/// Lets Java reach a C# override of FormFieldValueFlow; without an override the property
		/// calls back into the Java body.
		/// </summary>
		static IntPtr n_GetFormFieldValueFlow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FormFieldValueFlow);
		}
#pragma warning restore 0169

		static Delegate? cb_getIdentifier;
#pragma warning disable 0169
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentifier);
			return cb_getIdentifier;
		}

		/// <summary>
		/// Same pattern for getIdentifier: look up the peer, read the property, hand Java a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Identifier);
		}
#pragma warning restore 0169

		static Delegate? cb_getShouldRenderOutsideCard;
#pragma warning disable 0169
		static Delegate GetGetShouldRenderOutsideCardHandler ()
		{
			if (cb_getShouldRenderOutsideCard == null)
				cb_getShouldRenderOutsideCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShouldRenderOutsideCard);
			return cb_getShouldRenderOutsideCard;
		}

		/// <summary>
		/// Returns the bool as it is; primitives need no reference handling.
		/// </summary>
		static bool n_GetShouldRenderOutsideCard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldRenderOutsideCard;
		}
#pragma warning restore 0169

		static Delegate? cb_getTextFieldIdentifiers;
#pragma warning disable 0169
		static Delegate GetGetTextFieldIdentifiersHandler ()
		{
			if (cb_getTextFieldIdentifiers == null)
				cb_getTextFieldIdentifiers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextFieldIdentifiers);
			return cb_getTextFieldIdentifiers;
		}

		/// <summary>
		/// Java entry for getTextFieldIdentifiers, routed to the C# property.
		/// </summary>
		static IntPtr n_GetTextFieldIdentifiers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TextFieldIdentifiers);
		}
#pragma warning restore 0169

		static Delegate? cb_sectionFieldErrorController;
#pragma warning disable 0169
		static Delegate GetSectionFieldErrorControllerHandler ()
		{
			if (cb_sectionFieldErrorController == null)
				cb_sectionFieldErrorController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SectionFieldErrorController);
			return cb_sectionFieldErrorController;
		}

		/// <summary>
		/// Java entry for sectionFieldErrorController, routed to the virtual C# method so that an
		/// override can answer.
		/// </summary>
		static IntPtr n_SectionFieldErrorController (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SectionFieldErrorController ());
		}
#pragma warning restore 0169

		static Delegate? cb_setRawValue_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetRawValue_Ljava_util_Map_Handler ()
		{
			if (cb_setRawValue_Ljava_util_Map_ == null)
				cb_setRawValue_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRawValue_Ljava_util_Map_);
			return cb_setRawValue_Ljava_util_Map_;
		}

		/// <summary>
		/// The map reference stays with the Java caller (DoNotTransfer); it is wrapped as a
		/// dictionary and passed to SetRawValue.
		/// </summary>
		static void n_SetRawValue_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawValuesMap)
		{
			var __this = GetObject<Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>? rawValuesMap = global::Android.Runtime.JavaDictionary<Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.FromJniHandle (native_rawValuesMap, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRawValue (rawValuesMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// The only abstract member of this class: subclasses must supply the input controller, and
		/// for Java-created instances the invoker fetches it from Java.
		/// </summary>
		public abstract global::Com.Stripe.Android.Uicore.Elements.IInputController? Controller { [Register ("getController", "()Lcom/stripe/android/uicore/elements/InputController;", "GetGetControllerHandler")] get; }

		/// <summary>
		/// Calls the Java getter; a C# subclass may override this, in which case Java reaches the
		/// override through n_GetFormFieldValueFlow.
		/// </summary>
		public virtual unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? FormFieldValueFlow {
			[Register ("getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/Flow;", "GetGetFormFieldValueFlowHandler")]
			get {
				const string __id = "getFormFieldValueFlow.()Lkotlinx/coroutines/flow/Flow;";
				// InvokeVirtualObjectMethod returns a local reference, which GetObject takes over
				// with TransferLocalRef and wraps as IFlow.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? Identifier {
			[Register ("getIdentifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "GetGetIdentifierHandler")]
			get {
				const string __id = "getIdentifier.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
				// Same call shape as the getter above, wrapping the result as IdentifierSpec.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe bool ShouldRenderOutsideCard {
			[Register ("getShouldRenderOutsideCard", "()Z", "GetGetShouldRenderOutsideCardHandler")]
			get {
				const string __id = "getShouldRenderOutsideCard.()Z";
				// The boolean comes back as a value, so nothing needs releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? TextFieldIdentifiers {
			[Register ("getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/Flow;", "GetGetTextFieldIdentifiersHandler")]
			get {
				const string __id = "getTextFieldIdentifiers.()Lkotlinx/coroutines/flow/Flow;";
				// Returns the Java getter's result as an IFlow wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("sectionFieldErrorController", "()Lcom/stripe/android/uicore/elements/SectionFieldErrorController;", "GetSectionFieldErrorControllerHandler")]
		public virtual unsafe global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController? SectionFieldErrorController ()
		{
			const string __id = "sectionFieldErrorController.()Lcom/stripe/android/uicore/elements/SectionFieldErrorController;";
			// Calls the Java method and wraps its result as the controller interface.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setRawValue", "(Ljava/util/Map;)V", "GetSetRawValue_Ljava_util_Map_Handler")]
		public virtual unsafe void SetRawValue (global::System.Collections.Generic.IDictionary<Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>? rawValuesMap)
		{
			const string __id = "setRawValue.(Ljava/util/Map;)V";
			// Turns the dictionary into a local Java Map reference for the call. The finally block
			// deletes it and keeps rawValuesMap reachable whether or not the Java call throws.
			var native_rawValuesMap = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (rawValuesMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawValuesMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawValuesMap);
				GC.KeepAlive (rawValuesMap);
			}
		}

	}

	/// <summary>
	/// Concrete class the runtime can create for Java objects of this abstract type; it fills in
	/// only Controller.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/SectionSingleFieldElement", DoNotGenerateAcw=true)]
	internal class SectionSingleFieldElementInvoker : SectionSingleFieldElement {
		public SectionSingleFieldElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate member table for the invoker type, so its lookups are cached apart from those
		/// of the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/SectionSingleFieldElement", typeof (SectionSingleFieldElementInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Com.Stripe.Android.Uicore.Elements.IInputController? Controller {
			[Register ("getController", "()Lcom/stripe/android/uicore/elements/InputController;", "GetGetControllerHandler")]
			get {
				const string __id = "getController.()Lcom/stripe/android/uicore/elements/InputController;";
				// InvokeAbstractObjectMethod calls the Java object's own getController, as no C#
				// implementation exists here.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IInputController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
