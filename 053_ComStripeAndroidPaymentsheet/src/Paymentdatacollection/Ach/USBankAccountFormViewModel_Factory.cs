/*
 * Wraps a Java factory class so managed code can construct it and call it over JNI. One static
 * peer-member table, _members, is bound to the Java class name and backs every property and call
 * here. An instance comes either from the public constructor, which creates the Java object from
 * five provider handles, or from the static Create, which calls the Java static factory and wraps
 * the reference it returns. Get then calls the Java object's get and wraps the result as a plain
 * Java.Lang.Object.
 */
using Android.Runtime;
using Dagger.Internal;
using Java.Interop;
using JavaX.Inject;

namespace Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Ach;

[global::Android.Runtime.RegisterAttribute("com/stripe/android/paymentsheet/paymentdatacollection/ach/USBankAccountFormViewModel_Factory", DoNotGenerateAcw=true)]
public sealed class USBankAccountFormViewModel_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider
{

	/// <summary>
	/// JNI class handle resolved through _members; ThresholdClass returns the same handle.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference instead of creating a new object; transfer decides whether
	/// this wrapper takes ownership of that reference.
	/// </summary>
	internal USBankAccountFormViewModel_Factory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
	public unsafe USBankAccountFormViewModel_Factory (global::JavaX.Inject.IProvider? argsProvider, global::JavaX.Inject.IProvider? applicationProvider, global::JavaX.Inject.IProvider? lazyPaymentConfigProvider, global::JavaX.Inject.IProvider? savedStateHandleProvider, global::JavaX.Inject.IProvider? addressRepositoryProvider) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already set, the Java peer exists already, so the constructor returns
		// without creating a second one.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		try {
			// Constructor signature of five javax.inject.Provider parameters returning void; it
			// must match the Java constructor or the lookup fails.
			const string __id = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// A null provider is passed as a zero handle, which Java sees as null; a non-null
			// provider must be a Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JniArgumentValue ((argsProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) argsProvider).Handle);
			__args [1] = new JniArgumentValue ((applicationProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) applicationProvider).Handle);
			__args [2] = new JniArgumentValue ((lazyPaymentConfigProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) lazyPaymentConfigProvider).Handle);
			__args [3] = new JniArgumentValue ((savedStateHandleProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) savedStateHandleProvider).Handle);
			__args [4] = new JniArgumentValue ((addressRepositoryProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) addressRepositoryProvider).Handle);
			// StartCreateInstance returns a local reference to the new Java object, and SetHandle
			// takes ownership of it before FinishCreateInstance runs with the same arguments, so
			// these three calls must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps each managed provider reachable until the JNI call has returned, so its handle
			// stays valid while Java reads it.
			global::System.GC.KeepAlive (argsProvider);
			global::System.GC.KeepAlive (applicationProvider);
			global::System.GC.KeepAlive (lazyPaymentConfigProvider);
			global::System.GC.KeepAlive (savedStateHandleProvider);
			global::System.GC.KeepAlive (addressRepositoryProvider);
		}
	}

	/// <summary>
	/// Created once per type; every method lookup and class handle in this file goes through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/paymentdatacollection/ach/USBankAccountFormViewModel_Factory", typeof (USBankAccountFormViewModel_Factory));
	[global::Android.Runtime.RegisterAttribute ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/paymentdatacollection/ach/USBankAccountFormViewModel_Factory;", "")]
	public static unsafe global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Ach.USBankAccountFormViewModel_Factory Create (global::JavaX.Inject.IProvider? argsProvider, global::JavaX.Inject.IProvider? applicationProvider, global::JavaX.Inject.IProvider? lazyPaymentConfigProvider, global::JavaX.Inject.IProvider? savedStateHandleProvider, global::JavaX.Inject.IProvider? addressRepositoryProvider)
	{
		try {
			// Same argument packing as the constructor; the stackalloc buffer lives only for this
			// call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((argsProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) argsProvider).Handle);
			__args [1] = new JniArgumentValue ((applicationProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) applicationProvider).Handle);
			__args [2] = new JniArgumentValue ((lazyPaymentConfigProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) lazyPaymentConfigProvider).Handle);
			__args [3] = new JniArgumentValue ((savedStateHandleProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) savedStateHandleProvider).Handle);
			__args [4] = new JniArgumentValue ((addressRepositoryProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) addressRepositoryProvider).Handle);
			// The lookup key is the Java method name and its JNI signature joined by a dot.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/paymentdatacollection/ach/USBankAccountFormViewModel_Factory;", __args);
			// The wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Ach.USBankAccountFormViewModel_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (argsProvider);
			global::System.GC.KeepAlive (applicationProvider);
			global::System.GC.KeepAlive (lazyPaymentConfigProvider);
			global::System.GC.KeepAlive (savedStateHandleProvider);
			global::System.GC.KeepAlive (addressRepositoryProvider);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object Get ()
	{
		const string __id = "get.()Ljava/lang/Object;";

		// Dispatches to the Java object's own get with no arguments; the declared result is
		// Object, so callers must cast it themselves.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
