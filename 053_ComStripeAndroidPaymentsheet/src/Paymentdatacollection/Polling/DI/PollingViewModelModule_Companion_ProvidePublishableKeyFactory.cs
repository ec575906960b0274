/*
 * Wraps a Java factory class that implements the injection Factory interface, so .NET code can
 * build it and call its methods over JNI. Each call follows one pattern. It packs arguments into a
 * stack-allocated JniArgumentValue array and passes a null reference as a zero handle. It then
 * invokes the Java member through the static _members table by a "name.signature" key and wraps
 * the returned local reference as a managed object. The constructor and Create both take a
 * provider object, Get returns its product typed only as Java.Lang.Object, and
 * ProvidePublishableKey turns a Context into a Kotlin Function0 without any factory instance.
 */
using Android.Runtime;

namespace Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Polling.DI;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule_Companion_ProvidePublishableKeyFactory']"
[global::Android.Runtime.Register("com/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidePublishableKeyFactory", DoNotGenerateAcw = true)]
public sealed partial class PollingViewModelModule_Companion_ProvidePublishableKeyFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory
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
	/// The runtime wraps an existing Java reference with this; transfer says whether this object
	/// now owns it.
	/// </summary>
	internal PollingViewModelModule_Companion_ProvidePublishableKeyFactory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule_Companion_ProvidePublishableKeyFactory']/constructor[@name='PollingViewModelModule_Companion_ProvidePublishableKeyFactory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;android.content.Context&gt;']]"
	[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
	public unsafe PollingViewModelModule_Companion_ProvidePublishableKeyFactory (global::JavaX.Inject.IProvider appContextProvider) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java instance is already bound to this wrapper, so a second
		// one is not created.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			// One argument slot lives on the stack and is valid only for the duration of this
			// call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null provider becomes a zero handle and reaches Java as null. A non-null provider
			// must derive from Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new global::Java.Interop.JniArgumentValue ((appContextProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) appContextProvider).Handle);
			// The signature must match the Register attribute above, because it selects the Java
			// constructor that takes one Provider.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
			// Binds the new Java object to this wrapper, which takes over the local reference,
			// before FinishCreateInstance completes construction with the same arguments.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
		} finally {
			// Keeps the provider reachable until the JNI call returns, so the collector cannot
			// release its Java peer while Java still reads the handle.
			global::System.GC.KeepAlive (appContextProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule_Companion_ProvidePublishableKeyFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;android.content.Context&gt;']]"
	[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidePublishableKeyFactory;", "")]
	public static unsafe global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Polling.DI.PollingViewModelModule_Companion_ProvidePublishableKeyFactory Create (global::JavaX.Inject.IProvider appContextProvider)
	{
		// Create is a static Java method, so it needs no instance and builds a new factory from
		// the provider.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null argument is turned into a zero handle here as well, matching the constructor.
			__args [0] = new global::Java.Interop.JniArgumentValue ((appContextProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) appContextProvider).Handle);
			// The key joins the Java method name and its JNI signature, and _members finds the
			// static method by that key.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidePublishableKeyFactory;", __args);
			// TransferLocalRef gives the returned reference to the wrapper, and a zero handle
			// yields null instead of an object.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Polling.DI.PollingViewModelModule_Companion_ProvidePublishableKeyFactory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (appContextProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule_Companion_ProvidePublishableKeyFactory']/method[@name='get' and count(parameter)=0]"
	[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object Get ()
	{
		// This key holds the name and erased signature of the Factory interface's get method.
		const string __id = "get.()Ljava/lang/Object;";
		try {
			// Calls get on this instance through the abstract-method path with no arguments, so
			// the Java object's own implementation runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is typed only as Java.Lang.Object, so callers must cast or convert it
			// themselves.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.polling.di']/class[@name='PollingViewModelModule_Companion_ProvidePublishableKeyFactory']/method[@name='providePublishableKey' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[global::Android.Runtime.Register ("providePublishableKey", "(Landroid/content/Context;)Lkotlin/jvm/functions/Function0;", "")]
	public static unsafe global::Kotlin.Jvm.Functions.IFunction0 ProvidePublishableKey (global::Android.Content.Context appContext)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null Context is sent as a zero handle, and Java receives null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((appContext == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
			// This static call needs no factory instance; it takes the Context and returns a
			// Kotlin Function0.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("providePublishableKey.(Landroid/content/Context;)Lkotlin/jvm/functions/Function0;", __args);
			// The result is wrapped as IFunction0 so it can be invoked from .NET; it is null when
			// Java returns null.
			return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (appContext);
		}
	}

	/// <summary>
	/// All the methods above share this table; its class name must match the Register attribute.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/paymentdatacollection/polling/di/PollingViewModelModule_Companion_ProvidePublishableKeyFactory", typeof (PollingViewModelModule_Companion_ProvidePublishableKeyFactory));
}
