/*
 * Wraps a Java UI controller for a card's CVC field so managed code can drive it through JNI. The
 * constructor builds the Java object in two steps and attaches its handle to this wrapper. After
 * that, every property and method forwards to the Java object through the shared `_members` table,
 * passing a JNI signature string each time. Most getters return Kotlin `Flow` objects as `IFlow`
 * wrappers that callers collect for state, labels, errors and icons. Input reaches the Java side
 * through `OnRawValueChange`, `OnValueChange` and `OnFocusChange`, which convert managed strings
 * to Java local references and release them afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements;

/// <summary>
/// A controller which handles the data of a CVC. It is responsible for determining the visibility
/// and trailing icon based on the selected [CardBrand].
/// 
/// This is also responsible for validating the data. It will determine if the CVC field is complete
/// based on the [cardBrandFlow].
/// </summary>
[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/CvcController", DoNotGenerateAcw=true)]
public sealed class CvcController : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController, global::Com.Stripe.Android.Uicore.Elements.IController, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.Stripe.Android.Uicore.Elements.ITextFieldController, global::Com.Stripe.Android.Uicore.Elements.IInputController, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldComposable {
	/// <summary>
	/// Raw JNI class handle, read from the shared `_members` table so the class lookup is not
	/// repeated.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base `Java.Lang.Object` the per-class member table that every invoke in this type
	/// uses to resolve Java methods by name and signature.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The base class compares this handle against the runtime class of the instance when it
	/// decides how to dispatch calls.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed counterpart of `ThresholdClass`, pointing the base-class dispatch logic at this
	/// wrapper type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps an existing Java object, for example one returned from a JNI
	/// call. `transfer` says whether this wrapper takes over the incoming reference or leaves it
	/// with the caller.
	/// </summary>
	internal CvcController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Created once per type and shared by every instance. The class path here has to match the
	/// Java class exactly, or method lookups fail at run time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/CvcController", typeof (CvcController));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/constructor[@name='CvcController' and count(parameter)=4 and parameter[1][@type='com.stripe.android.ui.core.elements.CvcConfig'] and parameter[2][@type='kotlinx.coroutines.flow.Flow'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/ui/core/elements/CvcConfig;Lkotlinx/coroutines/flow/Flow;Ljava/lang/String;Z)V", "")]
	public unsafe CvcController (global::Com.Stripe.Android.UI.Core.Elements.CvcConfig? cvcTextFieldConfig, global::Xamarin.KotlinX.Coroutines.Flow.IFlow? cardBrandFlow, string? initialValue, bool showOptionalLabel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java peer is already attached to this object, no second Java instance is created.
		if (Handle != IntPtr.Zero)
			return;

		// The managed string becomes a JNI local reference. It stays valid only until the
		// `finally` block below deletes it.
		IntPtr native_initialValue = global::Android.Runtime.JNIEnv.NewString (initialValue);
		try {
			// The four slots follow the JNI constructor signature in order: config, flow, string,
			// boolean. Reordering them would pass mismatched types to Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null config is sent as a zero handle, so the Java constructor receives null for
			// it.
			__args [0] = new JniArgumentValue ((cvcTextFieldConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cvcTextFieldConfig).Handle);
			__args [1] = new JniArgumentValue ((cardBrandFlow == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardBrandFlow).Handle);
			__args [2] = new JniArgumentValue (native_initialValue);
			__args [3] = new JniArgumentValue (showOptionalLabel);
			// First step of two-step construction: this creates the Java object and returns a
			// local reference, using the same signature string as the `Register` attribute.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/ui/core/elements/CvcConfig;Lkotlinx/coroutines/flow/Flow;Ljava/lang/String;Z)V", GetType (), __args);
			// Takes ownership of the local reference before the Java constructor runs, so this
			// wrapper is already bound as the peer during that call.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Second step: runs the Java constructor with the prepared arguments on the object
			// bound just above.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/ui/core/elements/CvcConfig;Lkotlinx/coroutines/flow/Flow;Ljava/lang/String;Z)V", this, __args);
		} finally {
			// Frees the JNI string even when construction throws, so repeated failures do not use
			// up the local-reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_initialValue);
			// Keeps the argument wrappers from being collected while their raw handles are still
			// in use by the JNI call above.
			global::System.GC.KeepAlive (cvcTextFieldConfig);
			global::System.GC.KeepAlive (cardBrandFlow);
		}
	}

	/// <summary>
	/// Read with a non-virtual call to the exact mangled Java name. The suffix is part of the
	/// method name and must be kept as written.
	/// </summary>
	public unsafe int Capitalization {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getCapitalization-IUNYP9k' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCapitalization-IUNYP9k", "()I", "")]
		get {
			// The result comes back as a plain `int`, with no conversion to a managed enum.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCapitalization-IUNYP9k.()I", this, null);
		}
	}

	/// <summary>
	/// Like each `IFlow` property below, this makes a fresh JNI call on every read. Nothing is
	/// cached on the managed side.
	/// </summary>
	public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow ContentDescription {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getContentDescription' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getContentDescription", "()Lkotlinx/coroutines/flow/Flow;", "")]
		get {
			// `TransferLocalRef` lets the returned wrapper take over the local reference, so it
			// must not be deleted here.
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getContentDescription.()Lkotlinx/coroutines/flow/Flow;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public unsafe string DebugLabel {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getDebugLabel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDebugLabel", "()Ljava/lang/String;", "")]
		get {
			// `JNIEnv.GetString` copies the Java string into a managed one and releases the local
			// reference it was given.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDebugLabel.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public unsafe bool Enabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEnabled", "()Z", "")]
		get {
			// Uses virtual dispatch on the Java object, so the value comes from whatever
			// implementation the Java class provides.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getEnabled.()Z", this, null);
		}
	}

	public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow Error {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getError' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getError", "()Lkotlinx/coroutines/flow/Flow;", "")]
		get {
			// The flow of error values for the field. Compare it with `VisibleError` further down,
			// which is read from a separate Java getter.
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getError.()Lkotlinx/coroutines/flow/Flow;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow FieldState {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getFieldState' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFieldState", "()Lkotlinx/coroutines/flow/Flow;", "")]
		get {
			// Wraps the Java flow of field state. The managed side does no filtering or mapping of
			// the emitted values.
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFieldState.()Lkotlinx/coroutines/flow/Flow;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow FieldValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getFieldValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFieldValue", "()Lkotlinx/coroutines/flow/Flow;", "")]
		get {
			// The text value as a flow. `RawFieldValue` and `FormFieldValue` come from separate
			// Java getters, so the three can emit different values.
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFieldValue.()Lkotlinx/coroutines/flow/Flow;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow FormFieldValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getFormFieldValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFormFieldValue", "()Lkotlinx/coroutines/flow/Flow;", "")]
		get {
			// Wraps the form-level value flow returned by the Java `getFormFieldValue` method.
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFormFieldValue.()Lkotlinx/coroutines/flow/Flow;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Uses the same non-virtual, name-mangled pattern as `Capitalization`, and returns the raw
	/// `int` from Java.
	/// </summary>
	public unsafe int KeyboardType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getKeyboardType-PjHm6EE' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getKeyboardType-PjHm6EE", "()I", "")]
		get {
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getKeyboardType-PjHm6EE.()I", this, null);
		}
	}

	/// <summary>
	/// Wraps the Java label flow. A new wrapper is obtained on each read.
	/// </summary>
	public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow Label {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getLabel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLabel", "()Lkotlinx/coroutines/flow/Flow;", "")]
		get {
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLabel.()Lkotlinx/coroutines/flow/Flow;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Wraps the Java loading-state flow as `IFlow`.
	/// </summary>
	public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow Loading {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getLoading' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLoading", "()Lkotlinx/coroutines/flow/Flow;", "")]
		get {
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLoading.()Lkotlinx/coroutines/flow/Flow;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Wraps the Java placeholder flow as `IFlow`.
	/// </summary>
	public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow PlaceHolder {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getPlaceHolder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPlaceHolder", "()Lkotlinx/coroutines/flow/Flow;", "")]
		get {
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPlaceHolder.()Lkotlinx/coroutines/flow/Flow;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Pairs with `OnRawValueChange` below, which takes raw text from the caller.
	/// </summary>
	public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow RawFieldValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getRawFieldValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRawFieldValue", "()Lkotlinx/coroutines/flow/Flow;", "")]
		get {
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRawFieldValue.()Lkotlinx/coroutines/flow/Flow;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Read from the Java object on each access, not from the `showOptionalLabel` argument that was
	/// passed to the constructor.
	/// </summary>
	public unsafe bool ShowOptionalLabel {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getShowOptionalLabel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getShowOptionalLabel", "()Z", "")]
		get {
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getShowOptionalLabel.()Z", this, null);
		}
	}

	/// <summary>
	/// Wraps the Java trailing-icon flow. Its emitted values are whatever the Java controller
	/// produces.
	/// </summary>
	public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow TrailingIcon {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getTrailingIcon' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTrailingIcon", "()Lkotlinx/coroutines/flow/Flow;", "")]
		get {
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTrailingIcon.()Lkotlinx/coroutines/flow/Flow;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Wraps the Java visible-error flow, which is read from a separate getter from `Error`.
	/// </summary>
	public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow VisibleError {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='getVisibleError' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getVisibleError", "()Lkotlinx/coroutines/flow/Flow;", "")]
		get {
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getVisibleError.()Lkotlinx/coroutines/flow/Flow;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='isComplete' and count(parameter)=0]"
	[global::Android.Runtime.Register ("isComplete", "()Lkotlinx/coroutines/flow/Flow;", "")]
	public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow IsComplete ()
	{
		// A method rather than a property because the Java member is `isComplete`. It still
		// returns a flow, not a single boolean.
		return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod ("isComplete.()Lkotlinx/coroutines/flow/Flow;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='onFocusChange' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("onFocusChange", "(Z)V", "")]
	public unsafe void OnFocusChange (bool newHasFocus)
	{
		// A one-slot argument array on the stack. The `bool` is passed as a JNI boolean to match
		// the `(Z)V` signature.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (newHasFocus);
		_members.InstanceMethods.InvokeAbstractVoidMethod ("onFocusChange.(Z)V", this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='onRawValueChange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("onRawValueChange", "(Ljava/lang/String;)V", "")]
	public unsafe void OnRawValueChange (string rawValue)
	{
		// Turns the managed text into a JNI local reference that only lives for this call.
		IntPtr native_rawValue = global::Android.Runtime.JNIEnv.NewString (rawValue);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_rawValue);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onRawValueChange.(Ljava/lang/String;)V", this, __args);
		} finally {
			// Deleting the reference in `finally` frees it even when the Java method throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawValue);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CvcController']/method[@name='onValueChange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("onValueChange", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", "")]
	public unsafe global::Com.Stripe.Android.Uicore.Elements.ITextFieldState? OnValueChange (string displayFormatted)
	{
		// The display-formatted text is converted the same way as in `OnRawValueChange`, and freed
		// in `finally`.
		IntPtr native_displayFormatted = global::Android.Runtime.JNIEnv.NewString (displayFormatted);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_displayFormatted);
			// Unlike the other input methods, this one returns an object: the `TextFieldState`
			// produced by the Java `onValueChange`.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("onValueChange.(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", this, __args);
			// The return type is nullable, so callers need to handle a null state coming back from
			// Java.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_displayFormatted);
		}
	}
}
