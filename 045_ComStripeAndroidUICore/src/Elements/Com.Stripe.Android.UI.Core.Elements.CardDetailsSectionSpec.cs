/*
 * Wraps a Java spec that describes a card-details section as an API path identifier plus a
 * collect-name flag, with Kotlin data-class helpers to read and copy those values. A spec is built
 * either with no arguments, leaving both values to the Java constructor, or with an explicit path
 * and flag. By data-class convention, Copy yields a new spec rather than changing this one.
 * Transform turns a spec into a form element, taking the same context, optional initial-value map
 * and optional view-only set that the element and controller constructors take. The nested
 * Companion wraps the Kotlin companion class and is built through its synthetic marker
 * constructor.
 */
namespace Com.Stripe.Android.UI.Core.Elements {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionSpec']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/CardDetailsSectionSpec", DoNotGenerateAcw=true)]
	public sealed partial class CardDetailsSectionSpec : global::Com.Stripe.Android.UI.Core.Elements.FormItemSpec {
		/// <summary>
		/// Returns the JNI class handle from _members; the new modifier hides the one declared by
		/// FormItemSpec so this class's own Java class is used.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base runtime this type's member table, so calls resolve against this Java
		/// class rather than against FormItemSpec.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to the base runtime machinery, paired with
		/// ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether to take over the incoming
		/// reference.
		/// </summary>
		internal CardDetailsSectionSpec (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to this managed type; both constructors and every method below
		/// find their Java counterpart through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/android/ui/core/elements/CardDetailsSectionSpec", typeof (global::Com.Stripe.Android.UI.Core.Elements.CardDetailsSectionSpec));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionSpec']/constructor[@name='CardDetailsSectionSpec' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CardDetailsSectionSpec () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so no second
			// one is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The signature ()V takes no arguments, so null stands in for the argument array in
			// both the start and finish calls, and ApiPath and CollectName take whatever values
			// the Java no-argument constructor gives.
			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionSpec']/constructor[@name='CardDetailsSectionSpec' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Z)V", "")]
		public unsafe CardDetailsSectionSpec (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec apiPath, bool collectName) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructor: an already bound peer is left alone.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Only apiPath needs a KeepAlive in the finally block, because the boolean is a value
			// copied into its slot.
			try {
				const string __id = "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Z)V";

				var __argptrs = stackalloc global::Java.Interop.JniArgumentValue[2];
				// A null apiPath reaches Java as a zero handle, that is as Java null.
				__argptrs [0] = new global::Java.Interop.JniArgumentValue ((apiPath == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)apiPath).Handle);
				__argptrs [1] = new global::Java.Interop.JniArgumentValue (collectName);
				// StartCreateInstance creates the Java object, SetHandle makes this peer own its
				// local reference, and FinishCreateInstance completes construction with the same
				// two arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __argptrs);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __argptrs);
			} finally {
				global::System.GC.KeepAlive (apiPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionSpec']/method[@name='getCollectName' and count(parameter)=0]"
		public unsafe bool CollectName {
			[global::Android.Runtime.Register ("getCollectName", "()Z", "")]
			get {
				const string __id = "getCollectName.()Z";
				// Reads the flag with a nonvirtual JNI call on this exact class; a bool comes back
				// directly, with no wrapper or reference to release.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionSpec']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec Component1 ()
		{
			// By Kotlin data-class convention, component1 returns the first constructor value, the
			// apiPath identifier, which is what Kotlin destructuring uses; here it is a plain
			// method call.
			const string __id = "component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionSpec']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Z", "")]
		public unsafe bool Component2 ()
		{
			// By the same convention, component2 returns the second constructor value, the
			// collectName flag, through a nonvirtual JNI call.
			const string __id = "component2.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionSpec']/method[@name='getApiPath' and count(parameter)=0]"
		public override unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec ApiPath {
			[global::Android.Runtime.Register ("getApiPath", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
			get {
				const string __id = "getApiPath.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
				// Overrides the FormItemSpec member; InvokeAbstractObjectMethod dispatches
				// virtually, unlike the nonvirtual calls used for CollectName and the component
				// methods.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionSpec']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Z)Lcom/stripe/android/ui/core/elements/CardDetailsSectionSpec;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.CardDetailsSectionSpec Copy (global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec apiPath, bool collectName)
		{
			// Both values must be passed. For example, Copy(spec.ApiPath, !spec.CollectName) gives
			// a new spec with the same path and the flag flipped, while spec itself keeps its old
			// values.
			try {
				const string __id = "copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;Z)Lcom/stripe/android/ui/core/elements/CardDetailsSectionSpec;";

				var __argptrs = stackalloc global::Java.Interop.JniArgumentValue[2];
				__argptrs [0] = new global::Java.Interop.JniArgumentValue ((apiPath == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)apiPath).Handle);
				__argptrs [1] = new global::Java.Interop.JniArgumentValue (collectName);
				// A nonvirtual call; the returned local reference is wrapped as a
				// CardDetailsSectionSpec that owns it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __argptrs);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.CardDetailsSectionSpec> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (apiPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionSpec']/method[@name='transform' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Map&lt;com.stripe.android.uicore.elements.IdentifierSpec, java.lang.String&gt;'] and parameter[3][@type='java.util.Set&lt;com.stripe.android.uicore.elements.IdentifierSpec&gt;']]"
		[global::Android.Runtime.Register ("transform", "(Landroid/content/Context;Ljava/util/Map;Ljava/util/Set;)Lcom/stripe/android/uicore/elements/FormElement;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IFormElement Transform (global::Android.Content.Context context, global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>? initialValues, global::System.Collections.Generic.ICollection<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec>? viewOnlyFields)
		{
			// The map and the set become local JNI references; the finally block deletes both
			// after the call, whether or not it throws.
			global::System.IntPtr native_initialValues = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (initialValues);
			global::System.IntPtr native_viewOnlyFields = global::Android.Runtime.JavaSet<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec>.ToLocalJniHandle (viewOnlyFields);
			try {
				const string __id = "transform.(Landroid/content/Context;Ljava/util/Map;Ljava/util/Set;)Lcom/stripe/android/uicore/elements/FormElement;";

				// Three stack slots in the order of __id: context, map, set. The Java FormElement
				// that comes back is exposed as IFormElement.
				var __argptrs = stackalloc global::Java.Interop.JniArgumentValue[3];
				// A null context goes to Java as a zero handle, that is as Java null.
				__argptrs [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
				__argptrs [1] = new global::Java.Interop.JniArgumentValue (native_initialValues);
				__argptrs [2] = new global::Java.Interop.JniArgumentValue (native_viewOnlyFields);
				// A nonvirtual call to this class's own transform, so the Java implementation
				// declared here runs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __argptrs);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IFormElement> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the local references here keeps repeated Transform calls from filling
				// the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_initialValues);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewOnlyFields);
				// The managed arguments stay reachable until the Java call has returned, so their
				// handles stay valid while Java reads them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (initialValues);
				global::System.GC.KeepAlive (viewOnlyFields);
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionSpec']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/CardDetailsSectionSpec$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Returns the JNI class handle of the nested companion class, which differs from the
			/// outer spec's handle.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base runtime the companion's own member table, not the outer spec's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the companion's Java class handle to the base runtime machinery.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed companion type that its _members was built for.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object; transfer says whether this peer takes over
			/// the incoming reference.
			/// </summary>
			internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The companion has its own member table keyed by the nested JNI name with a dollar
			/// sign, separate from the outer spec's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/android/ui/core/elements/CardDetailsSectionSpec$Companion", typeof (global::Com.Stripe.Android.UI.Core.Elements.CardDetailsSectionSpec.Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionSpec']/class[@name='Companion']/constructor[@name='CardDetailsSectionSpec.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// An already bound peer is left as is, and no second Java companion is created.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					// The only constructor takes Kotlin's DefaultConstructorMarker, a synthetic
					// parameter that only marks this signature; Kotlin passes null for it, and
					// null becomes a zero handle below.
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

					var __argptrs = stackalloc global::Java.Interop.JniArgumentValue[1];
					__argptrs [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
					// StartCreateInstance creates the Java companion, SetHandle makes this peer
					// own its local reference, and FinishCreateInstance completes construction
					// with the marker argument.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __argptrs);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __argptrs);
				} finally {
					// Keeps the marker reachable until the Java constructor has returned.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
