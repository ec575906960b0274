/*
 * Exposes the Java NameConfig text-field configuration to managed code through ITextFieldConfig.
 * Its properties read capitalization and keyboard codes, a label, a placeholder, a debug label and
 * two state flows. Its methods pass a string to Java for filtering, for conversion between raw and
 * display forms, or for building a TextFieldState. Every call goes through the shared static
 * _members peer table, keyed by a "name.signature" id that must match the Java method exactly.
 * String arguments become Java local references that are deleted in finally blocks, and returned
 * objects are wrapped with TransferLocalRef so the wrapper owns them. The nested Companion wraps a
 * separate Java class whose CreateController builds a SimpleTextFieldController from an initial
 * value.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/NameConfig", DoNotGenerateAcw=true)]
	public sealed class NameConfig : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig {
		/// <summary>
		/// Class handle of the Java NameConfig type, read from the static _members table and shared
		/// by every instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// reference held by javaReference.
		/// </summary>
		internal NameConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NameConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, as when the peer is created
			// from the Java side, so the Java constructor must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The argument array is empty because the "()V" constructor takes no arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// StartCreateInstance allocates the Java object, SetHandle adopts its local
				// reference, and FinishCreateInstance then runs the constructor; all three steps
				// must happen in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		public unsafe int Capitalization {
			[global::Android.Runtime.Register ("getCapitalization-IUNYP9k", "()I", "")]
			get {
				// The id joins the Java method name to its JNI signature "()I", and both parts
				// must match the Java class exactly or the lookup fails.
				const string __id = "getCapitalization-IUNYP9k.()I";

				// A nonvirtual call runs NameConfig's own getter without virtual dispatch; the int
				// comes back raw and is not mapped to any managed enum here.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe string DebugLabel {
			[global::Android.Runtime.Register ("getDebugLabel", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDebugLabel.()Ljava/lang/String;";

				// Unlike the two int getters, this call dispatches virtually; GetString turns the
				// returned local reference into a managed string and releases it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe int Keyboard {
			[global::Android.Runtime.Register ("getKeyboard-PjHm6EE", "()I", "")]
			get {
				const string __id = "getKeyboard-PjHm6EE.()I";

				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The label comes back as a boxed java.lang.Integer object rather than a primitive int.
		/// </summary>
		public unsafe global::Java.Lang.Integer Label {
			[global::Android.Runtime.Register ("getLabel", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getLabel.()Ljava/lang/Integer;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Loading {
			[global::Android.Runtime.Register ("getLoading", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getLoading.()Lkotlinx/coroutines/flow/StateFlow;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned StateFlow is wrapped as IStateFlow, and the wrapper takes ownership
				// of the local reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe string PlaceHolder {
			[global::Android.Runtime.Register ("getPlaceHolder", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPlaceHolder.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow TrailingIcon {
			[global::Android.Runtime.Register ("getTrailingIcon", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getTrailingIcon.()Lkotlinx/coroutines/flow/StateFlow;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("convertFromRaw", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string ConvertFromRaw (string rawValue)
		{
			const string __id = "convertFromRaw.(Ljava/lang/String;)Ljava/lang/String;";

			// rawValue is copied into a new Java string; the finally block deletes that local
			// reference whether the call returns or throws, so repeated calls do not pile up
			// references.
			IntPtr native_rawValue = global::Android.Runtime.JNIEnv.NewString (rawValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawValue);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetString copies the Java result into a managed string, and TransferLocalRef
				// lets it delete the returned reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawValue);
			}
		}

		[global::Android.Runtime.Register ("convertToRaw", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string ConvertToRaw (string displayName)
		{
			const string __id = "convertToRaw.(Ljava/lang/String;)Ljava/lang/String;";

			// Same pattern as ConvertFromRaw: displayName is copied into a Java string, passed as
			// the only argument, and deleted in finally.
			IntPtr native_displayName = global::Android.Runtime.JNIEnv.NewString (displayName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_displayName);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_displayName);
			}
		}

		[global::Android.Runtime.Register ("determineState", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.ITextFieldState DetermineState (string input)
		{
			const string __id = "determineState.(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;";

			// input is passed as one Java string argument; the result is a Java TextFieldState,
			// wrapped as a managed peer typed as ITextFieldState.
			IntPtr native_input = global::Android.Runtime.JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
			}
		}

		[global::Android.Runtime.Register ("filter", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string Filter (string userTyped)
		{
			const string __id = "filter.(Ljava/lang/String;)Ljava/lang/String;";

			// userTyped is copied into a Java string and filtered on the Java side; the managed
			// result is a new string built from Java's return value.
			IntPtr native_userTyped = global::Android.Runtime.JNIEnv.NewString (userTyped);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userTyped);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userTyped);
			}
		}

		/// <summary>
		/// The static peer table for the Java class; every member above resolves its Java method
		/// through it, and class_ref reads from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/NameConfig", typeof (NameConfig));

		[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/NameConfig$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The new modifier hides the outer class's class_ref, so inside Companion the name
			/// refers to the companion's own Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature selects the Java constructor that takes one
				// DefaultConstructorMarker argument.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference (IntPtr.Zero); otherwise
					// the marker's own handle is passed.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker's managed wrapper reachable until the Java constructor has
					// finished using its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			[global::Android.Runtime.Register ("createController", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/SimpleTextFieldController;", "")]
			public unsafe global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldController CreateController (string initialValue)
			{
				const string __id = "createController.(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/SimpleTextFieldController;";

				IntPtr native_initialValue = global::Android.Runtime.JNIEnv.NewString (initialValue);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_initialValue);
					// A nonvirtual call on the companion object; initialValue travels as a local
					// reference deleted in finally, and the controller comes back wrapped with
					// TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldController> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_initialValue);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/NameConfig$Companion", typeof (Companion));
		}
	}
}
