/*
 * Exposes a Java date text-field configuration to C# through JNI. Each property and method packs
 * its arguments into JNI values and calls the Java member named by its "name.signature" string
 * through the shared peer-member table. It then turns the returned local reference into a managed
 * string or wrapper object. The public constructor creates a new Java object, while the internal
 * one wraps a reference that already exists. The nested Companion wraps the Java companion object
 * and its four-integer state check.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements;

[Register("com/stripe/android/uicore/elements/DateConfig", DoNotGenerateAcw = true)]
public sealed class DateConfig : Java.Lang.Object, Com.Stripe.Android.Uicore.Elements.ITextFieldConfig
{
	/// <summary>
	/// Every member lookup in this class goes through this table, which is keyed by the Java class
	/// name, so that name must match the Java class exactly or the lookups fail.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/DateConfig", typeof (DateConfig));

	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType name the Java class and managed type that this peer binds
	/// to when the runtime resolves calls.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// The runtime uses this constructor to wrap an existing Java object, and transfer says whether
	/// the wrapper takes over that reference.
	/// </summary>
	internal DateConfig (nint javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	[Register (".ctor", "()V", "")]
	public unsafe DateConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means the Java object exists, and creating a second one
		// would leave the first unowned.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Creation runs in three steps: start it for "()V", adopt the returned local reference as
		// this wrapper's handle, then finish it; the handle must be set before
		// FinishCreateInstance runs.
		global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	public unsafe int Capitalization {
		// The text after the hyphen is part of the Java member name and must stay in the lookup
		// string exactly as written.
		[Register ("getCapitalization-IUNYP9k", "()I", "")]
		get {
			// This is a nonvirtual call, so it runs DateConfig's own Java implementation, whereas
			// the abstract-method calls below dispatch on the object's runtime class.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCapitalization-IUNYP9k.()I", this, null);
		}
	}

	public unsafe string DebugLabel {
		[Register ("getDebugLabel", "()Ljava/lang/String;", "")]
		get {
			// The trailing ! only silences nullable warnings and adds no runtime check.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDebugLabel.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public unsafe int Keyboard {
		[Register ("getKeyboard-PjHm6EE", "()I", "")]
		get {
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getKeyboard-PjHm6EE.()I", this, null);
		}
	}

	public unsafe global::Java.Lang.Integer? Label {
		[Register ("getLabel", "()Ljava/lang/Integer;", "")]
		get {
			// A boxed Java Integer is returned, so a null result passes straight through and
			// callers must unwrap the int themselves.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLabel.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? Loading {
		[Register ("getLoading", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
		get {
			// The Kotlin StateFlow is handed back as an IStateFlow wrapper, so its values must be
			// read through that flow.
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLoading.()Lkotlinx/coroutines/flow/StateFlow;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe string PlaceHolder {
		[Register ("getPlaceHolder", "()Ljava/lang/String;", "")]
		get {
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPlaceHolder.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? TrailingIcon {
		[Register ("getTrailingIcon", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
		get {
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTrailingIcon.()Lkotlinx/coroutines/flow/StateFlow;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("convertFromRaw", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public unsafe string ConvertFromRaw (string rawValue)
	{
		// rawValue is copied into a new Java string local reference, and the finally block deletes
		// it so that it does not leak even if the Java call throws.
		var native_rawValue = JNIEnv.NewString (rawValue);
		try {
			// This one-slot argument buffer lives on the stack and is only valid for the duration
			// of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_rawValue);
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("convertFromRaw.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
			// TransferLocalRef lets the conversion take over and release the returned local
			// reference.
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_rawValue);
		}
	}

	[Register ("convertToRaw", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public unsafe string ConvertToRaw (string displayName)
	{
		// This method follows the same string lifetime pattern as ConvertFromRaw, with displayName
		// as the Java string that is copied and later freed.
		var native_displayName = JNIEnv.NewString (displayName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_displayName);
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("convertToRaw.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_displayName);
		}
	}

	[Register ("determineState", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", "")]
	public unsafe global::Com.Stripe.Android.Uicore.Elements.ITextFieldState? DetermineState (string input)
	{
		var native_input = JNIEnv.NewString (input);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_input);
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("determineState.(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", this, __args);
			// The returned TextFieldState is wrapped as ITextFieldState, and a null Java result
			// stays null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_input);
		}
	}

	[Register ("filter", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public unsafe string Filter (string userTyped)
	{
		// userTyped goes to the Java filter unchanged, and the string it returns is whatever the
		// Java side produced.
		var native_userTyped = JNIEnv.NewString (userTyped);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_userTyped);
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("filter.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_userTyped);
		}
	}

	[Register ("com/stripe/android/uicore/elements/DateConfig$Companion", DoNotGenerateAcw = true)]
	public sealed class Companion : Java.Lang.Object
	{
		/// <summary>
		/// The companion has its own peer-member table, keyed by the Java "$Companion" class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/DateConfig$Companion", typeof (Companion));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal Companion (nint javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Callers supply the Kotlin DefaultConstructorMarker argument explicitly; a null marker is
		/// passed as a null Java reference.
		/// </summary>
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Only the marker's raw handle was passed, so KeepAlive stops its managed wrapper
				// from being collected before the Java call returns.
				GC.KeepAlive (_constructor_marker);
			}
		}

		[Register ("determineTextFieldState", "(IIII)Lcom/stripe/android/uicore/elements/TextFieldState;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.ITextFieldState? DetermineTextFieldState (int month1Based, int twoDigitYear, int current1BasedMonth, int currentYear)
		{
			// The four ints are positional and must stay in the order month, two-digit year,
			// current month, current year, or the Java side will read swapped values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (month1Based);
			__args [1] = new JniArgumentValue (twoDigitYear);
			__args [2] = new JniArgumentValue (current1BasedMonth);
			__args [3] = new JniArgumentValue (currentYear);
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("determineTextFieldState.(IIII)Lcom/stripe/android/uicore/elements/TextFieldState;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

}
