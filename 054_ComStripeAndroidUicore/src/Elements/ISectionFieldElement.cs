/*
 * Exposes a Kotlin form element contract to C#. The ISectionFieldElement interface mirrors the
 * Java methods, and each member is tagged with its JNI name and signature. Calls run in two
 * directions. When C# holds a Java object with no managed peer, ISectionFieldElementInvoker wraps
 * it and forwards each member through JNI, resolving method IDs lazily against the object's class,
 * which it holds as a global reference from construction until Dispose. When Java calls into a
 * managed implementation, the Get...Handler connectors named in each Register attribute hand out
 * cached delegates to the n_ methods. DefaultImpls calls the Kotlin default body of
 * getShouldRenderOutsideCard as a static Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements
{
	/// <summary>
	/// Binds the interface to the Java type by its JNI name. The third argument names the invoker
	/// type, which is used whenever a Java object with no managed peer must be returned as this
	/// interface.
	/// </summary>
	[Register ("com/stripe/android/uicore/elements/SectionFieldElement", "", "Com.Stripe.Android.Uicore.Elements.ISectionFieldElementInvoker")]
	public interface ISectionFieldElement : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Returns the Kotlin Flow untyped as IFlow, so C# does not check the type of the emitted
		/// values; callers must know it from the Java side.
		/// </summary>
		global::Xamarin.KotlinX.Coroutines.Flow.IFlow FormFieldValueFlow {
			[Register ("getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/Flow;", "GetGetFormFieldValueFlowHandler:Com.Stripe.Android.Uicore.Elements.ISectionFieldElementInvoker, BrinoRex")]
			get;
		}

		Com.Stripe.Android.Uicore.Elements.IdentifierSpec Identifier {
			[Register ("getIdentifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "GetGetIdentifierHandler:Com.Stripe.Android.Uicore.Elements.ISectionFieldElementInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// The Java side supplies a default body for this getter, and
		/// DefaultImpls.GetShouldRenderOutsideCard below can call it.
		/// </summary>
		bool ShouldRenderOutsideCard {
			[Register ("getShouldRenderOutsideCard", "()Z", "GetGetShouldRenderOutsideCardHandler:Com.Stripe.Android.Uicore.Elements.ISectionFieldElementInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// Like FormFieldValueFlow, this is a raw IFlow whose element type is not expressed in C#.
		/// </summary>
		global::Xamarin.KotlinX.Coroutines.Flow.IFlow TextFieldIdentifiers {
			[Register ("getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/Flow;", "GetGetTextFieldIdentifiersHandler:Com.Stripe.Android.Uicore.Elements.ISectionFieldElementInvoker, BrinoRex")]
			get;
		}

		/// <summary>
		/// This is a method rather than a property because the Java member is
		/// sectionFieldErrorController() with no get prefix. The returned controller exposes an
		/// error Flow.
		/// </summary>
		[Register ("sectionFieldErrorController", "()Lcom/stripe/android/uicore/elements/SectionFieldErrorController;", "GetSectionFieldErrorControllerHandler:Com.Stripe.Android.Uicore.Elements.ISectionFieldElementInvoker, BrinoRex")]
		Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController SectionFieldErrorController ();

		/// <summary>
		/// Keys are IdentifierSpec objects and values may be null. The dictionary crosses JNI as a
		/// java.util.Map, as the signature (Ljava/util/Map;)V shows.
		/// </summary>
		[Register ("setRawValue", "(Ljava/util/Map;)V", "GetSetRawValue_Ljava_util_Map_Handler:Com.Stripe.Android.Uicore.Elements.ISectionFieldElementInvoker, BrinoRex")]
		void SetRawValue (global::System.Collections.Generic.IDictionary<Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string?> rawValuesMap);

		/// <summary>
		/// Holds static Java methods that carry Kotlin interface default bodies, each taking the
		/// interface instance as its first argument. DoNotGenerateAcw marks that the Java class
		/// already exists, so no Java wrapper class is produced for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/SectionFieldElement$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Peer members for the DefaultImpls Java class. StaticMethods resolves each static
			/// method from its name-and-signature key and reuses that lookup on later calls.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/SectionFieldElement$DefaultImpls", typeof (DefaultImpls));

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
			/// Wraps an existing Java reference; transfer decides whether this wrapper takes over
			/// releasing the handle.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Runs the Java default body of getShouldRenderOutsideCard for the given element, not
			/// any managed override of ShouldRenderOutsideCard.
			/// </summary>
			[Register ("getShouldRenderOutsideCard", "(Lcom/stripe/android/uicore/elements/SectionFieldElement;)Z", "")]
			public static unsafe bool GetShouldRenderOutsideCard (Com.Stripe.Android.Uicore.Elements.ISectionFieldElement? _this)
			{
				// The lookup key is the Java method name, a dot, then the JNI signature. Both must
				// match the Java class exactly, or the lookup fails when the method is called.
				const string __id = "getShouldRenderOutsideCard.(Lcom/stripe/android/uicore/elements/SectionFieldElement;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null element is passed as a null Java reference. A non-null element must
					// derive from Java.Lang.Object, or this cast throws InvalidCastException.
					__args [0] = new JniArgumentValue ((_this is null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so a
					// finalizer cannot release its handle while Java is still using it.
					GC.KeepAlive (_this);
				}
			}
		}
	}

	/// <summary>
	/// Wraps a Java object that implements SectionFieldElement but has no managed class of its own,
	/// forwarding each member through JNI calls on Handle. It also hosts the static n_ callbacks
	/// that Java uses to reach managed implementations of the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/SectionFieldElement", DoNotGenerateAcw=true)]
	internal class ISectionFieldElementInvoker : global::Java.Lang.Object, ISectionFieldElement {
		/// <summary>
		/// The callback delegates are static and are created once by the matching Get...Handler.
		/// The id_ method IDs beside them are per instance because they are resolved against this
		/// instance's class_ref.
		/// </summary>
		static Delegate? cb_getFormFieldValueFlow;
#pragma warning disable CS0169, CS0414
		IntPtr id_getFormFieldValueFlow;
#pragma warning restore CS0169, CS0414
		[Register ("getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/Flow;", "GetGetFormFieldValueFlowHandler:Com.Stripe.Android.Uicore.Elements.ISectionFieldElementInvoker, BrinoRex")]
		public global::Xamarin.KotlinX.Coroutines.Flow.IFlow FormFieldValueFlow {
			get {
				// Resolves the method ID on first use and keeps it for later calls on this
				// instance; the lookup relies on class_ref having been set in the constructor.
				if (id_getFormFieldValueFlow == IntPtr.Zero)
					id_getFormFieldValueFlow = JNIEnv.GetMethodID (class_ref, "getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/Flow;");
				// TransferLocalRef hands the local reference returned by the call to the managed
				// wrapper, so the reference is not left in the JNI local table across repeated
				// reads.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (Handle, id_getFormFieldValueFlow), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getIdentifier;
#pragma warning disable CS0169, CS0414
		IntPtr id_getIdentifier;
#pragma warning restore CS0169, CS0414
		//   com.stripe.android.uicore.elements.IdentifierSpec com.stripe.android.uicore.elements.SectionFieldElement.getIdentifier()
		[Register ("getIdentifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "GetGetIdentifierHandler:Com.Stripe.Android.Uicore.Elements.ISectionFieldElementInvoker, BrinoRex")]
		public Com.Stripe.Android.Uicore.Elements.IdentifierSpec Identifier {
			get {
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;");
				// Uses the same ownership handoff as FormFieldValueFlow, here producing the
				// IdentifierSpec wrapper.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (JNIEnv.CallObjectMethod (Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getShouldRenderOutsideCard;
#pragma warning disable CS0169, CS0414
		IntPtr id_getShouldRenderOutsideCard;
#pragma warning restore CS0169, CS0414
		//   boolean com.stripe.android.uicore.elements.SectionFieldElement.getShouldRenderOutsideCard()
		[Register ("getShouldRenderOutsideCard", "()Z", "GetGetShouldRenderOutsideCardHandler:Com.Stripe.Android.Uicore.Elements.ISectionFieldElementInvoker, BrinoRex")]
		public bool ShouldRenderOutsideCard {
			get {
				if (id_getShouldRenderOutsideCard == IntPtr.Zero)
					id_getShouldRenderOutsideCard = JNIEnv.GetMethodID (class_ref, "getShouldRenderOutsideCard", "()Z");
				// A boolean comes back as a plain value, so there is no reference ownership to
				// pass on.
				return JNIEnv.CallBooleanMethod (Handle, id_getShouldRenderOutsideCard);
			}
		}

		static Delegate? cb_getTextFieldIdentifiers;
#pragma warning disable CS0169, CS0414
		IntPtr id_getTextFieldIdentifiers;
#pragma warning restore CS0169, CS0414
		[Register ("getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/Flow;", "GetGetTextFieldIdentifiersHandler:Com.Stripe.Android.Uicore.Elements.ISectionFieldElementInvoker, BrinoRex")]
		public global::Xamarin.KotlinX.Coroutines.Flow.IFlow TextFieldIdentifiers {
			get {
				if (id_getTextFieldIdentifiers == IntPtr.Zero)
					id_getTextFieldIdentifiers = JNIEnv.GetMethodID (class_ref, "getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/Flow;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (Handle, id_getTextFieldIdentifiers), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_sectionFieldErrorController;
#pragma warning disable CS0169, CS0414
		IntPtr id_sectionFieldErrorController;
#pragma warning restore CS0169, CS0414
		//   com.stripe.android.uicore.elements.SectionFieldErrorController com.stripe.android.uicore.elements.SectionFieldElement.sectionFieldErrorController()
		[Register ("sectionFieldErrorController", "()Lcom/stripe/android/uicore/elements/SectionFieldErrorController;", "GetSectionFieldErrorControllerHandler:Com.Stripe.Android.Uicore.Elements.ISectionFieldElementInvoker, BrinoRex")]
		public Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController SectionFieldErrorController ()
		{
			if (id_sectionFieldErrorController == IntPtr.Zero)
				id_sectionFieldErrorController = JNIEnv.GetMethodID (class_ref, "sectionFieldErrorController", "()Lcom/stripe/android/uicore/elements/SectionFieldErrorController;");
			return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController> (JNIEnv.CallObjectMethod (Handle, id_sectionFieldErrorController), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setRawValue_Ljava_util_Map_;
#pragma warning disable CS0169, CS0414
		IntPtr id_setRawValue_Ljava_util_Map_;
#pragma warning restore CS0169, CS0414
		//   void com.stripe.android.uicore.elements.SectionFieldElement.setRawValue(java.util.Map p0)
		[Register ("setRawValue", "(Ljava/util/Map;)V", "GetSetRawValue_Ljava_util_Map_Handler:Com.Stripe.Android.Uicore.Elements.ISectionFieldElementInvoker, BrinoRex")]
		public unsafe void SetRawValue (global::System.Collections.Generic.IDictionary<Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string?> rawValuesMap)
		{
			if (id_setRawValue_Ljava_util_Map_ == IntPtr.Zero)
				id_setRawValue_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setRawValue", "(Ljava/util/Map;)V");
			// Converts the managed dictionary into a Java map and returns a local reference that
			// this method owns.
			IntPtr native_rawValuesMap = global::Android.Runtime.JavaDictionary<Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string?>.ToLocalJniHandle (rawValuesMap);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_rawValuesMap);
			// The local reference must stay valid through the call, because Java reads the map
			// during setRawValue; it is deleted only afterwards.
			JNIEnv.CallVoidMethod (Handle, id_setRawValue_Ljava_util_Map_, __args);
			// Releases the map reference so repeated calls from the same native frame do not
			// exhaust the local reference table.
			JNIEnv.DeleteLocalRef (native_rawValuesMap);
		}

		/// <summary>
		/// Peer members for the interface class itself; java_class_ref below reads its handle for
		/// the type check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/SectionFieldElement", typeof (ISectionFieldElementInvoker));

		/// <summary>
		/// The interface's Java class, used only by Validate. Member lookups use the per-instance
		/// class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Reports the concrete Java class of the wrapped object rather than the interface
			// class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (ISectionFieldElementInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the constructor
		/// and deleted in Dispose, and every id_ lookup depends on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer registered for the handle, or a new wrapper, typed as the
		/// interface. The transfer flag decides who releases the handle.
		/// </summary>
		public static ISectionFieldElement? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISectionFieldElement> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose Java object is not a SectionFieldElement; the exception message
		/// names both the actual Java class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.uicore.elements.SectionFieldElement"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base release, then zeroes the field so
		/// that a second Dispose call does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong type throws
		/// before the base wrapper is built.
		/// </summary>
		public ISectionFieldElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame. The constructor promotes it to a global reference that lasts as long as this
			// wrapper, then frees the local one at once.
			IntPtr local_ref     = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Named in the Register attributes as the connector for getFormFieldValueFlow. The runtime
		/// calls it when binding the native method; the delegate is created on the first request
		/// and reused after that.
		/// </summary>
		static Delegate GetGetFormFieldValueFlowHandler ()
		{
			if (cb_getFormFieldValueFlow is null)
				cb_getFormFieldValueFlow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormFieldValueFlow);
			return cb_getFormFieldValueFlow;
		}

		/// <summary>
		/// Entry point when Java calls getFormFieldValueFlow on a managed implementation. With
		/// DoNotTransfer, the caller keeps ownership of native__this, and the returned Flow is
		/// turned into a new local reference for Java.
		/// </summary>
		static IntPtr n_GetFormFieldValueFlow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FormFieldValueFlow);
		}

		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier is null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifier);
			return cb_getIdentifier;
		}

		/// <summary>
		/// Follows the same pattern as n_GetFormFieldValueFlow, returning the IdentifierSpec to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Identifier);
		}

		static Delegate GetGetShouldRenderOutsideCardHandler ()
		{
			if (cb_getShouldRenderOutsideCard is null)
				cb_getShouldRenderOutsideCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShouldRenderOutsideCard);
			return cb_getShouldRenderOutsideCard;
		}

		/// <summary>
		/// Returns the managed bool directly, since no reference conversion is needed.
		/// </summary>
		static bool n_GetShouldRenderOutsideCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldRenderOutsideCard;
		}

		static Delegate GetGetTextFieldIdentifiersHandler ()
		{
			if (cb_getTextFieldIdentifiers is null)
				cb_getTextFieldIdentifiers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextFieldIdentifiers);
			return cb_getTextFieldIdentifiers;
		}

		static IntPtr n_GetTextFieldIdentifiers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TextFieldIdentifiers);
		}

		static Delegate GetSectionFieldErrorControllerHandler ()
		{
			if (cb_sectionFieldErrorController is null)
				cb_sectionFieldErrorController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SectionFieldErrorController);
			return cb_sectionFieldErrorController;
		}

		static IntPtr n_SectionFieldErrorController (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The controller returned by the managed implementation goes back to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.SectionFieldErrorController ());
		}

		/// <summary>
		/// Uses Action rather than Func because setRawValue returns void.
		/// </summary>
		static Delegate GetSetRawValue_Ljava_util_Map_Handler ()
		{
			if (cb_setRawValue_Ljava_util_Map_ is null)
				cb_setRawValue_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRawValue_Ljava_util_Map_);
			return cb_setRawValue_Ljava_util_Map_;
		}

		/// <summary>
		/// The Java map reference stays owned by the caller (DoNotTransfer). It is turned into an
		/// IDictionary before the managed SetRawValue runs.
		/// </summary>
		static void n_SetRawValue_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawValuesMap)
		{
			global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string?>? rawValuesMap = global::Android.Runtime.JavaDictionary<Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string?>.FromJniHandle (native_rawValuesMap, JniHandleOwnership.DoNotTransfer);
			__this.SetRawValue (rawValuesMap!);
		}
	}

}
