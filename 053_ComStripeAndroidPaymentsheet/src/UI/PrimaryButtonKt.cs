/*
 * Declares a sealed managed binding for a Java class, with DoNotGenerateAcw so no Java wrapper is
 * generated; its JNI handle and peer type come from one shared static peer-members object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
namespace Com.Stripe.Android.Paymentsheet.UI;


// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.ui']/class[@name='PrimaryButtonKt']"
[global::Android.Runtime.Register("com/stripe/android/paymentsheet/ui/PrimaryButtonKt", DoNotGenerateAcw=true)]
public sealed class PrimaryButtonKt : Java.Lang.Object {
	
	/// <summary>
	/// Created once per type, when the type is initialized; the name string and the Register
	/// attribute refer to the same Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/ui/PrimaryButtonKt", typeof (PrimaryButtonKt));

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
	/// No public constructor exists, so instances come only from wrapping Java references.
	/// </summary>
	internal PrimaryButtonKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
