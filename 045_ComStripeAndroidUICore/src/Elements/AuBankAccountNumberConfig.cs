/*
 * Lets managed code pass typed text through a Java text field configuration's conversion,
 * filtering and validation calls, and read its display settings. Each member sends its request
 * through the shared _members table, which caches JNI method IDs by name and signature. String
 * arguments are copied into temporary Java strings, and each one is deleted after its call.
 * Results are turned back into .NET strings, ints or managed wrappers. Most members use virtual
 * dispatch into the Java implementation, while Capitalization and Keyboard call this class's
 * methods directly.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Stripe.Android.UI.Core.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AuBankAccountNumberConfig']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/AuBankAccountNumberConfig", DoNotGenerateAcw=true)]
	public sealed class AuBankAccountNumberConfig : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig {
		/// <summary>
		/// Returns the JNI class reference from _members. It hides the base member of the same
		/// name, so lookups use this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle; 
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table, so calls made through the base class resolve
		/// against this Java class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members. They tell the runtime which
		/// Java class and managed type this wrapper represents.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned by a Java call. The
		/// transfer value decides who owns the reference.
		/// </summary>
		internal AuBankAccountNumberConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AuBankAccountNumberConfig']/constructor[@name='AuBankAccountNumberConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AuBankAccountNumberConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a peer is already attached, the constructor returns early so that no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// There are no arguments, so null is passed for the argument list. The handle is
			// bound, taking over the local reference, between StartCreateInstance and
			// FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared by all instances. It names the Java class and caches method IDs under the
		/// name-plus-signature strings below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/AuBankAccountNumberConfig", typeof (AuBankAccountNumberConfig));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AuBankAccountNumberConfig']/method[@name='convertFromRaw' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("convertFromRaw", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? ConvertFromRaw (string? rawValue)
		{
			// NewString makes a Java local-reference copy of the argument, or IntPtr.Zero for
			// null. The finally block deletes it even if the Java call throws, so repeated calls
			// do not use up local reference slots.
			const string __id = "convertFromRaw.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_rawValue = JNIEnv.NewString (rawValue);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_rawValue);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_rawValue);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AuBankAccountNumberConfig']/method[@name='convertToRaw' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("convertToRaw", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? ConvertToRaw (string? displayName)
		{
			// Works like ConvertFromRaw in the other direction, with the same string copy and
			// cleanup. The result is a new .NET string, or null for a Java null.
			const string __id = "convertToRaw.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_displayName);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_displayName);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AuBankAccountNumberConfig']/method[@name='determineState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("determineState", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.ITextFieldState DetermineState (string? input)
		{
			// The argument copy is freed after the call. The returned Java state object is taken
			// over by GetObject and wrapped as ITextFieldState.
			const string __id = "determineState.(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;";
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AuBankAccountNumberConfig']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("filter", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? Filter (string? userTyped)
		{
			// Sends the typed text to the Java filter and returns its result as a .NET string. A
			// Java null gives null.
			const string __id = "filter.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_userTyped = JNIEnv.NewString (userTyped);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_userTyped);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_userTyped);
			}
		}

		public unsafe int Capitalization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AuBankAccountNumberConfig']/method[@name='getCapitalization-IUNYP9k' and count(parameter)=0]"
			[Register ("getCapitalization-IUNYP9k", "()I", "")]
			get {
				// The Java method name carries a suffix after a dash. Lookup uses this exact
				// string, so the suffix must stay as written. The int comes back directly, with no
				// reference to free.
				const string __id = "getCapitalization-IUNYP9k.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe string? DebugLabel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AuBankAccountNumberConfig']/method[@name='getDebugLabel' and count(parameter)=0]"
			[Register ("getDebugLabel", "()Ljava/lang/String;", "")]
			get {
				// Read by virtual dispatch. GetString copies the result and releases the Java
				// reference.
				const string __id = "getDebugLabel.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe int Keyboard {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AuBankAccountNumberConfig']/method[@name='getKeyboard-PjHm6EE' and count(parameter)=0]"
			[Register ("getKeyboard-PjHm6EE", "()I", "")]
			get {
				// Follows the same pattern as Capitalization: a nonvirtual call by the exact
				// suffixed name, returning a plain int.
				const string __id = "getKeyboard-PjHm6EE.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe global::Java.Lang.Integer? Label {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AuBankAccountNumberConfig']/method[@name='getLabel' and count(parameter)=0]"
			[Register ("getLabel", "()Ljava/lang/Integer;", "")]
			get {
				// Comes back as a boxed Java Integer rather than an int, so it can be null.
				// Callers must check for null before reading its value.
				const string __id = "getLabel.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Loading {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AuBankAccountNumberConfig']/method[@name='getLoading' and count(parameter)=0]"
			[Register ("getLoading", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				// Fetches only the StateFlow object. Reading its current value or collecting it is
				// left to the caller.
				const string __id = "getLoading.()Lkotlinx/coroutines/flow/StateFlow;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string? PlaceHolder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AuBankAccountNumberConfig']/method[@name='getPlaceHolder' and count(parameter)=0]"
			[Register ("getPlaceHolder", "()Ljava/lang/String;", "")]
			get {
				// Read by virtual dispatch. A Java null result gives null.
				const string __id = "getPlaceHolder.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow TrailingIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AuBankAccountNumberConfig']/method[@name='getTrailingIcon' and count(parameter)=0]"
			[Register ("getTrailingIcon", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				// Like Loading, this returns the StateFlow object itself, wrapped by GetObject,
				// without reading a value from it.
				const string __id = "getTrailingIcon.()Lkotlinx/coroutines/flow/StateFlow;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='AuBankAccountNumberConfig']/field[@name='LENGTH']"
		[Register ("LENGTH")]
		[global::System.Obsolete ("deprecated")]
		public const int Length = (int) 9;
	}
}
