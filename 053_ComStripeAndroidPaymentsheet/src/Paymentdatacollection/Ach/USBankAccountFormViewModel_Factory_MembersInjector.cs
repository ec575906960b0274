/*
 * Wraps a Java Dagger members injector over JNI so managed code can create one and run its
 * injection methods. As with the factory wrapper, one static _members table bound to the Java
 * class name serves every call. An injector comes from the constructor or the static Create, each
 * taking one provider. InjectMembers then runs the Java injectMembers on an object, while the
 * static InjectSubComponentBuilderProvider passes an object and a provider straight to the Java
 * static method of that name, with no injector needed.
 */
using Android.Runtime;
using Dagger;
using Java.Interop;
using JavaX.Inject;

namespace Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Ach;

[global::Android.Runtime.RegisterAttribute("com/stripe/android/paymentsheet/paymentdatacollection/ach/USBankAccountFormViewModel_Factory_MembersInjector", DoNotGenerateAcw=true)]
public sealed class USBankAccountFormViewModel_Factory_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector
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
	/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership of
	/// it.
	/// </summary>
	internal USBankAccountFormViewModel_Factory_MembersInjector (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;)V", "")]
	public unsafe USBankAccountFormViewModel_Factory_MembersInjector (global::JavaX.Inject.IProvider? subComponentBuilderProvider) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means the Java peer exists, so no second object is created.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		try {
			// Signature of a single javax.inject.Provider parameter returning void; it must match
			// the Java constructor.
			const string __id = "(Ljavax/inject/Provider;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a zero handle, which Java sees as null; a non-null provider must be a
			// Java.Lang.Object, or the cast throws.
			__args [0] = new JniArgumentValue ((subComponentBuilderProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) subComponentBuilderProvider).Handle);
			// Take ownership of the new local reference before finishing creation; the order
			// matters.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps the provider reachable until the JNI call has returned, so its handle stays
			// valid.
			global::System.GC.KeepAlive (subComponentBuilderProvider);
		}
	}

	/// <summary>
	/// Created once per type; every lookup in this file goes through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/paymentdatacollection/ach/USBankAccountFormViewModel_Factory_MembersInjector", typeof (USBankAccountFormViewModel_Factory_MembersInjector));
	[global::Android.Runtime.RegisterAttribute ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
	public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider? subComponentBuilderProvider)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((subComponentBuilderProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) subComponentBuilderProvider).Handle);
			// The Java method is declared to return dagger.MembersInjector, so the result is typed
			// as the interface, not as this class.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
			return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (subComponentBuilderProvider);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("injectMembers", "(Ljava/lang/Object;)V", "")]
	public unsafe void InjectMembers (global::Java.Lang.Object? instance)
	{
		// Invoked as abstract, so the call runs the Java object's own injectMembers
		// implementation.
		const string __id = "injectMembers.(Ljava/lang/Object;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null instance is passed to Java as null.
			__args [0] = new JniArgumentValue ((instance == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (instance);
		}
	}

	/// <summary>
	/// Static call: it needs no injector, only the target object and the provider, and either may
	/// be null, which Java receives as null.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("injectSubComponentBuilderProvider", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
	public static unsafe void InjectSubComponentBuilderProvider (global::Java.Lang.Object? instance, global::JavaX.Inject.IProvider? subComponentBuilderProvider)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((instance == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
			__args [1] = new JniArgumentValue ((subComponentBuilderProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) subComponentBuilderProvider).Handle);
			_members.StaticMethods.InvokeVoidMethod ("injectSubComponentBuilderProvider.(Ljava/lang/Object;Ljavax/inject/Provider;)V", __args);
		} finally {
			// Both arguments stay reachable until the static call has returned.
			global::System.GC.KeepAlive (instance);
			global::System.GC.KeepAlive (subComponentBuilderProvider);
		}
	}

}
