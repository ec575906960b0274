/*
 * Exposes a Java class to managed code as a sealed peer with no callable members; every property
 * below reads from one static peer-members object created from the JNI class name.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
namespace Com.Stripe.Android.Paymentsheet.UI;


// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.ui']/class[@name='PaymentSheetTopBarKt']"
[global::Android.Runtime.Register("com/stripe/android/paymentsheet/ui/PaymentSheetTopBarKt", DoNotGenerateAcw=true)]
public sealed class PaymentSheetTopBarKt : Java.Lang.Object {
	
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/ui/PaymentSheetTopBarKt", typeof (PaymentSheetTopBarKt));

	/// <summary>
	/// Raw JNI class handle, the same one ThresholdClass returns; the new modifier hides the
	/// inherited member of that name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps a Java object; transfer decides whether this peer takes over the
	/// local or global reference.
	/// </summary>
	internal PaymentSheetTopBarKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
