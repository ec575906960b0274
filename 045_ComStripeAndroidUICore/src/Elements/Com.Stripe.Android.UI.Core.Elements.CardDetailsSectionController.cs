/*
 * Lets managed code create a Java card-details section controller and read its error stream
 * through JNI. The constructor packs a context, an optional map of initial values keyed by
 * IdentifierSpec, an optional set of view-only identifiers and a name flag into JNI arguments. It
 * then has the Java side create the object and binds the returned reference to this instance. The
 * static _members table resolves the Java class and method IDs for both construction and the Error
 * getter, so the class name it holds must match the one in the Register attribute.
 */
namespace Com.Stripe.Android.UI.Core.Elements {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionController']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/CardDetailsSectionController", DoNotGenerateAcw=true)]
	public sealed partial class CardDetailsSectionController : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController {
		/// <summary>
		/// Returns the JNI class handle held by _members; the new modifier hides the base class
		/// member, so callers get this class's Java class rather than java.lang.Object's.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base runtime this type's member table, so lookups made through the base class
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's own Java class handle to the base runtime machinery, alongside
		/// ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type paired with the Java class in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// incoming reference or leaves it with the caller.
		/// </summary>
		internal CardDetailsSectionController (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/android/ui/core/elements/CardDetailsSectionController", typeof (global::Com.Stripe.Android.UI.Core.Elements.CardDetailsSectionController));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionController']/constructor[@name='CardDetailsSectionController' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Map&lt;com.stripe.android.uicore.elements.IdentifierSpec, java.lang.String&gt;'] and parameter[3][@type='java.util.Set&lt;com.stripe.android.uicore.elements.IdentifierSpec&gt;'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/util/Map;Ljava/util/Set;Z)V", "")]
		public unsafe CardDetailsSectionController (global::Android.Content.Context context, global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>? initialValues, global::System.Collections.Generic.ICollection<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec>? viewOnlyFields, bool collectName) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed a zero handle, so a non-zero handle here means this peer is
			// already bound to a Java object, and the constructor stops instead of creating a
			// second one.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The map and the set become local JNI references that must be released after the
			// call, which the finally block does for both.
			global::System.IntPtr native_initialValues = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec, string>.ToLocalJniHandle (initialValues);
			global::System.IntPtr native_viewOnlyFields = global::Android.Runtime.JavaSet<global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec>.ToLocalJniHandle (viewOnlyFields);
			try {
				const string __id = "(Landroid/content/Context;Ljava/util/Map;Ljava/util/Set;Z)V";

				// The argument slots live on the stack for this call only, and their order must
				// follow the signature in __id: context, map, set, boolean.
				var __argptrs = stackalloc global::Java.Interop.JniArgumentValue[4];
				// A null context goes to Java as a zero handle, that is as Java null.
				__argptrs [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
				__argptrs [1] = new global::Java.Interop.JniArgumentValue (native_initialValues);
				__argptrs [2] = new global::Java.Interop.JniArgumentValue (native_viewOnlyFields);
				__argptrs [3] = new global::Java.Interop.JniArgumentValue (collectName);
				// StartCreateInstance creates the Java object for this runtime type and returns a
				// local reference, which SetHandle takes ownership of before FinishCreateInstance
				// completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __argptrs);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __argptrs);
			} finally {
				// Runs even when construction throws, so the temporary map and set references do
				// not pile up in the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_initialValues);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewOnlyFields);
				// KeepAlive holds the managed arguments reachable until the Java call has
				// returned, so a collection cannot release the handles passed above while Java
				// still uses them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (initialValues);
				global::System.GC.KeepAlive (viewOnlyFields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='CardDetailsSectionController']/method[@name='getError' and count(parameter)=0]"
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow Error {
			[global::Android.Runtime.Register ("getError", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getError.()Lkotlinx/coroutines/flow/Flow;";
				// Calls getError with virtual dispatch on the Java object and wraps the returned
				// local reference as a managed IFlow that owns it; each read makes a new JNI call.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
