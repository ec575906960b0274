/*
 * Exposes a Java text-field configuration object to C#. Apart from the peer plumbing, every
 * property and method forwards over JNI to the matching Java member, found by name and signature
 * in the static _members table. The public constructor creates and binds a new Java instance, and
 * the internal one wraps an existing handle. String arguments become temporary Java strings that
 * are deleted after each call. Returned references are turned into managed strings or wrappers
 * that take over the local reference. No validation or formatting happens in C#: ConvertFromRaw,
 * ConvertToRaw, Filter and DetermineState all defer to the Java implementation.
 */
using System;

namespace Com.Stripe.Android.UI.Core.Elements {
	[global::Android.Runtime.Register("com/stripe/android/ui/core/elements/IbanConfig", DoNotGenerateAcw=true)]
	#nullable enable
	public sealed partial class IbanConfig : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig {
		/// <summary>
		/// Mirrors the Java MAX_LENGTH field. Because it is a const, the value 34 is copied into
		/// callers at build time, so changing it here only reaches callers once they are rebuilt.
		/// Obsolete makes every use raise a warning.
		/// </summary>
		[global::System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("MAX_LENGTH")]
		public const int MaxLength = (int) 34;

		/// <summary>
		/// Mirrors MIN_LENGTH (8) the same way. Nothing in this class checks input against either
		/// bound.
		/// </summary>
		[global::System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("MIN_LENGTH")]
		public const int MinLength = (int) 8;

		/// <summary>
		/// Handle of the Java class, taken from the shared _members table; ThresholdClass returns
		/// the same value.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		/// <summary>
		/// Both threshold members point at this class, using the handle and managed type _members
		/// was built with.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
		/// <summary>
		/// Wraps an already existing Java object; transfer decides whether this wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		internal IbanConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IbanConfig ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so creating
			// a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Order matters here. StartCreateInstance allocates the Java object, SetHandle binds
			// it with TransferLocalRef so the wrapper owns that reference, and only then does
			// FinishCreateInstance run the "()V" constructor on it.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
								SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public unsafe int Capitalization {
			[global::Android.Runtime.Register ("getCapitalization-IUNYP9k", "()I", "")]
			get {
				// The id must match the Java name and signature exactly, suffix included, or the
				// method lookup fails when the getter is called. The nonvirtual call runs this
				// class's Java implementation directly.
				const string __id = "getCapitalization-IUNYP9k.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}


		public unsafe string DebugLabel {
			[global::Android.Runtime.Register ("getDebugLabel", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDebugLabel.()Ljava/lang/String;";
				// The returned Java string's local reference is released by GetString through
				// TransferLocalRef once it has been copied to a managed string.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}


		public unsafe int Keyboard {
			[global::Android.Runtime.Register ("getKeyboard-PjHm6EE", "()I", "")]
			get {
				// Same lookup rule as Capitalization: the suffixed name must match the Java method
				// exactly.
				const string __id = "getKeyboard-PjHm6EE.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}


		public unsafe global::Java.Lang.Integer? Label {
			[global::Android.Runtime.Register ("getLabel", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getLabel.()Ljava/lang/Integer;";
				// Typed nullable because the Java getter returns a boxed Integer rather than a
				// primitive int.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}


		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Loading {
			[global::Android.Runtime.Register ("getLoading", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getLoading.()Lkotlinx/coroutines/flow/StateFlow;";
				// Returns a wrapper around the live StateFlow, not a copy of its current value;
				// read the flow again whenever the current value is needed.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}


		public unsafe string PlaceHolder {
			[global::Android.Runtime.Register ("getPlaceHolder", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPlaceHolder.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}


		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow TrailingIcon {
			[global::Android.Runtime.Register ("getTrailingIcon", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getTrailingIcon.()Lkotlinx/coroutines/flow/StateFlow;";
				// Same pattern as Loading, yielding a second StateFlow wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("convertFromRaw", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string ConvertFromRaw (string rawValue)
		{
			// Creates a Java copy of the argument as a local reference. The finally block deletes
			// it even if the call throws, so repeated calls do not pile up local references.
			IntPtr native_rawValue = global::Android.Runtime.JNIEnv.NewString (rawValue);
			try {
				// One stack-allocated slot, matching the single String parameter in the JNI
				// signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_rawValue);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("convertFromRaw.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawValue);
			}
		}

		[global::Android.Runtime.Register ("convertToRaw", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string ConvertToRaw (string? displayName)
		{
			// Same marshal, call and release sequence as ConvertFromRaw, against the convertToRaw
			// signature.
			IntPtr native_displayName = global::Android.Runtime.JNIEnv.NewString (displayName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_displayName);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("convertToRaw.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_displayName);
			}
		}

		[global::Android.Runtime.Register ("determineState", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.ITextFieldState DetermineState (string? input)
		{
			IntPtr native_input = global::Android.Runtime.JNIEnv.NewString (input);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_input);
				// The Java result is wrapped as ITextFieldState, and that wrapper takes over its
				// local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("determineState.(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
			}
		}

		[global::Android.Runtime.Register ("filter", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string Filter (string? userTyped)
		{
			IntPtr native_userTyped = global::Android.Runtime.JNIEnv.NewString (userTyped);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_userTyped);
				// Whatever text the Java filter returns is handed back unchanged, so any stripping
				// of characters happens entirely in Java.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("filter.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userTyped);
			}
		}

		/// <summary>
		/// Static peer table shared by every instance. It ties the JNI class name to this managed
		/// type, and every member id above is resolved against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/ui/core/elements/IbanConfig", typeof (global::Com.Stripe.Android.UI.Core.Elements.IbanConfig));
	}
}
