/*
 * Wraps a Java RowController object so managed code can build one from a list of single-field
 * elements and read back its fields and its error flow. Each member forwards to the Java method
 * named in its id string through the shared _members table. Arguments are turned into JNI values
 * on the way in, and returned references are wrapped as managed peers on the way out. Beyond the
 * static table, the managed object keeps nothing of its own except the Java handle; fields and
 * error state are read from the Java object each time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='RowController']"
[global::Android.Runtime.Register("com/stripe/android/uicore/elements/RowController", DoNotGenerateAcw=true)]
public sealed class RowController : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldComposable, global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController, global::Com.Stripe.Android.Uicore.Elements.IController {
	/// <summary>
	/// Peer table keyed by the JNI class name and this managed type. Every constructor and getter
	/// here looks up its Java method through it by a "name.signature" id, so a mistyped signature
	/// fails only when that member is called.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/RowController", typeof (RowController));

	/// <summary>
	/// Raw JNI handle of the Java class, taken from the peer table.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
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
	/// Wraps an existing Java reference; transfer says whether this peer takes over that reference
	/// or leaves it with the caller.
	/// </summary>
	internal RowController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='RowController']/constructor[@name='RowController' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
	public unsafe RowController (global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement>? fields)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when the Java side created this object and is now binding its
		// managed peer; in that case no second Java instance is made.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Turns the managed list into a Java list local reference, which becomes the single
		// constructor argument.
		IntPtr native_fields = global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement>.ToLocalJniHandle (fields);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((native_fields));
			// StartCreateInstance allocates the Java object and SetHandle takes over its local
			// reference before FinishCreateInstance runs the Java constructor, so the peer is
			// bound before constructor code runs.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", this.GetType (), __args);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
		} finally {
			// The local list reference is released even when construction throws; KeepAlive stops
			// the managed list from being collected before the JNI calls return.
			JNIEnv.DeleteLocalRef (native_fields);
			GC.KeepAlive (fields);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='RowController']/method[@name='getError' and count(parameter)=0]"
	public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow Error {
		[Register ("getError", "()Lkotlinx/coroutines/flow/Flow;", "")]
		get {
			const string __id = "getError.()Lkotlinx/coroutines/flow/Flow;";
			
			// Virtual dispatch to getError; GetObject wraps the returned local reference as an
			// IFlow and takes ownership of it.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='RowController']/method[@name='getFields' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement>? Fields {
		[Register ("getFields", "()Ljava/util/List;", "")]
		get {
			const string __id = "getFields.()Ljava/util/List;";
			
			// Nonvirtual call bound to RowController's own getFields; FromJniHandle wraps the
			// returned Java list as a managed IList and takes over the local reference.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Com.Stripe.Android.Uicore.Elements.SectionSingleFieldElement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
