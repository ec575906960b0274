/*
 * Lets managed code work with a Java form item spec for a single text field, described by an
 * identifier, an int label, a Capitalization, a KeyboardType and a flag for an optional label.
 * Managed code builds it with the five-argument constructor and reads the values back through
 * properties or Component1 to Component5. Copy clones it with new values, and Transform, given a
 * map of initial values, produces a SectionElement. Every call goes through the shared _members
 * table by Java name and signature, and object results come back as local references converted
 * into managed wrappers. The nested Companion and WhenMappings types wrap the nested Java classes
 * of the same names.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;

namespace Com.Stripe.Android.UI.Core.Elements {
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/ui/core/elements/SimpleTextSpec", DoNotGenerateAcw=true)]
	public sealed class SimpleTextSpec : global::Com.Stripe.Android.UI.Core.Elements.FormItemSpec {
		/// <summary>
		/// JNI lookup table for this Java class. The nested types declare their own _members for
		/// their own Java classes, so each type resolves its calls separately.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/SimpleTextSpec", typeof (SimpleTextSpec));

		internal static new IntPtr class_ref {
			get {
				// Handle of the Java class, fetched through _members. The new modifier hides
				// FormItemSpec's class_ref so each type reports its own class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This override and ThresholdType tell the base machinery which Java class and managed
			// type this is, so inherited members are called against this class rather than
			// FormItemSpec's.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, used when a spec comes back from Java, for example
		/// through Copy. No Java object is created here.
		/// </summary>
		internal SimpleTextSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SimpleTextSpec']/constructor[@name='SimpleTextSpec' and count(parameter)=5 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='int'] and parameter[3][@type='com.stripe.android.ui.core.elements.Capitalization'] and parameter[4][@type='com.stripe.android.ui.core.elements.KeyboardType'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;ILcom/stripe/android/ui/core/elements/Capitalization;Lcom/stripe/android/ui/core/elements/KeyboardType;Z)V", "")]
		public unsafe SimpleTextSpec (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec apiPath, int label, global::Com.Stripe.Android.UI.Core.Elements.Capitalization capitalization, global::Com.Stripe.Android.UI.Core.Elements.KeyboardType keyboardType, bool showOptionalLabel)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// When the handle is already set, the Java peer exists and a second Java instance must
			// not be created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// apiPath is declared non-nullable, yet null is still sent as a zero handle and
				// not rejected in managed code; the Java constructor decides what happens next.
				__args [0] = new JniArgumentValue ((apiPath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiPath).Handle);
				// The label is a plain int passed by value. Value-type arguments like this and
				// showOptionalLabel need no handle conversion and no KeepAlive.
				__args [1] = new JniArgumentValue (label);
				// Capitalization and KeyboardType are Java objects, so their handles are passed,
				// or zero for null.
				__args [2] = new JniArgumentValue ((capitalization == null) ? IntPtr.Zero : ((global::Java.Lang.Object) capitalization).Handle);
				__args [3] = new JniArgumentValue ((keyboardType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyboardType).Handle);
				// The bool is sent as a Java boolean, matching the trailing Z in the constructor
				// signature.
				__args [4] = new JniArgumentValue (showOptionalLabel);
				// StartCreateInstance and FinishCreateInstance must get the same signature string
				// and the same five arguments in the same order as the Java constructor; a
				// mismatch makes the constructor lookup fail.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;ILcom/stripe/android/ui/core/elements/Capitalization;Lcom/stripe/android/ui/core/elements/KeyboardType;Z)V", ((object) this).GetType (), __args);
				// Takes over the new object's local reference before construction finishes, so the
				// wrapper owns its handle from this point on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;ILcom/stripe/android/ui/core/elements/Capitalization;Lcom/stripe/android/ui/core/elements/KeyboardType;Z)V", this, __args);
			} finally {
				// Only the three reference-type arguments are kept alive, since only they have
				// Java peers that could be released while the Java call is running.
				global::System.GC.KeepAlive (apiPath);
				global::System.GC.KeepAlive (capitalization);
				global::System.GC.KeepAlive (keyboardType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SimpleTextSpec']/method[@name='getApiPath' and count(parameter)=0]"
		public override unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? ApiPath {
			[Register ("getApiPath", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")] get {
				// Overrides FormItemSpec's ApiPath and dispatches virtually, unlike the
				// non-virtual getters below. The result is an IdentifierSpec wrapper, or null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getApiPath.()Lcom/stripe/android/uicore/elements/IdentifierSpec;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SimpleTextSpec']/method[@name='getCapitalization' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.Capitalization? Capitalization {
			[Register ("getCapitalization", "()Lcom/stripe/android/ui/core/elements/Capitalization;", "")] get {
				// Non-virtual call to this class's own getter. Each read makes a fresh JNI call
				// and converts the returned reference to a Capitalization wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.Capitalization> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCapitalization.()Lcom/stripe/android/ui/core/elements/Capitalization;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SimpleTextSpec']/method[@name='getKeyboardType' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.KeyboardType? KeyboardType {
			[Register ("getKeyboardType", "()Lcom/stripe/android/ui/core/elements/KeyboardType;", "")] get {
				// Works like Capitalization but returns the KeyboardType object through a
				// non-virtual call.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.KeyboardType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getKeyboardType.()Lcom/stripe/android/ui/core/elements/KeyboardType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SimpleTextSpec']/method[@name='getLabel' and count(parameter)=0]"
		public unsafe int Label {
			[Register ("getLabel", "()I", "")] get {
				// Returns the Java int from getLabel unchanged. The int matches the label type
				// taken by the constructor.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getLabel.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SimpleTextSpec']/method[@name='getShowOptionalLabel' and count(parameter)=0]"
		public unsafe bool ShowOptionalLabel {
			[Register ("getShowOptionalLabel", "()Z", "")] get {
				// Returns the Java boolean from getShowOptionalLabel as a managed bool.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getShowOptionalLabel.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SimpleTextSpec']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? Component1 ()
		{
			// The return types of Component1 to Component5 follow the constructor's parameter
			// order: IdentifierSpec, int, Capitalization, KeyboardType and bool. This is the first
			// of the five.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SimpleTextSpec']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			// Second positional accessor. Its int type matches the constructor's label parameter.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component2.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SimpleTextSpec']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lcom/stripe/android/ui/core/elements/Capitalization;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.Capitalization? Component3 ()
		{
			// Third positional accessor. It returns a Capitalization wrapper, or null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.Capitalization> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Lcom/stripe/android/ui/core/elements/Capitalization;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SimpleTextSpec']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lcom/stripe/android/ui/core/elements/KeyboardType;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.KeyboardType? Component4 ()
		{
			// Fourth positional accessor. It returns a KeyboardType wrapper, or null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.KeyboardType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Lcom/stripe/android/ui/core/elements/KeyboardType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SimpleTextSpec']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Z", "")]
		public unsafe bool Component5 ()
		{
			// Fifth positional accessor. It returns the boolean in the constructor's last
			// position.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component5.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SimpleTextSpec']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='int'] and parameter[3][@type='com.stripe.android.ui.core.elements.Capitalization'] and parameter[4][@type='com.stripe.android.ui.core.elements.KeyboardType'] and parameter[5][@type='boolean']]"
		[Register ("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;ILcom/stripe/android/ui/core/elements/Capitalization;Lcom/stripe/android/ui/core/elements/KeyboardType;Z)Lcom/stripe/android/ui/core/elements/SimpleTextSpec;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.SimpleTextSpec? Copy (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? apiPath, int label, global::Com.Stripe.Android.UI.Core.Elements.Capitalization? capitalization, global::Com.Stripe.Android.UI.Core.Elements.KeyboardType? keyboardType, bool showOptionalLabel)
		{
			// All five values must be supplied, since this managed method has no defaults. To keep
			// a field, pass the current value read from the matching property.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Unlike the constructor, apiPath and the two enum-like arguments are declared
				// nullable here. Null is still sent as a zero handle.
				__args [0] = new JniArgumentValue ((apiPath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiPath).Handle);
				__args [1] = new JniArgumentValue (label);
				__args [2] = new JniArgumentValue ((capitalization == null) ? IntPtr.Zero : ((global::Java.Lang.Object) capitalization).Handle);
				__args [3] = new JniArgumentValue ((keyboardType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyboardType).Handle);
				__args [4] = new JniArgumentValue (showOptionalLabel);
				// The Java copy result comes back as a local reference, and GetObject wraps it as
				// a SimpleTextSpec, taking over the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.SimpleTextSpec> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;ILcom/stripe/android/ui/core/elements/Capitalization;Lcom/stripe/android/ui/core/elements/KeyboardType;Z)Lcom/stripe/android/ui/core/elements/SimpleTextSpec;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the reference-type arguments reachable until the Java copy call has
				// returned.
				global::System.GC.KeepAlive (apiPath);
				global::System.GC.KeepAlive (capitalization);
				global::System.GC.KeepAlive (keyboardType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SimpleTextSpec']/method[@name='transform' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;com.stripe.android.uicore.elements.IdentifierSpec, java.lang.String&gt;']]"
		[Register ("transform", "(Ljava/util/Map;)Lcom/stripe/android/uicore/elements/SectionElement;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.SectionElement? Transform (global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string?>? initialValues)
		{
			// Copies the managed dictionary into a new Java Map and returns a local reference to
			// it. A null initialValues gives a zero handle, which Java receives as null.
			IntPtr native_initialValues = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (initialValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_initialValues);
				// Calls transform non-virtually with the map and wraps the resulting Java
				// SectionElement. The reference passed in stays valid until the finally block
				// runs.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SectionElement> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("transform.(Ljava/util/Map;)Lcom/stripe/android/uicore/elements/SectionElement;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java map's local reference, even if transform throws.
				// KeepAlive then keeps the managed dictionary reachable until this point.
				JNIEnv.DeleteLocalRef (native_initialValues);
				global::System.GC.KeepAlive (initialValues);
			}
		}

		/// <summary>
		/// Wraps the Java class SimpleTextSpec$Companion. Beyond the binding plumbing, only its
		/// constructor is exposed here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/android/ui/core/elements/SimpleTextSpec$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Separate lookup table for the Companion's Java class. Sharing the outer _members
			/// would resolve calls against the wrong class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/SimpleTextSpec$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
				get {
					// Handle of the Companion Java class, resolved through its own _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the Companion's own Java class to the base machinery.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Companion reference, with ownership set by transfer.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SimpleTextSpec.Companion']/constructor[@name='SimpleTextSpec.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (
					IntPtr.Zero,
					JniHandleOwnership.DoNotTransfer)
			{
				// As with the outer constructors, an existing handle means the Java object is
				// already there and no new one is made.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is passed as a handle, or as Java null when it is null. It exists
					// only so the call matches the constructor signature taking
					// DefaultConstructorMarker.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same one-argument signature used in
					// StartCreateInstance.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker reachable until the Java constructor has returned.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}

		/// <summary>
		/// Wraps the Java class SimpleTextSpec$WhenMappings. Its only constructor wraps an existing
		/// reference, so managed code cannot create a new instance.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/android/ui/core/elements/SimpleTextSpec$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the WhenMappings Java class, separate from the outer and Companion
			/// tables.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/SimpleTextSpec$WhenMappings", typeof (WhenMappings));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the WhenMappings Java class to the base machinery, like the other
				// Threshold overrides in this file.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only way to get a WhenMappings wrapper: it wraps a reference Java has already
			/// provided, with ownership decided by transfer.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
