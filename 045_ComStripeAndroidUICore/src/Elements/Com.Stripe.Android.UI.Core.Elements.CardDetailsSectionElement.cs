/*
 * Lets managed code build a Java card-details section form element and read its parts through JNI.
 * Construction takes the same context, optional initial-value map, optional view-only set and name
 * flag as CardDetailsSectionController. It also takes an optional identifier and a controller
 * instance, so a caller with a controller creates it first and passes it in. Each read-only
 * property makes one JNI call through the static _members table and wraps the returned local
 * reference. Two of them return Kotlin coroutine flows rather than current values.
 */
namespace Com.Stripe.Android.UI.Core.Elements {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionElement']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/CardDetailsSectionElement", DoNotGenerateAcw=true)]
	public sealed partial class CardDetailsSectionElement : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.IFormElement {
		/// <summary>
		/// Returns the JNI class handle from _members; the new modifier hides the base class member
		/// so this class's own Java class is used.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base runtime this type's member table, so calls resolve against this Java
		/// class rather than a base class.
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
		/// reference or leave it with the caller.
		/// </summary>
		internal CardDetailsSectionElement (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to this managed type; every constructor and property call below
		/// looks up its Java method through this table, so a wrong name would break them all.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/android/ui/core/elements/CardDetailsSectionElement", typeof (global::Com.Stripe.Android.UI.Core.Elements.CardDetailsSectionElement));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionElement']/constructor[@name='CardDetailsSectionElement' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Map&lt;com.stripe.android.uicore.elements.IdentifierSpec, java.lang.String&gt;'] and parameter[3][@type='java.util.Set&lt;com.stripe.android.uicore.elements.IdentifierSpec&gt;'] and parameter[4][@type='boolean'] and parameter[5][@type='com.stripe.android.uicore.elements.IdentifierSpec'] and parameter[6][@type='com.stripe.android.ui.core.elements.CardDetailsSectionController']"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/util/Map;Ljava/util/Set;ZLcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/CardDetailsSectionController;)V", "")]
		public unsafe CardDetailsSectionElement (global::Android.Content.Context context, global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>? initialValues, global::System.Collections.Generic.ICollection<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec>? viewOnlyFields, bool collectName, global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? identifier, global::Com.Stripe.Android.UI.Core.Elements.CardDetailsSectionController controller) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed a zero handle, so a non-zero handle means this peer is already
			// bound, and no second Java object is built.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Local JNI references for the map and the set must be deleted after the call; the
			// finally block releases both even if construction fails.
			global::System.IntPtr native_initialValues = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (initialValues);
			global::System.IntPtr native_viewOnlyFields = global::Android.Runtime.JavaSet<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec>.ToLocalJniHandle (viewOnlyFields);
			try {
				// The six-argument JNI signature with a void return; the slots below must follow
				// its order exactly: context, map, set, boolean, IdentifierSpec, controller.
				const string __id = "(Landroid/content/Context;Ljava/util/Map;Ljava/util/Set;ZLcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/CardDetailsSectionController;)V";

				// Stack-allocated argument slots, valid only for the duration of this constructor
				// call.
				var __argptrs = stackalloc global::Java.Interop.JniArgumentValue[6];
				__argptrs [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
				__argptrs [1] = new global::Java.Interop.JniArgumentValue (native_initialValues);
				__argptrs [2] = new global::Java.Interop.JniArgumentValue (native_viewOnlyFields);
				__argptrs [3] = new global::Java.Interop.JniArgumentValue (collectName);
				// A null identifier or controller goes to Java as a zero handle, that is as Java
				// null, and the Java constructor decides how to treat it.
				__argptrs [4] = new global::Java.Interop.JniArgumentValue ((identifier == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)identifier).Handle);
				__argptrs [5] = new global::Java.Interop.JniArgumentValue ((controller == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)controller).Handle);
				// StartCreateInstance creates the Java object and returns a local reference,
				// SetHandle makes this peer own it, and FinishCreateInstance completes
				// construction with the same six arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __argptrs);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __argptrs);
			} finally {
				// Releases the temporary map and set references whether or not the Java
				// constructor threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_initialValues);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewOnlyFields);
				// All five reference arguments, identifier and controller included, stay reachable
				// until here so their handles remain valid through the Java constructor.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (initialValues);
				global::System.GC.KeepAlive (viewOnlyFields);
				global::System.GC.KeepAlive (identifier);
				global::System.GC.KeepAlive (controller);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionElement']/method[@name='getContext' and count(parameter)=0]"
		public unsafe global::Android.Content.Context? Context {
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				// A nonvirtual call to this class's own getContext; the property is typed nullable
				// and uses no null-forgiving operator, so a Java null comes back as null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionElement']/method[@name='getController' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IController Controller {
			[global::Android.Runtime.Register ("getController", "()Lcom/stripe/android/uicore/elements/Controller;", "")]
			get {
				const string __id = "getController.()Lcom/stripe/android/uicore/elements/Controller;";
				// getController goes through virtual dispatch and comes back as the IController
				// interface, not as CardDetailsSectionController, so code needing the concrete
				// type has to convert it itself.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IController> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionElement']/method[@name='getFormFieldValueFlow' and count(parameter)=0]"
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow FormFieldValueFlow {
			[global::Android.Runtime.Register ("getFormFieldValueFlow", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getFormFieldValueFlow.()Lkotlinx/coroutines/flow/Flow;";
				// Returns the flow object itself, not a value taken from it; each read of the
				// property makes a fresh JNI call instead of caching.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionElement']/method[@name='getIdentifier' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec Identifier {
			[global::Android.Runtime.Register ("getIdentifier", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
			get {
				const string __id = "getIdentifier.()Lcom/stripe/android/uicore/elements/IdentifierSpec;";
				// The constructor accepted a nullable identifier, yet this getter is typed
				// non-null; the value is whatever getIdentifier reports on the Java side.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionElement']/method[@name='getTextFieldIdentifiers' and count(parameter)=0]"
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow TextFieldIdentifiers {
			[global::Android.Runtime.Register ("getTextFieldIdentifiers", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getTextFieldIdentifiers.()Lkotlinx/coroutines/flow/Flow;";
				// Another Kotlin flow wrapped the same way as FormFieldValueFlow; IFlow carries no
				// element type here, so the managed signature does not show what the flow emits.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
