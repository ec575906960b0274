/*
 * Managed peer type for the Java class RowElementUIKt. It exposes no methods or fields, only the
 * plumbing that connects it to its Java class. Its only constructor is internal and takes an
 * existing JNI reference, so instances exist only as wrappers around Java objects.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Uicore.Elements;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='RowElementUIKt']"
[global::Android.Runtime.Register("com/stripe/android/uicore/elements/RowElementUIKt", DoNotGenerateAcw=true)]
public sealed class RowElementUIKt : global::Java.Lang.Object {
	/// <summary>
	/// Peer table naming the Java class; class_ref and the base object read from it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/RowElementUIKt", typeof (RowElementUIKt));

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
	/// Wraps an existing Java reference, taking it over or not according to transfer.
	/// </summary>
	internal RowElementUIKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
