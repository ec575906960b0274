/*
 * Wraps a Java text-field configuration object so managed code can build one from a list of banks
 * and call its methods through JNI. Every member goes through the shared static _members table,
 * which looks up the Java method by name and signature. String arguments are copied into JNI local
 * references, passed to the Java method, and released in a finally block. Results are turned into
 * managed strings or wrappers that take ownership of the returned local reference. The constructor
 * must have set the handle before any other member can reach the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements {

	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/BsbConfig", DoNotGenerateAcw=true)]
	public sealed partial class BsbConfig : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig {

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved from its class name, so
		/// each use shares one lookup instead of calling FindClass again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for when it resolves and dispatches members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; transfer states
		/// whether this wrapper now owns that reference.
		/// </summary>
		internal BsbConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='BsbConfig']/constructor[@name='BsbConfig' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.stripe.android.view.becsdebitbanks.Bank>']]"
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe BsbConfig (global::System.Collections.Generic.IList<global::Com.Stripe.Android.View.BecsDebitBanks.Bank> banks) : base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance exists for this wrapper, so
			// creating another one here would give the managed object two Java peers.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}
			// Copies the managed list into a Java list held as a local reference, which the
			// finally block deletes whether or not construction succeeds.
			var __banks = global::Android.Runtime.JavaList<global::Com.Stripe.Android.View.BecsDebitBanks.Bank>.ToLocalJniHandle (banks);
			try {
				// One argument slot, matching the single java.util.List parameter in the
				// "(Ljava/util/List;)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__banks);
				// StartCreateInstance allocates the Java object, and SetHandle hands its local
				// reference to this wrapper. Only after that does FinishCreateInstance run the
				// Java constructor with the arguments, so the handle has to be set before that
				// call.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the local reference to the temporary list. GC.KeepAlive keeps the managed
				// banks list reachable until the Java call has returned.
				JNIEnv.DeleteLocalRef (__banks);
				GC.KeepAlive (banks);
			}
		}

		/// <summary>
		/// Shared by every member of this type. The class path string has to match the Java class
		/// exactly, or method lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/BsbConfig", typeof (BsbConfig));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared member table so the base class resolves calls against this Java
			// class.
			get { return _members; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='BsbConfig']/field[@name='LENGTH']"
		[Register ("LENGTH")]
		[Obsolete ("deprecated")]
		public const int Length = (int) 6;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='BsbConfig']/method[@name='convertFromRaw' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("convertFromRaw", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string ConvertFromRaw (string? rawValue)
		{
			// The Java string is a local reference, and the finally block releases it even when
			// the Java method throws.
			IntPtr native_rawValue = JNIEnv.NewString (rawValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawValue);
				// The lookup key joins the Java method name and its JNI signature.
				// InvokeAbstractObjectMethod dispatches virtually, so a Java override of
				// convertFromRaw is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("convertFromRaw.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// GetString with TransferLocalRef reads the returned Java string and releases its
				// local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_rawValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='BsbConfig']/method[@name='convertToRaw' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("convertToRaw", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string ConvertToRaw (string? displayName)
		{
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_displayName);
				// Follows the same marshal, invoke, release steps as ConvertFromRaw, keyed by
				// convertToRaw's own name and signature.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("convertToRaw.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_displayName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='BsbConfig']/method[@name='determineState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("determineState", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.ITextFieldState? DetermineState (string? input)
		{
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// The result is a Java TextFieldState object, so it is wrapped as an interface
				// rather than read as a string.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("determineState.(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", this, __args);
				// GetObject takes ownership of the returned reference. The declared return type
				// allows null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='BsbConfig']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("filter", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string Filter (string? userTyped)
		{
			IntPtr native_userTyped = JNIEnv.NewString (userTyped);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userTyped);
				// Filter is called with what the user typed, and the Java method's returned string
				// becomes the result.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("filter.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_userTyped);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='BsbConfig']/method[@name='getCapitalization-IUNYP9k' and count(parameter)=0]"
		public unsafe int Capitalization {
			[Register ("getCapitalization-IUNYP9k", "()I", "")]
			get {
				const string __id = "getCapitalization-IUNYP9k.()I";
				// The "-IUNYP9k" suffix belongs to the Java method name and must stay in the key.
				// The call is nonvirtual, so BsbConfig's own Java implementation runs, and it
				// returns a plain int with no object marshalling.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='BsbConfig']/method[@name='getDebugLabel' and count(parameter)=0]"
		public unsafe string DebugLabel {
			[Register ("getDebugLabel", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDebugLabel.()Ljava/lang/String;";
				// No arguments are passed (null), and the returned Java string is converted and
				// its local reference released.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='BsbConfig']/method[@name='getKeyboard-PjHm6EE' and count(parameter)=0]"
		public unsafe int Keyboard {
			[Register ("getKeyboard-PjHm6EE", "()I", "")]
			get {
				const string __id = "getKeyboard-PjHm6EE.()I";
				// Like Capitalization, this is a nonvirtual int call whose key keeps the Java
				// name's "-PjHm6EE" suffix.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='BsbConfig']/method[@name='getLabel' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer Label {
			[Register ("getLabel", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getLabel.()Ljava/lang/Integer;";
				// Returns a boxed java.lang.Integer wrapper rather than a C# int, so callers must
				// unwrap it themselves.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='BsbConfig']/method[@name='getLoading' and count(parameter)=0]"
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Loading {
			[Register ("getLoading", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getLoading.()Lkotlinx/coroutines/flow/StateFlow;";
				// Returns a Kotlin StateFlow wrapped as IStateFlow. Callers observe its changing
				// values rather than reading a fixed one.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='BsbConfig']/method[@name='getPlaceHolder' and count(parameter)=0]"
		public unsafe string PlaceHolder {
			[Register ("getPlaceHolder", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPlaceHolder.()Ljava/lang/String;";
				// Converted the same way as DebugLabel, releasing the returned local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='BsbConfig']/method[@name='getTrailingIcon' and count(parameter)=0]"
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow TrailingIcon {
			[Register ("getTrailingIcon", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getTrailingIcon.()Lkotlinx/coroutines/flow/StateFlow;";
				// Like Loading, this returns a StateFlow wrapper whose current value can change
				// after the call.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
