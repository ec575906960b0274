/*
 * Gives C# access to a Java object that holds six PostConfirmHandlingPiStatusSpecs values, named
 * requiresPaymentMethod, requiresConfirmation, requiresAction, processing, succeeded and canceled.
 * Construction builds the Java object through JNI: each managed argument is passed as its raw
 * handle, or as a Java null, and the returned reference is bound to this wrapper. Every getter,
 * componentN method and Copy works the same way. It looks up a Java method by name and signature
 * in the shared static _members table, calls that method nonvirtually on the wrapped object, and
 * wraps the reference that comes back. Map returns a dictionary keyed by IStripeIntent.Status, and
 * the nested Companion class wraps the Java $Companion class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Android.UI.Core.Elements {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PostConfirmStatusSpecAssociation']"
	[Register ("com/stripe/android/ui/core/elements/PostConfirmStatusSpecAssociation", DoNotGenerateAcw=true)]
	public sealed class PostConfirmStatusSpecAssociation : Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of this Java class. It is read from _members, so all instances share one
		/// class lookup instead of each resolving the class by name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the shared member table, which is how inherited helpers find this
		/// class's cached method IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class and managed type this wrapper
		/// binds, so member lookups resolve against this class and not a base class.
		/// </summary>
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

		/// <summary>
		/// Used when an existing Java reference needs a managed wrapper, such as a handle returned
		/// from a Java call. Transfer decides whether the wrapper takes ownership of that
		/// reference.
		/// </summary>
		internal PostConfirmStatusSpecAssociation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table of the JNI class name and cached method IDs, shared by every instance. Each
		/// __id below is a lookup key into it: the method name, a dot and the JNI signature, or
		/// just the signature for constructors.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/PostConfirmStatusSpecAssociation", typeof (PostConfirmStatusSpecAssociation));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PostConfirmStatusSpecAssociation']/constructor[@name='PostConfirmStatusSpecAssociation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PostConfirmStatusSpecAssociation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no Java object. A nonzero handle here means a Java peer is
			// already bound, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type lets the JNI layer choose between constructing the Java
			// object at once and only allocating it, leaving the constructor to
			// FinishCreateInstance. The "()V" signature selects the Java constructor that takes no
			// arguments.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle has to come before FinishCreateInstance so the Java object is bound to
			// this wrapper before any constructor work runs. TransferLocalRef makes the wrapper
			// take over the local reference, so the caller must not delete it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PostConfirmStatusSpecAssociation']/constructor[@name='PostConfirmStatusSpecAssociation' and count(parameter)=6]"
		[Register (".ctor", "(Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;)V", "")]
		public unsafe PostConfirmStatusSpecAssociation (global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs? requiresPaymentMethod, global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs? requiresConfirmation, global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs? requiresAction, global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs? processing, global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs? succeeded, global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs? canceled) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: if a peer is already bound, no new Java
			// object is built and the arguments are ignored.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Six stack slots, one per Java constructor parameter in signature order. The
				// buffer costs no heap allocation and is only valid while this constructor runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null argument becomes IntPtr.Zero, which JNI receives as a Java null;
				// otherwise the wrapper's raw handle is passed. For example, a null canceled with
				// five non-null specs sends five handles and one zero in slot 5.
				__args [0] = new JniArgumentValue (requiresPaymentMethod == null ? IntPtr.Zero : ((global::Java.Lang.Object) requiresPaymentMethod).Handle);
				__args [1] = new JniArgumentValue (requiresConfirmation == null ? IntPtr.Zero : ((global::Java.Lang.Object) requiresConfirmation).Handle);
				__args [2] = new JniArgumentValue (requiresAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) requiresAction).Handle);
				__args [3] = new JniArgumentValue (processing == null ? IntPtr.Zero : ((global::Java.Lang.Object) processing).Handle);
				__args [4] = new JniArgumentValue (succeeded == null ? IntPtr.Zero : ((global::Java.Lang.Object) succeeded).Handle);
				__args [5] = new JniArgumentValue (canceled == null ? IntPtr.Zero : ((global::Java.Lang.Object) canceled).Handle);
				// The signature lists six parameter types in the same order as __args. Reordering
				// the arguments without changing both would pass values to the wrong Java
				// parameters.
				const string __id = "(Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;)V";
				// Builds the Java object with the six handles through the same start, bind and
				// finish sequence used by the no-argument constructor.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// __args holds only raw handles, so without these calls the managed wrappers could
				// be collected, and their Java references released, while the JNI call still runs.
				// Because they sit in finally, they also run when construction throws.
				global::System.GC.KeepAlive (requiresPaymentMethod);
				global::System.GC.KeepAlive (requiresConfirmation);
				global::System.GC.KeepAlive (requiresAction);
				global::System.GC.KeepAlive (processing);
				global::System.GC.KeepAlive (succeeded);
				global::System.GC.KeepAlive (canceled);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PostConfirmStatusSpecAssociation.Companion']"
		[Register ("com/stripe/android/ui/core/elements/PostConfirmStatusSpecAssociation$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : Java.Lang.Object {

			/// <summary>
			/// JNI class handle for the Java $Companion class, kept apart from the outer class's
			/// class_ref.
			/// </summary>
			internal static IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java $Companion reference, following the same ownership rule as
			/// the outer class's handle constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A separate member table for the $Companion Java class, so the companion's method IDs
			/// are cached apart from the outer class's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/PostConfirmStatusSpecAssociation$Companion", typeof (PostConfirmStatusSpecAssociation.Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PostConfirmStatusSpecAssociation.Companion']/constructor[@name='PostConfirmStatusSpecAssociation.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java companion object when this wrapper is already bound to
				// one.
				if (Handle != IntPtr.Zero)
					return;

				try {

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// DefaultConstructorMarker is a Kotlin type that only makes this constructor's
					// signature distinct. A null marker is sent as IntPtr.Zero.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker's wrapper alive until the JNI constructor call has
					// returned, even if that call throws.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}

		/// <summary>
		/// Calls getCanceled on the Java object and wraps the returned reference. The result is
		/// nullable, and if a managed wrapper already exists for that Java object it may be reused.
		/// </summary>
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs? Canceled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PostConfirmStatusSpecAssociation']/method[@name='getCanceled' and count(parameter)=0]"
			[Register ("getCanceled", "()Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;", "")]
			get {
				// The key joins the Java method name and its JNI signature, so both must match the
				// Java class exactly or the lookup fails.
				const string __id = "getCanceled.()Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;";
				// A nonvirtual call runs this class's own getCanceled directly. Because the class
				// is sealed, no managed subclass can override it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java map wrapped as a JavaDictionary whose keys are IStripeIntent.Status
		/// values and whose values are PostConfirmHandlingPiStatusSpecs. Unlike the other getters,
		/// the return type is not marked nullable.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<Com.Stripe.Android.Model.IStripeIntent.Status, global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs> Map {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PostConfirmStatusSpecAssociation']/method[@name='getMap' and count(parameter)=0]"
			[Register ("getMap", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getMap.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// FromJniHandle takes over the local reference returned by getMap, just as
				// GetObject does in the other getters.
				return global::Android.Runtime.JavaDictionary<Com.Stripe.Android.Model.IStripeIntent.Status, global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getProcessing on the Java object and wraps the result, following the same
		/// call-and-wrap path as Canceled.
		/// </summary>
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs? Processing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PostConfirmStatusSpecAssociation']/method[@name='getProcessing' and count(parameter)=0]"
			[Register ("getProcessing", "()Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;", "")]
			get {
				const string __id = "getProcessing.()Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getRequiresAction on the Java object. The returned reference is owned and wrapped
		/// as in the other getters.
		/// </summary>
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs? RequiresAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PostConfirmStatusSpecAssociation']/method[@name='getRequiresAction' and count(parameter)=0]"
			[Register ("getRequiresAction", "()Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;", "")]
			get {
				const string __id = "getRequiresAction.()Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getRequiresConfirmation on the Java object and wraps the nullable result.
		/// </summary>
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs? RequiresConfirmation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PostConfirmStatusSpecAssociation']/method[@name='getRequiresConfirmation' and count(parameter)=0]"
			[Register ("getRequiresConfirmation", "()Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;", "")]
			get {
				const string __id = "getRequiresConfirmation.()Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getRequiresPaymentMethod on the Java object and wraps the result. This is the
		/// value passed first to the six-argument constructor.
		/// </summary>
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs? RequiresPaymentMethod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PostConfirmStatusSpecAssociation']/method[@name='getRequiresPaymentMethod' and count(parameter)=0]"
			[Register ("getRequiresPaymentMethod", "()Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;", "")]
			get {
				const string __id = "getRequiresPaymentMethod.()Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getSucceeded on the Java object, using the same nonvirtual call and
		/// local-reference transfer as the other getters.
		/// </summary>
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs? Succeeded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PostConfirmStatusSpecAssociation']/method[@name='getSucceeded' and count(parameter)=0]"
			[Register ("getSucceeded", "()Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;", "")]
			get {
				const string __id = "getSucceeded.()Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PostConfirmStatusSpecAssociation']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs? Component1 ()
		{
			// Positional accessor following Kotlin's componentN naming, under which componentN
			// returns the Nth primary-constructor value. If the Java class follows that rule, this
			// yields the value passed as requiresPaymentMethod.
			const string __id = "component1.()Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PostConfirmStatusSpecAssociation']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs? Component2 ()
		{
			// Second positional accessor. Under the same Kotlin convention it corresponds to
			// requiresConfirmation.
			const string __id = "component2.()Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PostConfirmStatusSpecAssociation']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs? Component3 ()
		{
			// Third positional accessor, which corresponds to requiresAction under the componentN
			// convention.
			const string __id = "component3.()Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PostConfirmStatusSpecAssociation']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs? Component4 ()
		{
			// Fourth positional accessor, which corresponds to processing under the componentN
			// convention.
			const string __id = "component4.()Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PostConfirmStatusSpecAssociation']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs? Component5 ()
		{
			// Fifth positional accessor, which corresponds to succeeded under the componentN
			// convention.
			const string __id = "component5.()Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PostConfirmStatusSpecAssociation']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs? Component6 ()
		{
			// Sixth positional accessor, which corresponds to canceled under the componentN
			// convention.
			const string __id = "component6.()Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='PostConfirmStatusSpecAssociation']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='com.stripe.android.ui.core.elements.PostConfirmHandlingPiStatusSpecs'] and parameter[2][@type='com.stripe.android.ui.core.elements.PostConfirmHandlingPiStatusSpecs'] and parameter[3][@type='com.stripe.android.ui.core.elements.PostConfirmHandlingPiStatusSpecs'] and parameter[4][@type='com.stripe.android.ui.core.elements.PostConfirmHandlingPiStatusSpecs'] and parameter[5][@type='com.stripe.android.ui.core.elements.PostConfirmHandlingPiStatusSpecs'] and parameter[6][@type='com.stripe.android.ui.core.elements.PostConfirmHandlingPiStatusSpecs']]"
		[Register ("copy", "(Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;)Lcom/stripe/android/ui/core/elements/PostConfirmStatusSpecAssociation;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.PostConfirmStatusSpecAssociation? Copy (global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs? requiresPaymentMethod, global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs? requiresConfirmation, global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs? requiresAction, global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs? processing, global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs? succeeded, global::Com.Stripe.Android.UI.Core.Elements.PostConfirmHandlingPiStatusSpecs? canceled)
		{
			// Calls the Java copy method with six values and wraps the object it returns. A null
			// argument reaches Java as null, because this call has no way to mark an argument as
			// omitted.
			try {
				// Argument buffer laid out in the same order as the copy signature, filled exactly
				// as the six-argument constructor fills its buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (requiresPaymentMethod == null ? IntPtr.Zero : ((global::Java.Lang.Object) requiresPaymentMethod).Handle);
				__args [1] = new JniArgumentValue (requiresConfirmation == null ? IntPtr.Zero : ((global::Java.Lang.Object) requiresConfirmation).Handle);
				__args [2] = new JniArgumentValue (requiresAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) requiresAction).Handle);
				__args [3] = new JniArgumentValue (processing == null ? IntPtr.Zero : ((global::Java.Lang.Object) processing).Handle);
				__args [4] = new JniArgumentValue (succeeded == null ? IntPtr.Zero : ((global::Java.Lang.Object) succeeded).Handle);
				__args [5] = new JniArgumentValue (canceled == null ? IntPtr.Zero : ((global::Java.Lang.Object) canceled).Handle);
				// Unlike the constructor key, this key starts with the method name and ends with
				// the return type, PostConfirmStatusSpecAssociation.
				const string __id = "copy.(Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;Lcom/stripe/android/ui/core/elements/PostConfirmHandlingPiStatusSpecs;)Lcom/stripe/android/ui/core/elements/PostConfirmStatusSpecAssociation;";
				// Invoked nonvirtually on this instance's handle, with the six handles as
				// arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned reference is owned by the new wrapper. The result is nullable, like
				// the getters.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.PostConfirmStatusSpecAssociation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps every argument wrapper alive until copy has returned, so none of their
				// Java references can be released mid-call.
				global::System.GC.KeepAlive (requiresPaymentMethod);
				global::System.GC.KeepAlive (requiresConfirmation);
				global::System.GC.KeepAlive (requiresAction);
				global::System.GC.KeepAlive (processing);
				global::System.GC.KeepAlive (succeeded);
				global::System.GC.KeepAlive (canceled);
			}
		}

	}
}
