#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Stripe.Android.UI.Core.Elements {
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/SaveForFutureUseElement", DoNotGenerateAcw=true)]
	public sealed partial class SaveForFutureUseElement : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.IFormElement {
		/// <summary>
		/// Gives the JNI handle of the Java class from the shared member table, so other code in
		/// the assembly can refer to this class without resolving it again.
		/// </summary>
		internal static   IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's own member table, so calls made through the base
		/// resolve against this Java class and not a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "So trimming doesn't see 'System.Diagnostics.StackTrace'")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime uses as the point where method dispatch stops searching up the
		/// Java hierarchy for this peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "So trimming doesn't see 'System.Diagnostics.StackTrace'")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the threshold class; it comes from the same member table, so
		/// the two stay consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "So trimming doesn't see 'System.Diagnostics.StackTrace'")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the base whether
		/// this peer takes ownership of javaReference or leaves it to the caller.
		/// </summary>
		internal SaveForFutureUseElement (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// One static table per class, keyed by the Java class name; every constructor, getter and
		/// method below resolves its JNI IDs through it, so the name must match the Java class
		/// exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/android/ui/core/elements/SaveForFutureUseElement", typeof (SaveForFutureUseElement));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseElement']/constructor[@name='SaveForFutureUseElement' and count(parameter)=3 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='com.stripe.android.ui.core.elements.SaveForFutureUseController'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/SaveForFutureUseController;Ljava/lang/String;)V", "")]
		public unsafe SaveForFutureUseElement (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? identifier, global::Com.Stripe.Android.UI.Core.Elements.SaveForFutureUseController? controller, string? merchantName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object and is activating this
			// peer; creating a second Java instance here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// The merchant name must exist as a Java string before the call; the finally block
			// frees this local reference whether the constructor succeeds or throws.
			IntPtr native_merchantName = global::Android.Runtime.JNIEnv.NewString (merchantName);
			try {
				// Three stack slots, filled in the same order as the parameters in the constructor
				// signature; a wrong order would pass objects of the wrong Java type.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null managed argument becomes IntPtr.Zero, which JNI receives as a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_merchantName);
				// Allocates the Java object for the constructor chosen by this exact signature
				// string and returns its reference before the constructor body runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/SaveForFutureUseController;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// The peer takes ownership of the new local reference here; FinishCreateInstance
				// below runs the constructor on this peer, so it needs the handle to be set first.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/SaveForFutureUseController;Ljava/lang/String;)V", this, __args);
			} finally {
				// The argument slots hold raw handles only, so without these KeepAlive calls
				// identifier or controller could be collected, and their Java references released,
				// while the call was still using them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantName);
				global::System.GC.KeepAlive (identifier);
				global::System.GC.KeepAlive (controller);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseElement']/method[@name='getController' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IController? Controller {
			// Calls the Java getter through virtual dispatch and wraps the returned controller as
			// an IController peer; this wrapper takes ownership of the local reference.
			[global::Android.Runtime.Register ("getController", "()Lcom/stripe/android/uicore/elements/Controller;", "")]
			get {
				const string __id = "getController.()Lcom/stripe/android/uicore/elements/Controller;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseElement']/method[@name='getFormFieldValueFlow' and count(parameter)=0]"
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? FormFieldValueFlow {
			[global::Android.Runtime.Register ("getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				// Returns the Java Flow object itself; nothing is collected here, so reading its
				// values is left to the caller.
				const string __id = "getFormFieldValueFlow.()Lkotlinx/coroutines/flow/Flow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseElement']/method[@name='getIdentifier' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? Identifier {
			[global::Android.Runtime.Register ("getIdentifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
			get {
				// Calls the getter virtually and wraps the result as an IdentifierSpec peer.
				const string __id = "getIdentifier.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseElement']/method[@name='getMerchantName' and count(parameter)=0]"
		public unsafe string? MerchantName {
			[global::Android.Runtime.Register ("getMerchantName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMerchantName.()Ljava/lang/String;";
				// Unlike the other getters this one is called non-virtually, so it always runs
				// this class's own getMerchantName.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the Java string to a .NET string and releases the local reference it
				// was given.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseElement']/method[@name='getTextFieldIdentifiers' and count(parameter)=0]"
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? TextFieldIdentifiers {
			[global::Android.Runtime.Register ("getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				// Calls the Java getter virtually and returns its Flow, typed as IFlow.
				const string __id = "getTextFieldIdentifiers.()Lkotlinx/coroutines/flow/Flow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseElement']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? Component1 ()
		{
			// Kotlin data-class accessor for the first primary-constructor property, which is
			// identifier; the call is non-virtual.
			const string __id = "component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseElement']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lcom/stripe/android/ui/core/elements/SaveForFutureUseController;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.SaveForFutureUseController? Component2 ()
		{
			// Kotlin accessor for the second constructor property, the controller, typed here as
			// the concrete SaveForFutureUseController rather than IController.
			const string __id = "component2.()Lcom/stripe/android/ui/core/elements/SaveForFutureUseController;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.SaveForFutureUseController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseElement']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			// Kotlin accessor for the third constructor property, the merchant name, converted to
			// a .NET string.
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseElement']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='com.stripe.android.ui.core.elements.SaveForFutureUseController'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/SaveForFutureUseController;Ljava/lang/String;)Lcom/stripe/android/ui/core/elements/SaveForFutureUseElement;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.SaveForFutureUseElement? Copy (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? identifier, global::Com.Stripe.Android.UI.Core.Elements.SaveForFutureUseController? controller, string? merchantName)
		{
			// Kotlin data-class copy: builds a new Java element from exactly the three given
			// values and leaves this one unchanged; a null argument is sent as Java null, not
			// replaced by the current value.
			IntPtr native_merchantName = global::Android.Runtime.JNIEnv.NewString (merchantName);
			try {
				// Same three-slot layout as the constructor, in signature order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) identifier).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_merchantName);
				// Non-virtual call to this class's copy method; the returned reference is a fresh
				// Java object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/SaveForFutureUseController;Ljava/lang/String;)Lcom/stripe/android/ui/core/elements/SaveForFutureUseElement;", this, __args);
				// Wraps the new object as its own peer, which owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.SaveForFutureUseElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string and keeps both managed arguments reachable until
				// the call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantName);
				global::System.GC.KeepAlive (identifier);
				global::System.GC.KeepAlive (controller);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseSpec']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/SaveForFutureUseSpec", DoNotGenerateAcw=true)]
	public sealed partial class SaveForFutureUseSpec : global::Com.Stripe.Android.UI.Core.Elements.FormItemSpec {

		[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/SaveForFutureUseSpec$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the Java companion class, taken from the companion's own member table.
			/// </summary>
			internal static   IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Companion's member table, so base-class calls resolve against the companion class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "So trimming doesn't see 'System.Diagnostics.StackTrace'")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Dispatch threshold for the companion peer, taken from the same table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "So trimming doesn't see 'System.Diagnostics.StackTrace'")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching the companion's threshold class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "So trimming doesn't see 'System.Diagnostics.StackTrace'")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing companion object; transfer decides who owns javaReference.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			/// <summary>
			/// The nested Java class name uses $ between outer and inner class, as JNI expects; the
			/// table is separate from the spec's own table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/android/ui/core/elements/SaveForFutureUseSpec$Companion", typeof (SaveForFutureUseSpec.Companion));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseSpec.Companion']/constructor[@name='SaveForFutureUseSpec.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java-side instance already bound this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The marker parameter only selects this constructor signature; null is sent
					// as IntPtr.Zero.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// Takes ownership of the allocated reference before the constructor body runs
					// on it.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker reachable until its raw handle is no longer in use.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}

		/// <summary>
		/// Handle of the spec's Java class from its own member table.
		/// </summary>
		internal static   IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Spec's member table, handed to the FormItemSpec base so inherited calls resolve on this
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "So trimming doesn't see 'System.Diagnostics.StackTrace'")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Dispatch threshold class for spec peers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "So trimming doesn't see 'System.Diagnostics.StackTrace'")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type matching the threshold class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "So trimming doesn't see 'System.Diagnostics.StackTrace'")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java spec; transfer decides ownership of the reference.
		/// </summary>
		internal SaveForFutureUseSpec (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Static table for the spec class, used by both constructors and every method below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/android/ui/core/elements/SaveForFutureUseSpec", typeof (SaveForFutureUseSpec));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseSpec']/constructor[@name='SaveForFutureUseSpec' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SaveForFutureUseSpec () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves an already-bound peer alone rather than creating a second Java spec.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument signature needs no argument array, so null is passed for it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseSpec']/constructor[@name='SaveForFutureUseSpec' and count(parameter)=1 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;)V", "")]
		public unsafe SaveForFutureUseSpec (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? apiPath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null apiPath is sent as Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue (apiPath == null ? IntPtr.Zero : ((global::Java.Lang.Object) apiPath).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;)V", ((object) this).GetType (), __args);
				// Binds the new reference to this peer before FinishCreateInstance runs the Java
				// constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/uicore/elements/IdentifierSpec;)V", this, __args);
			} finally {
				// Keeps apiPath reachable while its raw handle sits in the argument slot.
				global::System.GC.KeepAlive (apiPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseSpec']/method[@name='getApiPath' and count(parameter)=0]"
		public override unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? ApiPath {
			// Overrides the base property; the Java getter is called virtually, and the result is
			// wrapped as an IdentifierSpec peer.
			[global::Android.Runtime.Register ("getApiPath", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
			get {
				const string __id = "getApiPath.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseSpec']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? Component1 ()
		{
			// Kotlin accessor for the single constructor property, apiPath, called non-virtually.
			const string __id = "component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseSpec']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;)Lcom/stripe/android/ui/core/elements/SaveForFutureUseSpec;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.SaveForFutureUseSpec? Copy (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? apiPath)
		{
			// Kotlin copy with one value: returns a new spec holding the given apiPath and leaves
			// this spec unchanged.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (apiPath == null ? IntPtr.Zero : ((global::Java.Lang.Object) apiPath).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;)Lcom/stripe/android/ui/core/elements/SaveForFutureUseSpec;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.SaveForFutureUseSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps apiPath alive until the copy call has returned.
				global::System.GC.KeepAlive (apiPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SaveForFutureUseSpec']/method[@name='transform' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("transform", "(ZLjava/lang/String;)Lcom/stripe/android/uicore/elements/FormElement;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IFormElement? Transform (bool initialValue, string? merchantName)
		{
			// Creates a form element from this spec; the only temporary Java reference is the
			// merchant-name string, which the finally block frees.
			IntPtr native_merchantName = global::Android.Runtime.JNIEnv.NewString (merchantName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The bool is sent as a JNI boolean, matching the Z in the signature, ahead of the
				// string slot.
				__args [0] = new global::Java.Interop.JniArgumentValue (initialValue);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_merchantName);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("transform.(ZLjava/lang/String;)Lcom/stripe/android/uicore/elements/FormElement;", this, __args);
				// The result is typed only as the IFormElement interface, so the runtime picks the
				// peer type from the returned Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IFormElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantName);
			}
		}
	}
}
