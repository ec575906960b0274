/*
 * Wraps a Java factory class that implements the injection Factory interface and deals in an
 * Application and a Context. The constructor and Create take a provider and hand it to Java. Get
 * asks the factory for its product, and ProvidesAppContext maps an Application straight to a
 * Context. Each JNI call goes through the static _members table using a "name.signature" key. Any
 * argument is packed into a stack array, with null sent as a zero handle, and each returned local
 * reference is wrapped as a managed peer.
 */
using Android.Runtime;

namespace Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Polling.DI;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule_Companion_ProvidesAppContextFactory']"
[global::Android.Runtime.Register("com/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidesAppContextFactory", DoNotGenerateAcw = true)]
public sealed partial class PollingViewModelModule_Companion_ProvidesAppContextFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory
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
	/// The runtime uses this to wrap a Java object it already holds; transfer decides who owns the
	/// reference afterward.
	/// </summary>
	internal PollingViewModelModule_Companion_ProvidesAppContextFactory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule_Companion_ProvidesAppContextFactory']/constructor[@name='PollingViewModelModule_Companion_ProvidesAppContextFactory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;android.app.Application&gt;']]"
	[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
	public unsafe PollingViewModelModule_Companion_ProvidesAppContextFactory (global::JavaX.Inject.IProvider applicationProvider) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Construction is skipped when a Java instance is already bound, which avoids creating an
		// orphan second object.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			// A single stack slot holds the one constructor argument for this call only.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null provider is passed as a zero handle. Otherwise it is cast to
			// Java.Lang.Object, which fails for any type that is not a Java peer.
			__args [0] = new global::Java.Interop.JniArgumentValue ((applicationProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) applicationProvider).Handle);
			// The "(Ljavax/inject/Provider;)V" signature selects the one-argument Java constructor
			// and must match the Register attribute.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle, so the wrapper already owns the new reference when
			// construction finishes.
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
		} finally {
			// Holds the provider alive until Java has finished with its handle.
			global::System.GC.KeepAlive (applicationProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule_Companion_ProvidesAppContextFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;android.app.Application&gt;']]"
	[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidesAppContextFactory;", "")]
	public static unsafe global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Polling.DI.PollingViewModelModule_Companion_ProvidesAppContextFactory Create (global::JavaX.Inject.IProvider applicationProvider)
	{
		// Create is static on the Java side and returns a new factory for the given provider.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((applicationProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) applicationProvider).Handle);
			// _members resolves the static method from the combined name and signature key.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidesAppContextFactory;", __args);
			// The wrapper takes ownership of the returned local reference, and a zero handle
			// yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Polling.DI.PollingViewModelModule_Companion_ProvidesAppContextFactory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (applicationProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule_Companion_ProvidesAppContextFactory']/method[@name='get' and count(parameter)=0]"
	[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object Get ()
	{
		// This key names the Factory interface's get method, whose erased return type is Object.
		const string __id = "get.()Ljava/lang/Object;";
		try {
			// Dispatches get on this Java instance with a null argument array, because the method
			// takes none.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The product comes back as a plain Java.Lang.Object, and the caller must cast it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule_Companion_ProvidesAppContextFactory']/method[@name='providesAppContext' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
	[global::Android.Runtime.Register ("providesAppContext", "(Landroid/app/Application;)Landroid/content/Context;", "")]
	public static unsafe global::Android.Content.Context ProvidesAppContext (global::Android.App.Application application)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null Application is sent as a zero handle.
			__args [0] = new global::Java.Interop.JniArgumentValue ((application == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
			// The call is static, so the mapping from Application to Context runs without a
			// factory instance.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("providesAppContext.(Landroid/app/Application;)Landroid/content/Context;", __args);
			// The returned Context is wrapped with ownership of its local reference, and it is
			// null if Java returns null.
			return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the Application peer alive through the JNI call.
			global::System.GC.KeepAlive (application);
		}
	}

	/// <summary>
	/// This is the member table for the Java class named in the Register attribute, and all members
	/// above use it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidesAppContextFactory", typeof (PollingViewModelModule_Companion_ProvidesAppContextFactory));
}
