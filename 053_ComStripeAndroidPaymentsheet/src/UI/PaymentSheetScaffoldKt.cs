/*
 * Wraps a Java class as a sealed managed peer: one static peer-members object, keyed by the JNI
 * class name, supplies the class handle and peer type that the overridden properties return.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
namespace Com.Stripe.Android.Paymentsheet.UI;


// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.ui']/class[@name='PaymentSheetScaffoldKt']"
[global::Android.Runtime.Register("com/stripe/android/paymentsheet/ui/PaymentSheetScaffoldKt", DoNotGenerateAcw=true)]
public sealed class PaymentSheetScaffoldKt : Java.Lang.Object {
	
	/// <summary>
	/// Static, so every instance and the class handle share one lookup; its JNI name must match the
	/// Register attribute.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/ui/PaymentSheetScaffoldKt", typeof (PaymentSheetScaffoldKt));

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
	/// Internal, so only the runtime builds instances, wrapping an existing Java reference
	/// according to the transfer ownership.
	/// </summary>
	internal PaymentSheetScaffoldKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
