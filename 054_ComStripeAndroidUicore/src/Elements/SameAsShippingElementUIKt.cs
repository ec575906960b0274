/*
 * Managed peer type for the Java class SameAsShippingElementUIKt. Apart from the usual peer
 * plumbing, it exposes only the checkbox test-tag string. Because that string is a C# const, the
 * compiler copies its value into every assembly that uses it. A caller built against one value
 * keeps that value until it is rebuilt, even if the value here changes.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Uicore.Elements;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SameAsShippingElementUIKt']"
[global::Android.Runtime.Register("com/stripe/android/uicore/elements/SameAsShippingElementUIKt", DoNotGenerateAcw=true)]
public sealed class SameAsShippingElementUIKt : global::Java.Lang.Object {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SameAsShippingElementUIKt']/field[@name='SAME_AS_SHIPPING_CHECKBOX_TEST_TAG']"
	[Register ("SAME_AS_SHIPPING_CHECKBOX_TEST_TAG")]
	public const string SameAsShippingCheckboxTestTag = (string) "SAME_AS_SHIPPING_CHECKBOX_TEST_TAG";

	/// <summary>
	/// Peer table naming the Java class. Only class_ref and the base object use it, because this
	/// type declares no methods that call into Java.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/uicore/elements/SameAsShippingElementUIKt", typeof (SameAsShippingElementUIKt));

	/// <summary>
	/// Raw JNI handle of the Java class.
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
	/// The only constructor wraps an existing Java reference, so managed code cannot create a new
	/// Java instance of this class.
	/// </summary>
	internal SameAsShippingElementUIKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
