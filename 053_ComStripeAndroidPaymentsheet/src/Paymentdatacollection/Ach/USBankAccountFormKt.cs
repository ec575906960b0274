/*
 * Makes a Java class visible to .NET as a peer type that has no callable members of its own. Its
 * only state is the static _members table, which is built from the JNI class name. The properties
 * read the Java class handle or the managed type from that table. The Java.Lang.Object base uses
 * them when it wraps a Java instance of this class.
 */
using Android.Runtime;

namespace Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Ach;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.ach']/class[@name='USBankAccountFormKt']"
[global::Android.Runtime.Register("com/stripe/android/paymentsheet/paymentdatacollection/ach/USBankAccountFormKt", DoNotGenerateAcw = true)]
public sealed partial class USBankAccountFormKt : global::Java.Lang.Object
{
	/// <summary>
	/// This returns the same handle as ThresholdClass, because both resolve through _members to one
	/// Java class.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override nint ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// The runtime uses this to wrap a Java reference it already holds; transfer decides whether
	/// this wrapper takes over that reference.
	/// </summary>
	internal USBankAccountFormKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/paymentdatacollection/ach/USBankAccountFormKt", typeof (USBankAccountFormKt));
}
