/*
 * Exposes a Java form-item class and its nested companion class as .NET peers, forwarding every
 * managed call over JNI to the Java object whose handle the wrapper holds. Each class keeps one
 * static JniPeerMembers, _members, that binds its Java class name to the managed type, and each
 * property and method resolves its Java target through it by a name-and-signature string. The
 * public constructors create the Java object only when no handle is attached yet, while the
 * internal (IntPtr, JniHandleOwnership) constructors wrap a Java reference that already exists.
 * Java object results are turned into managed wrappers with GetObject and TransferLocalRef, so the
 * wrapper takes over the local reference the call returned.
 */
#pragma warning disable CA1416, CA1422 // Validate platform compatibility
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextSpec']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/MandateTextSpec", DoNotGenerateAcw=true)]
	public sealed partial class MandateTextSpec : global::Com.Stripe.Android.UI.Core.Elements.FormItemSpec {
		/// <summary>
		/// Returns the JNI handle of the Java class, looked up through _members; the new modifier
		/// hides the class_ref inherited from FormItemSpec, so this class's own Java type is
		/// reported instead of the base type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Required for preserving exception order in code gen.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Required for preserving exception order for older targets.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/xamarin-android/issues/6962. Preserve API surface for backwards compatibility.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this class's own _members rather than the base class's, so
			// inherited plumbing resolves methods against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Required for preserving exception order in code gen.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Required for preserving exception order for older targets.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, reports the Java class and managed type this wrapper
			// binds to, both taken from the same _members instance so the two always describe one
			// class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Required for preserving exception order in code gen.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Required for preserving exception order for older targets.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/xamarin-android/issues/6962. Preserve API surface for backwards compatibility.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object; transfer tells the base
		/// whether the wrapper takes ownership of the handle (TransferLocalRef) or leaves it with
		/// the caller (DoNotTransfer).
		/// </summary>
		internal MandateTextSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextSpec']/constructor[@name='MandateTextSpec' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;I)V", "")]
		public unsafe MandateTextSpec (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? apiPath, int stringResId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs with IntPtr.Zero, so Handle is normally zero here; a
			// non-zero handle means a Java object is already attached, and returning early avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots on the stack, filled in the order of the Java signature: the
				// IdentifierSpec reference, then the int (the trailing I); V means the constructor
				// returns nothing. A null apiPath is passed as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (apiPath == null ? IntPtr.Zero : ((global::Java.Lang.Object) apiPath).Handle);
				__args [1] = new JniArgumentValue (stringResId);
				// StartCreateInstance allocates the Java object for the runtime type of this,
				// SetHandle adopts the returned local reference as the wrapper's handle, and
				// FinishCreateInstance then runs the Java constructor with the same arguments, so
				// the wrapper is bound to the object before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;I)V", this, __args);
			} finally {
				// Only apiPath's raw handle sits in __args, so without KeepAlive the managed
				// wrapper could become unreachable and be collected while the JNI call is still
				// using its handle.
				GC.KeepAlive (apiPath);
			}
		}

		/// <summary>
		/// One instance per class, shared by every member here; the string is the JNI class name
		/// and the type is the managed peer, and together they let calls be looked up by
		/// name-and-signature strings such as getStringResId.()I.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/MandateTextSpec", typeof (MandateTextSpec));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextSpec']/method[@name='getApiPath' and count(parameter)=0]"
		public override unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec ApiPath {
			[global::Android.Runtime.Register ("getApiPath", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
			get {
				const string __id = "getApiPath.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
					// The property overrides an abstract base member, so the call goes through
					// InvokeAbstractObjectMethod with no arguments; the returned local reference
					// is then owned by the wrapper that GetObject returns.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextSpec']/method[@name='getStringResId' and count(parameter)=0]"
		public unsafe int StringResId {
			[global::Android.Runtime.Register ("getStringResId", "()I", "")]
			get {
				const string __id = "getStringResId.()I";
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextSpec']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec Component1 ()
		{
			const string __id = "component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
				// Nonvirtual, argument-free call; the IdentifierSpec it returns is wrapped with
				// ownership of the local reference passed to the wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextSpec']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			const string __id = "component2.()I";
				// Nonvirtual, argument-free call whose int result is returned as it is.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextSpec']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;I)Lcom/stripe/android/ui/core/elements/MandateTextSpec;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.MandateTextSpec? Copy (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? apiPath, int stringResId)
		{
			// Builds its arguments the same way as the public constructor, including a null
			// reference for a null apiPath, and wraps the Java result as a MandateTextSpec that
			// owns the returned local reference.
			const string __id = "copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;I)Lcom/stripe/android/ui/core/elements/MandateTextSpec;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (apiPath == null ? IntPtr.Zero : ((global::Java.Lang.Object) apiPath).Handle);
				__args [1] = new JniArgumentValue (stringResId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.MandateTextSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the apiPath wrapper reachable until the call has finished, since only its
				// raw handle was placed in __args.
				GC.KeepAlive (apiPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextSpec']/method[@name='transform' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("transform", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/FormElement;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IFormElement Transform (string? merchantName)
		{
			const string __id = "transform.(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/FormElement;";
			// Creates a Java string local reference from merchantName; the finally block deletes
			// it after the call, whether the call returns or throws, so each call releases the
			// reference it made.
			IntPtr native_merchantName = JNIEnv.NewString (merchantName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_merchantName);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The Java return type is the FormElement interface, so the result is wrapped as
				// the IFormElement binding rather than as a concrete class.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IFormElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_merchantName);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextSpec.Companion']"
		[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/MandateTextSpec$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Returns the JNI handle of the nested Java class; this class keeps its own _members,
			/// separate from the outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Required for preserving exception order in code gen.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Required for preserving exception order for older targets.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/xamarin-android/issues/6962. Preserve API surface for backwards compatibility.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Required for preserving exception order in code gen.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Required for preserving exception order for older targets.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the companion's Java class handle, taken from the companion's own
				// _members and not from the outer class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Required for preserving exception order in code gen.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Required for preserving exception order for older targets.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/xamarin-android/issues/6962. Preserve API surface for backwards compatibility.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing companion reference; transfer decides whether the wrapper owns the
			/// handle.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Binds the nested Java class name to the managed Companion type, and every lookup
			/// inside Companion goes through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/MandateTextSpec$Companion", typeof (Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='MandateTextSpec.Companion']/constructor[@name='MandateTextSpec.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, an already attached handle means the Java object
				// exists, so no second one is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The only argument is the marker parameter from the Java signature; a null
					// marker is passed as a null Java reference.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until construction has finished, since
					// the JNI call used only its raw handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
#pragma warning restore CA1416, CA1422
