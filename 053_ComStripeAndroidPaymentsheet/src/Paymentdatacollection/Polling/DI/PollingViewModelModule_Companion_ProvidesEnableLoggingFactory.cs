/*
 * Wraps a Java factory class that implements the injection Factory interface and takes no inputs.
 * Both the parameterless constructor and Create produce an instance. Get returns that instance's
 * product as a Java.Lang.Object. ProvidesEnableLogging is a static call that returns a Java
 * boolean directly. Every JNI call here passes a null argument array and goes through the shared
 * static _members table.
 */
using Android.Runtime;

namespace Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Polling.DI;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule_Companion_ProvidesEnableLoggingFactory']"
[global::Android.Runtime.Register("com/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidesEnableLoggingFactory", DoNotGenerateAcw = true)]
public sealed partial class PollingViewModelModule_Companion_ProvidesEnableLoggingFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory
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
	/// Wraps an existing Java reference; transfer sets whether this object now owns it.
	/// </summary>
	internal PollingViewModelModule_Companion_ProvidesEnableLoggingFactory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule_Companion_ProvidesEnableLoggingFactory']/constructor[@name='PollingViewModelModule_Companion_ProvidesEnableLoggingFactory' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe PollingViewModelModule_Companion_ProvidesEnableLoggingFactory () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// An already bound Handle means the Java object exists, so construction stops here.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			// The "()V" signature selects the parameterless Java constructor, and null stands for
			// the empty argument list.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes the local reference before FinishCreateInstance completes
			// construction.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule_Companion_ProvidesEnableLoggingFactory']/method[@name='create' and count(parameter)=0]"
	[global::Android.Runtime.Register ("create", "()Lcom/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidesEnableLoggingFactory;", "")]
	public static unsafe global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Polling.DI.PollingViewModelModule_Companion_ProvidesEnableLoggingFactory Create ()
	{
		// There is no try/finally here, because no managed argument has to be kept alive; a zero
		// handle from Java yields null.
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Polling.DI.PollingViewModelModule_Companion_ProvidesEnableLoggingFactory> (_members.StaticMethods.InvokeObjectMethod ("create.()Lcom/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidesEnableLoggingFactory;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule_Companion_ProvidesEnableLoggingFactory']/method[@name='get' and count(parameter)=0]"
	[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object Get ()
	{
		const string __id = "get.()Ljava/lang/Object;";
		try {
			// Calls the Factory interface's get on this instance without arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The caller receives an untyped Java.Lang.Object and must cast it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule_Companion_ProvidesEnableLoggingFactory']/method[@name='providesEnableLogging' and count(parameter)=0]"
	[global::Android.Runtime.Register ("providesEnableLogging", "()Z", "")]
	public static unsafe bool ProvidesEnableLogging ()
	{
		// The Java boolean is returned as a .NET bool with no wrapper object and no reference to
		// release.
		return _members.StaticMethods.InvokeBooleanMethod ("providesEnableLogging.()Z", null);
	}

	/// <summary>
	/// All calls above resolve through this table, whose class name must match the Register
	/// attribute.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidesEnableLoggingFactory", typeof (PollingViewModelModule_Companion_ProvidesEnableLoggingFactory));
}
