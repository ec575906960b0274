/*
 * Lets managed code call a Java object that implements the Java TextFieldConfig interface, and
 * lets Java call back into a managed implementation. For managed-to-Java calls, the constructor
 * checks the handle's class and keeps a global reference to the object's runtime class in
 * class_ref. Each property or method then looks up its JNI method ID against that class on first
 * use, caches it per instance, and calls through JNIEnv. For Java-to-managed calls, each handler
 * getter builds a delegate once around an n_ method. That method finds the managed
 * ITextFieldConfig for the incoming handle and returns the result as a primitive or a new JNI
 * handle. Strings passed as arguments become local references that are deleted only after the Java
 * call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/uicore/elements/TextFieldConfig", DoNotGenerateAcw=true)]
	internal class ITextFieldConfigInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig {
		/// <summary>
		/// Peer metadata keyed by the Java interface name, not by the wrapped object's class.
		/// java_class_ref and ThresholdType both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/TextFieldConfig", typeof (ITextFieldConfigInvoker));

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, set in the
		/// constructor. Every method ID below is looked up against it, so it must be non-zero
		/// before any member call. Dispose releases it.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// The interface class itself, used only by Validate for the instance-of check.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Per-instance runtime class, not the interface class, so base-class lookups resolve
			// against the real implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for an existing Java handle. transfer decides whether the
		/// caller's reference is taken over.
		/// </summary>
		public static new global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle of the wrong type throws
		/// InvalidCastException before the base class takes ownership of it. The message gives both
		/// the actual and the expected Java class names.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.uicore.elements.TextFieldConfig"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference only when one is held, then zeroes the field so a
			// second Dispose does not delete it again. The base Dispose runs after this cleanup.
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITextFieldConfigInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current native
			// frame. It is promoted to a global one so later calls can use it, and the local one
			// is deleted so the local reference table does not fill.
			var class_local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (class_local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (class_local_ref);
		}

	/// <summary>
	/// Delegate created on the first handler request and reused after that.
	/// </summary>
	static Delegate? cb_getCapitalization_x45_IUNYP9k;
#pragma warning disable 0169
	static Delegate GetGetCapitalizationHandler ()
	{
			if (cb_getCapitalization_x45_IUNYP9k == null)
				cb_getCapitalization_x45_IUNYP9k = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCapitalization);
			return cb_getCapitalization_x45_IUNYP9k;
	}

	/// <summary>
	/// Java-to-managed entry. DoNotTransfer leaves the incoming handle owned by the JNI caller, and
	/// the int result crosses unboxed.
	/// </summary>
	static int n_GetCapitalization (nint jnienv, nint native__this)
	{
		global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.Capitalization;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached method ID for this instance. Zero means the lookup has not happened yet.
	/// </summary>
	nint id_getCapitalization_x45_IUNYP9k;
	public unsafe int Capitalization {
		get {
			if (id_getCapitalization_x45_IUNYP9k == IntPtr.Zero)
				id_getCapitalization_x45_IUNYP9k = JNIEnv.GetMethodID (class_ref, "getCapitalization-IUNYP9k", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getCapitalization_x45_IUNYP9k);
		}
	}

	static Delegate? cb_getDebugLabel;
#pragma warning disable 0169
	static Delegate GetGetDebugLabelHandler ()
	{
			if (cb_getDebugLabel == null)
				cb_getDebugLabel = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDebugLabel);
			return cb_getDebugLabel;
	}

	/// <summary>
	/// DebugLabel is turned into a new Java string local reference, which becomes the return value
	/// handed to Java.
	/// </summary>
	static nint n_GetDebugLabel (nint jnienv, nint native__this)
	{
		global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.NewString ((string?)(global::System.Object?)__this.DebugLabel);
	}
#pragma warning restore 0169

	nint id_getDebugLabel;
	public unsafe string? DebugLabel {
		get {
			if (id_getDebugLabel == IntPtr.Zero)
				id_getDebugLabel = JNIEnv.GetMethodID (class_ref, "getDebugLabel", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString take over the returned local reference and release
			// it after reading the text.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDebugLabel), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getKeyboard_x45_PjHm6EE;
#pragma warning disable 0169
	static Delegate GetGetKeyboardHandler ()
	{
			if (cb_getKeyboard_x45_PjHm6EE == null)
				cb_getKeyboard_x45_PjHm6EE = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKeyboard);
			return cb_getKeyboard_x45_PjHm6EE;
	}

	static int n_GetKeyboard (nint jnienv, nint native__this)
	{
		global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.Keyboard;
	}
#pragma warning restore 0169

	nint id_getKeyboard_x45_PjHm6EE;
	public unsafe int Keyboard {
		get {
			if (id_getKeyboard_x45_PjHm6EE == IntPtr.Zero)
				id_getKeyboard_x45_PjHm6EE = JNIEnv.GetMethodID (class_ref, "getKeyboard-PjHm6EE", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getKeyboard_x45_PjHm6EE);
		}
	}

	static Delegate? cb_getLabel;
#pragma warning disable 0169
	static Delegate GetGetLabelHandler ()
	{
			if (cb_getLabel == null)
				cb_getLabel = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabel);
			return cb_getLabel;
	}

	static nint n_GetLabel (nint jnienv, nint native__this)
	{
		global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle hands Java a fresh local reference to the Integer peer.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Label);
	}
#pragma warning restore 0169

	nint id_getLabel;
	/// <summary>
	/// Typed as a boxed java.lang.Integer rather than int, so the Java side may return null.
	/// </summary>
	public unsafe global::Java.Lang.Integer? Label {
		get {
			if (id_getLabel == IntPtr.Zero)
				id_getLabel = JNIEnv.GetMethodID (class_ref, "getLabel", "()Ljava/lang/Integer;");
			// TransferLocalRef makes GetObject take over the returned local reference while
			// wrapping it or finding its existing peer.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getLabel), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getLoading;
#pragma warning disable 0169
	static Delegate GetGetLoadingHandler ()
	{
			if (cb_getLoading == null)
				cb_getLoading = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoading);
			return cb_getLoading;
	}

	static nint n_GetLoading (nint jnienv, nint native__this)
	{
		global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Loading is returned to Java as a local reference to the StateFlow peer.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Loading);
	}
#pragma warning restore 0169

	nint id_getLoading;
	/// <summary>
	/// Returned as a Kotlin StateFlow, per the "()Lkotlinx/coroutines/flow/StateFlow;" descriptor.
	/// </summary>
	public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? Loading {
		get {
			if (id_getLoading == IntPtr.Zero)
				id_getLoading = JNIEnv.GetMethodID (class_ref, "getLoading", "()Lkotlinx/coroutines/flow/StateFlow;");
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getLoading), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getPlaceHolder;
#pragma warning disable 0169
	static Delegate GetGetPlaceHolderHandler ()
	{
			if (cb_getPlaceHolder == null)
				cb_getPlaceHolder = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlaceHolder);
			return cb_getPlaceHolder;
	}

	static nint n_GetPlaceHolder (nint jnienv, nint native__this)
	{
		global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Same marshaling as DebugLabel: the managed string becomes a new Java string handle.
		return global::Android.Runtime.JNIEnv.NewString ((string?)(global::System.Object?)__this.PlaceHolder);
	}
#pragma warning restore 0169

	nint id_getPlaceHolder;
	public unsafe string? PlaceHolder {
		get {
			if (id_getPlaceHolder == IntPtr.Zero)
				id_getPlaceHolder = JNIEnv.GetMethodID (class_ref, "getPlaceHolder", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPlaceHolder), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getTrailingIcon;
#pragma warning disable 0169
	static Delegate GetGetTrailingIconHandler ()
	{
			if (cb_getTrailingIcon == null)
				cb_getTrailingIcon = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrailingIcon);
			return cb_getTrailingIcon;
	}

	static nint n_GetTrailingIcon (nint jnienv, nint native__this)
	{
		global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TrailingIcon);
	}
#pragma warning restore 0169

	nint id_getTrailingIcon;
	/// <summary>
	/// Follows the same flow-returning pattern as Loading: lazy ID lookup, object call, then a
	/// wrapper over the returned reference.
	/// </summary>
	public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? TrailingIcon {
		get {
			if (id_getTrailingIcon == IntPtr.Zero)
				id_getTrailingIcon = JNIEnv.GetMethodID (class_ref, "getTrailingIcon", "()Lkotlinx/coroutines/flow/StateFlow;");
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getTrailingIcon), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_convertFromRaw_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetConvertFromRaw_Ljava_lang_String_Handler ()
	{
			if (cb_convertFromRaw_Ljava_lang_String_ == null)
				cb_convertFromRaw_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertFromRaw_Ljava_lang_String_);
			return cb_convertFromRaw_Ljava_lang_String_;
	}

	/// <summary>
	/// The argument string is read with DoNotTransfer because Java still owns it. The converted
	/// result goes back as a new local reference.
	/// </summary>
	static nint n_ConvertFromRaw_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_rawValue)
	{
		global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? rawValue = global::Android.Runtime.JNIEnv.GetString (native_rawValue, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.NewString ((string?)(global::System.Object?)__this.ConvertFromRaw (rawValue));
	}
#pragma warning restore 0169

	nint id_convertFromRaw_Ljava_lang_String_;
	public unsafe string? ConvertFromRaw (string? rawValue)
	{
		if (id_convertFromRaw_Ljava_lang_String_ == IntPtr.Zero)
			id_convertFromRaw_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "convertFromRaw", "(Ljava/lang/String;)Ljava/lang/String;");
		// The string argument becomes a JNI local reference and is passed in a one-element JValue
		// array allocated on the stack.
		IntPtr native_rawValue = JNIEnv.NewString (rawValue);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_rawValue);
		// The result is read and its local reference released before the argument's reference is
		// deleted.
		string? __retval = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_convertFromRaw_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		// The argument reference must outlive the call, so it is deleted only here, after
		// CallObjectMethod has returned.
		JNIEnv.DeleteLocalRef (native_rawValue);
		return __retval;
	}

	static Delegate? cb_convertToRaw_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetConvertToRaw_Ljava_lang_String_Handler ()
	{
			if (cb_convertToRaw_Ljava_lang_String_ == null)
				cb_convertToRaw_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertToRaw_Ljava_lang_String_);
			return cb_convertToRaw_Ljava_lang_String_;
	}

	/// <summary>
	/// Mirror of n_ConvertFromRaw for the opposite conversion, with the incoming display text read
	/// without taking ownership.
	/// </summary>
	static nint n_ConvertToRaw_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_displayName)
	{
		global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? displayName = global::Android.Runtime.JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.NewString ((string?)(global::System.Object?)__this.ConvertToRaw (displayName));
	}
#pragma warning restore 0169

	nint id_convertToRaw_Ljava_lang_String_;
	/// <summary>
	/// Uses the same argument lifetime as ConvertFromRaw: create the Java string, call, read the
	/// result, then delete the argument.
	/// </summary>
	public unsafe string? ConvertToRaw (string? displayName)
	{
		if (id_convertToRaw_Ljava_lang_String_ == IntPtr.Zero)
			id_convertToRaw_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "convertToRaw", "(Ljava/lang/String;)Ljava/lang/String;");
		IntPtr native_displayName = JNIEnv.NewString (displayName);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_displayName);
		string? __retval = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_convertToRaw_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_displayName);
		return __retval;
	}

	static Delegate? cb_determineState_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetDetermineState_Ljava_lang_String_Handler ()
	{
			if (cb_determineState_Ljava_lang_String_ == null)
				cb_determineState_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DetermineState_Ljava_lang_String_);
			return cb_determineState_Ljava_lang_String_;
	}

	static nint n_DetermineState_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_input)
	{
		global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? input = global::Android.Runtime.JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
		// The computed TextFieldState goes back to Java as a local reference to its peer object.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DetermineState (input));
	}
#pragma warning restore 0169

	nint id_determineState_Ljava_lang_String_;
	/// <summary>
	/// Unlike the string methods, the result is wrapped as an ITextFieldState peer instead of being
	/// read into a managed string.
	/// </summary>
	public unsafe global::Com.Stripe.Android.Uicore.Elements.ITextFieldState? DetermineState (string? input)
	{
		if (id_determineState_Ljava_lang_String_ == IntPtr.Zero)
			id_determineState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "determineState", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;");
		IntPtr native_input = JNIEnv.NewString (input);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_input);
		global::Com.Stripe.Android.Uicore.Elements.ITextFieldState? __retval = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (JNIEnv.CallObjectMethod (Handle, id_determineState_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_input);
		return __retval;
	}

	static Delegate? cb_filter_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetFilter_Ljava_lang_String_Handler ()
	{
			if (cb_filter_Ljava_lang_String_ == null)
				cb_filter_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Filter_Ljava_lang_String_);
			return cb_filter_Ljava_lang_String_;
	}

	static nint n_Filter_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_userTyped)
	{
		global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? userTyped = global::Android.Runtime.JNIEnv.GetString (native_userTyped, JniHandleOwnership.DoNotTransfer);
		// The filtered text comes back to Java as a new string handle. A null managed result is
		// passed straight to NewString.
		return global::Android.Runtime.JNIEnv.NewString ((string?)(global::System.Object?)__this.Filter (userTyped));
	}
#pragma warning restore 0169

	nint id_filter_Ljava_lang_String_;
	/// <summary>
	/// Sends the typed text to the Java filter and returns its output, deleting the argument
	/// reference only after the call.
	/// </summary>
	public unsafe string? Filter (string? userTyped)
	{
		if (id_filter_Ljava_lang_String_ == IntPtr.Zero)
			id_filter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "filter", "(Ljava/lang/String;)Ljava/lang/String;");
		IntPtr native_userTyped = JNIEnv.NewString (userTyped);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_userTyped);
		string? __retval = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_filter_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_userTyped);
		return __retval;
	}
	}
}
