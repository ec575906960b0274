/*
 * Exposes a Java text-field configuration object through the ITextFieldConfig interface, so code
 * written against that interface can ask it how to label, filter, convert and judge typed text.
 * Each member forwards to Java: string arguments become Java local string references, go through a
 * virtual call, and are deleted in a finally block, while results are turned back into .NET
 * strings or wrapped. The parameterless constructor creates the Java object, and every other
 * member depends on it having done so. No managed state is kept; each value is fetched from Java
 * whenever it is read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='UpiConfig']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/UpiConfig", DoNotGenerateAcw=true)]
	public sealed class UpiConfig : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required for a Java peer constructor.")]
		internal UpiConfig (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lookup table for the Java class; every getter and method below resolves its Java method
		/// here by name-plus-signature string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/ui/core/elements/UpiConfig", typeof (UpiConfig));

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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='UpiConfig']/constructor[@name='UpiConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UpiConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means the Java object exists, so the body stops instead of
			// creating another.
			if (Handle != IntPtr.Zero)
				return;

			// With no arguments there is no argument array and nothing to keep alive, but creation
			// still runs in three ordered steps: allocate the object, attach its handle, then run
			// the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Nonvirtual call whose int result is returned as Java gives it, with no conversion here.
		/// </summary>
		public unsafe int Capitalization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='UpiConfig']/method[@name='getCapitalization-IUNYP9k' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCapitalization-IUNYP9k", "()I", "")]
			get {
				const string __id = "getCapitalization-IUNYP9k.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// GetString builds a .NET string from the returned Java string and, given
		/// TransferLocalRef, releases that local reference.
		/// </summary>
		public unsafe string DebugLabel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='UpiConfig']/method[@name='getDebugLabel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDebugLabel", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDebugLabel.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same nonvirtual int call as Capitalization, for a different Java getter.
		/// </summary>
		public unsafe int Keyboard {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='UpiConfig']/method[@name='getKeyboard-PjHm6EE' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getKeyboard-PjHm6EE", "()I", "")]
			get {
				const string __id = "getKeyboard-PjHm6EE.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Comes back as a boxed Java Integer rather than an int, so a missing label reads as null;
		/// call IntValue() on a non-null result for the number.
		/// </summary>
		public unsafe global::Java.Lang.Integer? Label {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='UpiConfig']/method[@name='getLabel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabel", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getLabel.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns a StateFlow wrapper, which in Kotlin always holds a current value, unlike the
		/// plain Flow properties on StaticTextElement.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Loading {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='UpiConfig']/method[@name='getLoading' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLoading", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getLoading.()Lkotlinx/coroutines/flow/StateFlow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same string conversion and reference release as DebugLabel.
		/// </summary>
		public unsafe string PlaceHolder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='UpiConfig']/method[@name='getPlaceHolder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlaceHolder", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPlaceHolder.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same fetch-and-wrap steps as Loading, returning a different StateFlow from the Java
		/// object.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow TrailingIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='UpiConfig']/method[@name='getTrailingIcon' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrailingIcon", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getTrailingIcon.()Lkotlinx/coroutines/flow/StateFlow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='UpiConfig']/method[@name='convertFromRaw' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("convertFromRaw", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string ConvertFromRaw (string rawValue)
		{
			// Makes a Java local string for rawValue and deletes it in the finally even if Java
			// throws; the result's own reference is released by GetString.
			IntPtr native_rawValue = JNIEnv.NewString (rawValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawValue);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("convertFromRaw.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_rawValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='UpiConfig']/method[@name='convertToRaw' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("convertToRaw", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string ConvertToRaw (string displayName)
		{
			// The reverse direction of ConvertFromRaw; what either conversion does is decided in
			// Java, and nothing here ensures a round trip returns the original text.
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_displayName);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("convertToRaw.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_displayName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='UpiConfig']/method[@name='determineState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("determineState", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.ITextFieldState DetermineState (string input)
		{
			// Each call sends the given text to Java and wraps the returned state object as
			// ITextFieldState; nothing is cached on this side, so pass the latest text.
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("determineState.(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='UpiConfig']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("filter", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string Filter (string userTyped)
		{
			// Passes the typed text to Java's filter and returns the text Java keeps, deleting the
			// argument's local string reference in the finally even if Java throws.
			IntPtr native_userTyped = JNIEnv.NewString (userTyped);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userTyped);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("filter.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_userTyped);
			}
		}

	}
}
