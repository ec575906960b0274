/*
 * Exposes to C# a Java abstract section element that groups several form fields, and lets C#
 * subclasses implement it so that Java callers reach the C# overrides. Calls from C# go to the
 * Java methods through the cached JNI member table _members. Calls from Java enter through the
 * static n_ methods, which find the C# peer of the Java object and call its member. The Register
 * attributes name Get...Handler methods that each build an n_ delegate once and keep it in a cb_
 * field. When Java hands back an instance of this abstract type, SectionMultiFieldElementInvoker
 * wraps it and forwards the four abstract members to Java.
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
	/// DoNotGenerateAcw tells the Android build not to emit a Java wrapper class for this type, so
	/// the existing Java class is bound as it is.
	/// </summary>
	[Register ("com/stripe/android/uicore/elements/SectionMultiFieldElement", DoNotGenerateAcw=true)]
	public abstract class SectionMultiFieldElement : Java.Lang.Object, ISectionFieldElement {
		/// <summary>
		/// Holds the JNI class lookup and a method ID cache for the Java class; every call into
		/// Java below finds its method through this table by the name and signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/SectionMultiFieldElement", typeof (SectionMultiFieldElement));

		/// <summary>
		/// Raw JNI class handle, for code in this assembly that needs the Java class itself rather
		/// than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so that the base class's invocation helpers use this class's member table
		/// instead of the one for java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the C# type this binding
		/// belongs to, which the runtime support in the base class consults.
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
		/// Wraps an existing Java object; transfer states whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected SectionMultiFieldElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Creates the Java object from C#. A nonzero Handle means the peer is already bound, as
		/// when Java created the object and the runtime is activating its C# side, so no second
		/// Java instance is made.
		/// </summary>
		[Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;)V", "")]
		public unsafe SectionMultiFieldElement (IdentifierSpec? identifier) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null identifier reaches Java as a null reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((identifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				// StartCreateInstance allocates the Java object for the runtime type of this
				// instance; SetHandle binds it before FinishCreateInstance runs the Java
				// constructor, so that any callback during construction can find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;)V", this, __args);
			} finally {
				// Keeps the identifier wrapper reachable until the Java call has returned, so its
				// handle stays valid while Java reads it.
				GC.KeepAlive (identifier);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-C# getIdentifier entry; null until first requested, then
		/// reused.
		/// </summary>
		static Delegate? cb_getIdentifier;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Identifier; the runtime asks for it when it registers
		/// native methods for a C# subclass.
		/// </summary>
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentifier);
			return cb_getIdentifier;
		}

		/// <summary>
		/// Finds the C# peer for native__this without taking ownership of that reference, reads
		/// Identifier (which a subclass may override), and returns a new local reference that Java
		/// then owns.
		/// </summary>
		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Stripe.Android.Uicore.Elements.SectionMultiFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// A bool crosses JNI as is, so unlike the object-returning entries no handle conversion is
		/// needed.
		/// </summary>
		static bool n_GetShouldRenderOutsideCard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Stripe.Android.Uicore.Elements.SectionMultiFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldRenderOutsideCard;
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
		/// Reaches the abstract SectionFieldErrorController, so the C# subclass's implementation
		/// answers the Java call.
		/// </summary>
		static IntPtr n_SectionFieldErrorController (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Stripe.Android.Uicore.Elements.SectionMultiFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// The incoming map reference stays owned by the Java caller (DoNotTransfer); it is wrapped
		/// as a dictionary and passed to the subclass's SetRawValue.
		/// </summary>
		static void n_SetRawValue_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawValuesMap)
		{
			var __this = GetObject<Com.Stripe.Android.Uicore.Elements.SectionMultiFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>? rawValuesMap = global::Android.Runtime.JavaDictionary<Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.FromJniHandle (native_rawValuesMap, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRawValue (rawValuesMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract here: a C# subclass must implement these, and Java calls reach that
		/// implementation through the handlers above.
		/// </summary>
		[Register ("sectionFieldErrorController", "()Lcom/stripe/android/uicore/elements/SectionFieldErrorController;", "GetSectionFieldErrorControllerHandler")]
		public abstract global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController? SectionFieldErrorController ();

		[Register ("setRawValue", "(Ljava/util/Map;)V", "GetSetRawValue_Ljava_util_Map_Handler")]
		public abstract void SetRawValue (global::System.Collections.Generic.IDictionary<Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>? rawValuesMap);

		static Delegate? cb_getFormFieldValueFlow;
#pragma warning disable 0169
		static Delegate GetGetFormFieldValueFlowHandler ()
		{
			if (cb_getFormFieldValueFlow == null)
				cb_getFormFieldValueFlow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormFieldValueFlow);
			return cb_getFormFieldValueFlow;
		}

		static IntPtr n_GetFormFieldValueFlow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Stripe.Android.Uicore.Elements.SectionMultiFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FormFieldValueFlow);
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed as a Kotlin coroutines Flow; the type of the values it emits is not visible from
		/// C#.
		/// </summary>
		public abstract global::Xamarin.KotlinX.Coroutines.Flow.IFlow? FormFieldValueFlow { [Register ("getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/Flow;", "GetGetFormFieldValueFlowHandler")] get; }

		static Delegate? cb_getTextFieldIdentifiers;
#pragma warning disable 0169
		static Delegate GetGetTextFieldIdentifiersHandler ()
		{
			if (cb_getTextFieldIdentifiers == null)
				cb_getTextFieldIdentifiers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextFieldIdentifiers);
			return cb_getTextFieldIdentifiers;
		}

		static IntPtr n_GetTextFieldIdentifiers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Stripe.Android.Uicore.Elements.SectionMultiFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TextFieldIdentifiers);
		}
#pragma warning restore 0169

		public abstract global::Xamarin.KotlinX.Coroutines.Flow.IFlow? TextFieldIdentifiers { [Register ("getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/Flow;", "GetGetTextFieldIdentifiersHandler")] get; }

		/// <summary>
		/// Calls the Java getter; when a C# subclass overrides this property, Java calls to
		/// getIdentifier arrive through n_GetIdentifier instead.
		/// </summary>
		public virtual unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? Identifier {
			[Register ("getIdentifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "GetGetIdentifierHandler")]
			get {
				const string __id = "getIdentifier.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
				// The Java result comes back as a local reference; GetObject with TransferLocalRef
				// takes over that reference and returns its C# wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe bool ShouldRenderOutsideCard {
			[Register ("getShouldRenderOutsideCard", "()Z", "GetGetShouldRenderOutsideCardHandler")]
			get {
				const string __id = "getShouldRenderOutsideCard.()Z";
				// The boolean result needs no reference cleanup, so it is returned directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

	}

	/// <summary>
	/// Concrete class the runtime can create for Java objects of this abstract type; it adds only
	/// the abstract members, each calling the Java method.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/SectionMultiFieldElement", DoNotGenerateAcw=true)]
	internal class SectionMultiFieldElementInvoker : SectionMultiFieldElement {
		public SectionMultiFieldElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate member table keyed to the invoker type, so its method IDs are cached apart from
		/// those of the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/SectionMultiFieldElement", typeof (SectionMultiFieldElementInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? FormFieldValueFlow {
			[Register ("getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/Flow;", "GetGetFormFieldValueFlowHandler")]
			get {
				const string __id = "getFormFieldValueFlow.()Lkotlinx/coroutines/flow/Flow;";
				// InvokeAbstractObjectMethod dispatches to the Java object's own implementation,
				// since this class has no C# body for the member.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? TextFieldIdentifiers {
			[Register ("getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/Flow;", "GetGetTextFieldIdentifiersHandler")]
			get {
				const string __id = "getTextFieldIdentifiers.()Lkotlinx/coroutines/flow/Flow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("sectionFieldErrorController", "()Lcom/stripe/android/uicore/elements/SectionFieldErrorController;", "GetSectionFieldErrorControllerHandler")]
		public override unsafe global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController? SectionFieldErrorController ()
		{
			const string __id = "sectionFieldErrorController.()Lcom/stripe/android/uicore/elements/SectionFieldErrorController;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setRawValue", "(Ljava/util/Map;)V", "GetSetRawValue_Ljava_util_Map_Handler")]
		public override unsafe void SetRawValue (global::System.Collections.Generic.IDictionary<Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>? rawValuesMap)
		{
			const string __id = "setRawValue.(Ljava/util/Map;)V";
			// Converts the dictionary to a local Java Map reference for the call. The finally
			// block deletes that reference and keeps rawValuesMap reachable even when the Java
			// call throws, so no local reference is leaked.
			var native_rawValuesMap = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (rawValuesMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawValuesMap);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawValuesMap);
				GC.KeepAlive (rawValuesMap);
			}
		}

	}
}
