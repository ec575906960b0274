/*
 * Wraps a Java object that implements the TextFieldController interface so managed code can use it
 * as ITextFieldController, and also supplies the callbacks that let Java call into a managed
 * implementation. The constructor checks the handle against the interface class, then keeps a
 * global reference to the object's own runtime class. Every instance property and method looks up
 * its JNI method ID on that class the first time it is used, caches the ID in a per-instance
 * field, and invokes it on Handle. The static n_* functions go the other way: each resolves the
 * managed peer from a JNI handle, reads or calls the matching member, and turns the result back
 * into a JNI value. Dispose releases the class reference before base disposal.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Uicore.Elements {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.uicore.elements']/interface[@name='TextFieldController']"
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/uicore/elements/TextFieldController", DoNotGenerateAcw=true)]
	internal class ITextFieldControllerInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.ITextFieldController {
		/// <summary>
		/// One peer-member table is shared by all instances and keyed by the interface's JNI type
		/// name; it supplies the interface class handle used in java_class_ref and the managed type
		/// returned by ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/TextFieldController", typeof (ITextFieldControllerInvoker));

		/// <summary>
		/// Handle to the interface class itself, used only by Validate for the instance check; it
		/// differs from class_ref, which holds the concrete class of one particular wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance runtime class captured in the constructor rather than the
		/// interface class held in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance. It is created in the constructor and released
		/// once in Dispose, and every id_* method-ID lookup below resolves against it, so it must
		/// be non-zero whenever a member is invoked.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base static of the same name and returns the handle as an ITextFieldController
		/// wrapper; transfer tells whether the caller's reference is handed over to that wrapper or
		/// left with the caller.
		/// </summary>
		public static new ITextFieldController? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so the check happens before the base
		/// class takes the handle; a non-matching object throws InvalidCastException naming its
		/// actual Java class, otherwise the same handle passes through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.uicore.elements.TextFieldController"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check lets Dispose run more than once without deleting the same global
			// reference twice; resetting to zero afterwards keeps that guard true for later calls.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITextFieldControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so the instance can keep it, and the
			// local one is deleted at once so it does not hold a slot in the local-reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate for the Java getter; it stays null until first requested.
		/// </summary>
		static Delegate? cb_getCapitalization_x45_IUNYP9k;
		/// <summary>
		/// Builds the delegate on the first call, wrapping n_GetCapitalization through
		/// JNINativeWrapper, and returns the same delegate on every later call.
		/// </summary>
		static Delegate GetGetCapitalizationHandler ()
		{
			if (cb_getCapitalization_x45_IUNYP9k == null)
				cb_getCapitalization_x45_IUNYP9k = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCapitalization);
			return cb_getCapitalization_x45_IUNYP9k;
		}

		/// <summary>
		/// Java-to-managed path. DoNotTransfer is used because native__this belongs to the calling
		/// Java frame; the int result is primitive and is returned as is, without any handle
		/// conversion.
		/// </summary>
		static int n_GetCapitalization (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Capitalization;
		}

#pragma warning disable 0169
		static Delegate? cb_getContentDescription;
		static Delegate GetGetContentDescriptionHandler ()
		{
			if (cb_getContentDescription == null)
				cb_getContentDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentDescription);
			return cb_getContentDescription;
		}

		static IntPtr n_GetContentDescription (IntPtr jnienv, IntPtr native__this)
		{
			// The IFlow result is a Java object, so ToLocalJniHandle turns the managed wrapper
			// into a local reference that the Java caller receives.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ContentDescription);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_getDebugLabel;
		static Delegate GetGetDebugLabelHandler ()
		{
			if (cb_getDebugLabel == null)
				cb_getDebugLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDebugLabel);
			return cb_getDebugLabel;
		}

		static IntPtr n_GetDebugLabel (IntPtr jnienv, IntPtr native__this)
		{
			// DebugLabel is a managed string rather than a Java object, so NewString creates a
			// fresh Java string for the caller instead of going through ToLocalJniHandle.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DebugLabel);
		}
#pragma warning restore 0169

		static Delegate? cb_getEnabled;
		static Delegate GetGetEnabledHandler ()
		{
			if (cb_getEnabled == null)
				cb_getEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnabled);
			return cb_getEnabled;
		}

		static bool n_GetEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// The bool is passed back directly, matching the boolean return in the _PP_Z delegate
			// signature used by GetGetEnabledHandler.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Enabled;
		}

#pragma warning disable 0169
		static Delegate? cb_getFieldState;
		static Delegate GetGetFieldStateHandler ()
		{
			if (cb_getFieldState == null)
				cb_getFieldState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFieldState);
			return cb_getFieldState;
		}

		static IntPtr n_GetFieldState (IntPtr jnienv, IntPtr native__this)
		{
			// Same object-returning pattern as ContentDescription: the managed peer is resolved,
			// the FieldState flow is read, and the flow goes back as a local handle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FieldState);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_getFieldValue;
		static Delegate GetGetFieldValueHandler ()
		{
			if (cb_getFieldValue == null)
				cb_getFieldValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFieldValue);
			return cb_getFieldValue;
		}

		static IntPtr n_GetFieldValue (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the FieldValue flow of the managed implementation to Java as a local handle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FieldValue);
		}
#pragma warning restore 0169

		static Delegate? cb_getKeyboardType_x45_PjHm6EE;
		static Delegate GetGetKeyboardTypeHandler ()
		{
			if (cb_getKeyboardType_x45_PjHm6EE == null)
				cb_getKeyboardType_x45_PjHm6EE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKeyboardType);
			return cb_getKeyboardType_x45_PjHm6EE;
		}

		static int n_GetKeyboardType (IntPtr jnienv, IntPtr native__this)
		{
			// Primitive int path like Capitalization; no handle conversion is involved.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.KeyboardType;
		}

#pragma warning disable 0169
		static Delegate? cb_getLabel;
		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabel);
			return cb_getLabel;
		}

		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			// Label is exposed as a flow, not a plain string, so it crosses back as an object
			// handle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Label);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_getLoading;
		static Delegate GetGetLoadingHandler ()
		{
			if (cb_getLoading == null)
				cb_getLoading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoading);
			return cb_getLoading;
		}

		static IntPtr n_GetLoading (IntPtr jnienv, IntPtr native__this)
		{
			// Loading is also a flow and is returned the same way as the other object getters.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Loading);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_getPlaceHolder;
		static Delegate GetGetPlaceHolderHandler ()
		{
			if (cb_getPlaceHolder == null)
				cb_getPlaceHolder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlaceHolder);
			return cb_getPlaceHolder;
		}

		static IntPtr n_GetPlaceHolder (IntPtr jnienv, IntPtr native__this)
		{
			// PlaceHolder flow is resolved on the managed peer and returned as a local handle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PlaceHolder);
		}
#pragma warning restore 0169

		static Delegate? cb_getShowOptionalLabel;
		static Delegate GetGetShowOptionalLabelHandler ()
		{
			if (cb_getShowOptionalLabel == null)
				cb_getShowOptionalLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowOptionalLabel);
			return cb_getShowOptionalLabel;
		}

		static bool n_GetShowOptionalLabel (IntPtr jnienv, IntPtr native__this)
		{
			// Primitive bool path; the value goes back unchanged.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowOptionalLabel;
		}

#pragma warning disable 0169
		static Delegate? cb_getTrailingIcon;
		static Delegate GetGetTrailingIconHandler ()
		{
			if (cb_getTrailingIcon == null)
				cb_getTrailingIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrailingIcon);
			return cb_getTrailingIcon;
		}

		static IntPtr n_GetTrailingIcon (IntPtr jnienv, IntPtr native__this)
		{
			// TrailingIcon flow is read from the managed peer and converted to a local handle for
			// Java.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TrailingIcon);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_getVisibleError;
		static Delegate GetGetVisibleErrorHandler ()
		{
			if (cb_getVisibleError == null)
				cb_getVisibleError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibleError);
			return cb_getVisibleError;
		}

		static IntPtr n_GetVisibleError (IntPtr jnienv, IntPtr native__this)
		{
			// VisibleError flow crosses back to Java as a local handle, like the other flow
			// getters.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VisibleError);
		}
#pragma warning restore 0169

		static Delegate? cb_onFocusChange_Z;
		static Delegate GetOnFocusChange_ZHandler ()
		{
			if (cb_onFocusChange_Z == null)
				cb_onFocusChange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnFocusChange_Z);
			return cb_onFocusChange_Z;
		}

		static void n_OnFocusChange_Z (IntPtr jnienv, IntPtr native__this, bool newHasFocus)
		{
			// Void callback: the boolean arrives as a primitive and is forwarded without
			// conversion, and nothing is returned.
			global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnFocusChange (newHasFocus);
		}

		static Delegate? cb_onValueChange_Ljava_lang_String_;
		static Delegate GetOnValueChange_Ljava_lang_String_Handler ()
		{
			if (cb_onValueChange_Ljava_lang_String_ == null)
				cb_onValueChange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnValueChange_Ljava_lang_String_);
			return cb_onValueChange_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is read without taking ownership, because the reference belongs
		/// to the caller. The managed OnValueChange result, an ITextFieldState, is then returned to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_OnValueChange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayFormatted)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? displayFormatted = JNIEnv.GetString (native_displayFormatted, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnValueChange (displayFormatted));
		}

#pragma warning disable 0169
		static Delegate? cb_getFormFieldValue;
		static Delegate GetGetFormFieldValueHandler ()
		{
			if (cb_getFormFieldValue == null)
				cb_getFormFieldValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormFieldValue);
			return cb_getFormFieldValue;
		}

		static IntPtr n_GetFormFieldValue (IntPtr jnienv, IntPtr native__this)
		{
			// The cast to IInputController selects FormFieldValue from that interface, so the call
			// still reaches the member when an implementation provides it explicitly for
			// IInputController.
			return JNIEnv.ToLocalJniHandle (((global::Com.Stripe.Android.Uicore.Elements.IInputController)global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).FormFieldValue);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_getRawFieldValue;
		static Delegate GetGetRawFieldValueHandler ()
		{
			if (cb_getRawFieldValue == null)
				cb_getRawFieldValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawFieldValue);
			return cb_getRawFieldValue;
		}

		static IntPtr n_GetRawFieldValue (IntPtr jnienv, IntPtr native__this)
		{
			// Same IInputController cast as FormFieldValue, here reading RawFieldValue.
			return JNIEnv.ToLocalJniHandle (((global::Com.Stripe.Android.Uicore.Elements.IInputController)global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).RawFieldValue);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_isComplete;
		static Delegate GetIsCompleteHandler ()
		{
			if (cb_isComplete == null)
				cb_isComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsComplete);
			return cb_isComplete;
		}

		static IntPtr n_IsComplete (IntPtr jnienv, IntPtr native__this)
		{
			// IsComplete is a method on IInputController rather than a property, so it is invoked
			// with parentheses; its flow is returned as a local handle.
			return JNIEnv.ToLocalJniHandle (((global::Com.Stripe.Android.Uicore.Elements.IInputController)global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsComplete ());
		}
#pragma warning restore 0169

		static Delegate? cb_onRawValueChange_Ljava_lang_String_;
		static Delegate GetOnRawValueChange_Ljava_lang_String_Handler ()
		{
			if (cb_onRawValueChange_Ljava_lang_String_ == null)
				cb_onRawValueChange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRawValueChange_Ljava_lang_String_);
			return cb_onRawValueChange_Ljava_lang_String_;
		}

		/// <summary>
		/// Void callback taking a string. The Java string is converted to a managed string without
		/// ownership transfer, then passed to OnRawValueChange through the IInputController cast.
		/// </summary>
		static void n_OnRawValueChange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? rawValue = JNIEnv.GetString (native_rawValue, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Stripe.Android.Uicore.Elements.IInputController)__this).OnRawValueChange (rawValue);
		}

#pragma warning disable 0169
		static Delegate? cb_getError;
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetError);
			return cb_getError;
		}

		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			// Error belongs to ISectionFieldErrorController, so the peer is cast to that interface
			// before the property is read.
			return JNIEnv.ToLocalJniHandle (((global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController)global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getCapitalization_x45_IUNYP9k;
		public unsafe int Capitalization {
			get {
				if (id_getCapitalization_x45_IUNYP9k == IntPtr.Zero)
					id_getCapitalization_x45_IUNYP9k = JNIEnv.GetMethodID (class_ref, "getCapitalization-IUNYP9k", "()I");
				// Calls the Java getter on the wrapped object and returns the int unchanged.
				return JNIEnv.CallIntMethod (Handle, id_getCapitalization_x45_IUNYP9k);
			}
		}

		IntPtr id_getContentDescription;
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? ContentDescription {
			get {
				if (id_getContentDescription == IntPtr.Zero)
					id_getContentDescription = JNIEnv.GetMethodID (class_ref, "getContentDescription", "()Lkotlinx/coroutines/flow/Flow;");
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// ownership of it, so no explicit DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (Handle, id_getContentDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getDebugLabel;
		public unsafe string? DebugLabel {
			get {
				if (id_getDebugLabel == IntPtr.Zero)
					id_getDebugLabel = JNIEnv.GetMethodID (class_ref, "getDebugLabel", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the Java string into a managed string and
				// releases the local reference in the same step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDebugLabel), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getEnabled;
		public unsafe bool Enabled {
			get {
				if (id_getEnabled == IntPtr.Zero)
					id_getEnabled = JNIEnv.GetMethodID (class_ref, "getEnabled", "()Z");
				// The Java boolean result comes back directly as a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getEnabled);
			}
		}

		IntPtr id_getFieldState;
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? FieldState {
			get {
				if (id_getFieldState == IntPtr.Zero)
					id_getFieldState = JNIEnv.GetMethodID (class_ref, "getFieldState", "()Lkotlinx/coroutines/flow/Flow;");
				// Looked up and cached on first access like the other getters; the returned Flow
				// is wrapped with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (Handle, id_getFieldState), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getFieldValue;
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? FieldValue {
			get {
				if (id_getFieldValue == IntPtr.Zero)
					id_getFieldValue = JNIEnv.GetMethodID (class_ref, "getFieldValue", "()Lkotlinx/coroutines/flow/Flow;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (Handle, id_getFieldValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getKeyboardType_x45_PjHm6EE;
		public unsafe int KeyboardType {
			get {
				if (id_getKeyboardType_x45_PjHm6EE == IntPtr.Zero)
					id_getKeyboardType_x45_PjHm6EE = JNIEnv.GetMethodID (class_ref, "getKeyboardType-PjHm6EE", "()I");
				// Same suffixed-name lookup as Capitalization; the int is returned unchanged.
				return JNIEnv.CallIntMethod (Handle, id_getKeyboardType_x45_PjHm6EE);
			}
		}

		IntPtr id_getLabel;
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? Label {
			get {
				if (id_getLabel == IntPtr.Zero)
					id_getLabel = JNIEnv.GetMethodID (class_ref, "getLabel", "()Lkotlinx/coroutines/flow/Flow;");
				// Each read makes a new JNI call, so callers get whatever flow object Java returns
				// at that moment.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (Handle, id_getLabel), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getLoading;
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? Loading {
			get {
				if (id_getLoading == IntPtr.Zero)
					id_getLoading = JNIEnv.GetMethodID (class_ref, "getLoading", "()Lkotlinx/coroutines/flow/Flow;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (Handle, id_getLoading), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getPlaceHolder;
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? PlaceHolder {
			get {
				if (id_getPlaceHolder == IntPtr.Zero)
					id_getPlaceHolder = JNIEnv.GetMethodID (class_ref, "getPlaceHolder", "()Lkotlinx/coroutines/flow/Flow;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (Handle, id_getPlaceHolder), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getShowOptionalLabel;
		public unsafe bool ShowOptionalLabel {
			get {
				if (id_getShowOptionalLabel == IntPtr.Zero)
					id_getShowOptionalLabel = JNIEnv.GetMethodID (class_ref, "getShowOptionalLabel", "()Z");
				// Boolean getter; the method ID is cached per instance after the first read.
				return JNIEnv.CallBooleanMethod (Handle, id_getShowOptionalLabel);
			}
		}

		IntPtr id_getTrailingIcon;
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? TrailingIcon {
			get {
				if (id_getTrailingIcon == IntPtr.Zero)
					id_getTrailingIcon = JNIEnv.GetMethodID (class_ref, "getTrailingIcon", "()Lkotlinx/coroutines/flow/Flow;");
				// Wraps the TrailingIcon flow returned by Java, taking ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (Handle, id_getTrailingIcon), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getVisibleError;
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? VisibleError {
			get {
				if (id_getVisibleError == IntPtr.Zero)
					id_getVisibleError = JNIEnv.GetMethodID (class_ref, "getVisibleError", "()Lkotlinx/coroutines/flow/Flow;");
				// Wraps the VisibleError flow returned by Java, taking ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (Handle, id_getVisibleError), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_onFocusChange_Z;
		public unsafe void OnFocusChange (bool newHasFocus)
		{
			if (id_onFocusChange_Z == IntPtr.Zero)
				id_onFocusChange_Z = JNIEnv.GetMethodID (class_ref, "onFocusChange", "(Z)V");
			// The one-element argument array lives on the stack, so it is valid only for this
			// call; that is sufficient because CallVoidMethod reads it before returning.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (newHasFocus);
			JNIEnv.CallVoidMethod (Handle, id_onFocusChange_Z, __args);
		}

		IntPtr id_onValueChange_Ljava_lang_String_;
		public unsafe global::Com.Stripe.Android.Uicore.Elements.ITextFieldState? OnValueChange (string? displayFormatted)
		{
			if (id_onValueChange_Ljava_lang_String_ == IntPtr.Zero)
				id_onValueChange_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onValueChange", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;");
			// NewString creates a local reference that this method owns and must release itself.
			IntPtr native_displayFormatted = JNIEnv.NewString (displayFormatted);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_displayFormatted);
			// The result is wrapped first, taking its own local reference, and only then is the
			// argument string deleted; both references are handled inside this one call.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (JNIEnv.CallObjectMethod (Handle, id_onValueChange_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the argument string so repeated calls do not build up local references in
			// the current frame.
			JNIEnv.DeleteLocalRef (native_displayFormatted);
			return __rm;
		}

		IntPtr id_getFormFieldValue;
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? FormFieldValue {
			get {
				if (id_getFormFieldValue == IntPtr.Zero)
					id_getFormFieldValue = JNIEnv.GetMethodID (class_ref, "getFormFieldValue", "()Lkotlinx/coroutines/flow/Flow;");
				// FormFieldValue comes from IInputController but is looked up on the same
				// class_ref as the TextFieldController members, since the Java object implements
				// both.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (Handle, id_getFormFieldValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getRawFieldValue;
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? RawFieldValue {
			get {
				if (id_getRawFieldValue == IntPtr.Zero)
					id_getRawFieldValue = JNIEnv.GetMethodID (class_ref, "getRawFieldValue", "()Lkotlinx/coroutines/flow/Flow;");
				// RawFieldValue flow, wrapped with ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (Handle, id_getRawFieldValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_isComplete;
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? IsComplete ()
		{
			if (id_isComplete == IntPtr.Zero)
				id_isComplete = JNIEnv.GetMethodID (class_ref, "isComplete", "()Lkotlinx/coroutines/flow/Flow;");
			// Called as a Java method named isComplete whose Flow result is wrapped like the
			// property getters.
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (Handle, id_isComplete), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_onRawValueChange_Ljava_lang_String_;
		public unsafe void OnRawValueChange (string? rawValue)
		{
			if (id_onRawValueChange_Ljava_lang_String_ == IntPtr.Zero)
				id_onRawValueChange_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRawValueChange", "(Ljava/lang/String;)V");
			// Same ownership pattern as OnValueChange: a local Java string is created for the
			// argument and deleted once the call returns.
			IntPtr native_rawValue = JNIEnv.NewString (rawValue);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_rawValue);
			// The void call has no result to wrap, so the argument reference can be deleted right
			// after it.
			JNIEnv.CallVoidMethod (Handle, id_onRawValueChange_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_rawValue);
		}

		IntPtr id_getError;
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? Error {
			get {
				if (id_getError == IntPtr.Zero)
					id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Lkotlinx/coroutines/flow/Flow;");
				// Error flow from the section-field error interface, looked up on class_ref and
				// wrapped with ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (Handle, id_getError), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
