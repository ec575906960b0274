/*
 * Gives .NET a peer type for a Java class whose methods are not exposed here. Each member reads
 * from one static JniPeerMembers table keyed by the JNI class name. The base Java.Lang.Object
 * reads the overridden JniPeerMembers, ThresholdClass and ThresholdType to find the Java class
 * behind a wrapped instance.
 */
using Android.Runtime;

namespace Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Ach;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.ach']/class[@name='USBankAccountFormViewModelKt']"
[global::Android.Runtime.Register("com/stripe/android/paymentsheet/paymentdatacollection/ach/USBankAccountFormViewModelKt", DoNotGenerateAcw = true)]
public sealed partial class USBankAccountFormViewModelKt : global::Java.Lang.Object
{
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
	/// <summary>
	/// ThresholdClass and ThresholdType hand the base class the Java class handle and the managed
	/// type it pairs with.
	/// </summary>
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
	/// Wraps a Java object that already exists, so no Java constructor runs here.
	/// </summary>
	internal USBankAccountFormViewModelKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// This class name and the one in the Register attribute name the same Java class, so the two
	/// must stay identical.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/paymentdatacollection/ach/USBankAccountFormViewModelKt", typeof (USBankAccountFormViewModelKt));
}
