/*
 * Wraps a Java factory class that implements the injection Factory interface and has no inputs.
 * The parameterless constructor and Create make instances, and Get returns a product as a
 * Java.Lang.Object. ProvidesProductUsage is a static call that returns a Java Set of strings, seen
 * from .NET as ICollection<string>. Every call passes a null argument array and looks up its Java
 * member through the static _members table by a "name.signature" key.
 */
using Android.Runtime;

namespace Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Polling.DI;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule_Companion_ProvidesProductUsageFactory']"
[global::Android.Runtime.Register("com/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidesProductUsageFactory", DoNotGenerateAcw = true)]
public sealed partial class PollingViewModelModule_Companion_ProvidesProductUsageFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory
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
	/// The runtime wraps a Java reference it already holds with this; transfer decides ownership.
	/// </summary>
	internal PollingViewModelModule_Companion_ProvidesProductUsageFactory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule_Companion_ProvidesProductUsageFactory']/constructor[@name='PollingViewModelModule_Companion_ProvidesProductUsageFactory' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe PollingViewModelModule_Companion_ProvidesProductUsageFactory () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java peer already exists, so no new Java object is made.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			// A null argument array matches the "()V" signature, so the parameterless Java
			// constructor is used.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding the local reference here lets FinishCreateInstance act on a wrapper that
			// already owns its Java object.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule_Companion_ProvidesProductUsageFactory']/method[@name='create' and count(parameter)=0]"
	[global::Android.Runtime.Register ("create", "()Lcom/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidesProductUsageFactory;", "")]
	public static unsafe global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Polling.DI.PollingViewModelModule_Companion_ProvidesProductUsageFactory Create ()
	{
		// Because the call takes no managed arguments, it needs no KeepAlive and no try/finally. A
		// zero handle yields null.
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Polling.DI.PollingViewModelModule_Companion_ProvidesProductUsageFactory> (_members.StaticMethods.InvokeObjectMethod ("create.()Lcom/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidesProductUsageFactory;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule_Companion_ProvidesProductUsageFactory']/method[@name='get' and count(parameter)=0]"
	[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object Get ()
	{
		const string __id = "get.()Ljava/lang/Object;";
		try {
			// Invokes the Factory interface's get on this instance with no arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned object is wrapped with ownership of its local reference, and its static
			// type is only Java.Lang.Object.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule_Companion_ProvidesProductUsageFactory']/method[@name='providesProductUsage' and count(parameter)=0]"
	[global::Android.Runtime.Register ("providesProductUsage", "()Ljava/util/Set;", "")]
	public static unsafe global::System.Collections.Generic.ICollection<string> ProvidesProductUsage ()
	{
		// The Java Set is wrapped by JavaSet<string>, which takes the returned local reference,
		// and the caller sees it as ICollection<string>.
		return global::Android.Runtime.JavaSet<string>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("providesProductUsage.()Ljava/util/Set;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// This table backs every call above, and its class name must match the Register attribute.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidesProductUsageFactory", typeof (PollingViewModelModule_Companion_ProvidesProductUsageFactory));
}
