/*
 * Wraps a Java class that fills a handler's dependencies after the handler has been built. An
 * instance is made either by the public constructor, which allocates and initializes the Java
 * object from five javax.inject providers, or by Create, which lets the Java side build it and
 * returns it only as the members-injector interface. InjectMembers asks that instance to fill a
 * given object. Five static methods each set one named dependency on a given handler from a value
 * supplied directly, with no provider involved. Every call resolves its Java method through one
 * shared static member table by name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Ach;

/// <summary>
/// Ties this managed type to the named Java class; no Java wrapper class is produced from this
/// type, so that Java class has to exist already.
/// </summary>
[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ach/AchHandler_MembersInjector", DoNotGenerateAcw=true)]
public sealed class AchHandler_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {

	/// <summary>
	/// Shared static lookup table for this Java class; every method below looks up its Java
	/// counterpart here by a "name.signature" string.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ach/AchHandler_MembersInjector", typeof (AchHandler_MembersInjector));

	/// <summary>
	/// Returns the raw JNI class handle from the member table each time it is read.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Wraps an existing Java object, for example the result of Create; the transfer argument
	/// decides whether this wrapper takes over the given reference.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.'", Justification = "https://github.com/dotnet/android/blob/main/Documentation/guides/InvokingConstructorsAndMethods.md")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2076:'target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.'", Justification = "https://github.com/dotnet/android/blob/main/Documentation/guides/InvokingConstructorsAndMethods.md")]
	internal AchHandler_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Gives the base class this type's member table so its own JNI calls resolve against this Java
	/// class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, lets the base class tell an exact instance from a managed
	/// subclass; the class is sealed, so these always match this type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Builds a new Java injector object from five providers; unlike the factory, no interactor
	/// provider is taken, and a null provider is passed as Java null.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
	public unsafe AchHandler_MembersInjector (global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider, global::JavaX.Inject.IProvider? payloadToJsonConverterProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java peer is already attached, so the constructor never makes a
		// second Java object for one wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Five argument slots, one for each provider in the order of the signature string; the
			// slot order must match it exactly.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// A provider that is not a Java.Lang.Object fails this cast with InvalidCastException
			// before any JNI call.
			__args [0] = new JniArgumentValue (eventLoggerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
			__args [1] = new JniArgumentValue (networkRequestProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
			__args [2] = new JniArgumentValue (transactionStatusCheckerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
			__args [3] = new JniArgumentValue (payloadToJsonConverterProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider).Handle);
			__args [4] = new JniArgumentValue (payloadEncryptorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
			// Allocates the Java object for the runtime type; its constructor has not run yet.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
			// The handle must be stored before FinishCreateInstance, so the Java constructor runs
			// on the object this wrapper owns; the local reference is given up here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the five providers on the object just allocated.
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
		} finally {
			// Keeps every provider wrapper reachable until the JNI work ends, so no Java handle is
			// released while only its raw value is in the argument slots.
			global::System.GC.KeepAlive (eventLoggerProvider);
			global::System.GC.KeepAlive (networkRequestProvider);
			global::System.GC.KeepAlive (transactionStatusCheckerProvider);
			global::System.GC.KeepAlive (payloadToJsonConverterProvider);
			global::System.GC.KeepAlive (payloadEncryptorProvider);
		}
	}

	/// <summary>
	/// Lets the Java static create build the injector; the result is typed as the members-injector
	/// interface, so callers see only InjectMembers and not these static setters.
	/// </summary>
	[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
	public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider, global::JavaX.Inject.IProvider? payloadToJsonConverterProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (eventLoggerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
			__args [1] = new JniArgumentValue (networkRequestProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
			__args [2] = new JniArgumentValue (transactionStatusCheckerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
			__args [3] = new JniArgumentValue (payloadToJsonConverterProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider).Handle);
			__args [4] = new JniArgumentValue (payloadEncryptorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
			// Wraps the returned local reference as the interface type and releases it; the
			// null-forgiving operator adds no runtime check.
			return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (eventLoggerProvider);
			global::System.GC.KeepAlive (networkRequestProvider);
			global::System.GC.KeepAlive (transactionStatusCheckerProvider);
			global::System.GC.KeepAlive (payloadToJsonConverterProvider);
			global::System.GC.KeepAlive (payloadEncryptorProvider);
		}
	}

	/// <summary>
	/// Sets the event logger on the given handler through the Java static method, with the handler
	/// first and the dependency second, as in the signature.
	/// </summary>
	[global::Android.Runtime.Register ("injectEventLogger", "(Lcom/brilebex/raveandroid/rave_presentation/ach/AchHandler;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", "")]
	public static unsafe void InjectEventLogger (global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.AchHandler? instance, global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger? eventLogger)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null handler or logger is passed to Java as null; the Java side alone decides what
			// follows.
			__args [0] = new JniArgumentValue (instance == null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
			__args [1] = new JniArgumentValue (eventLogger == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventLogger).Handle);
			// No value comes back, so the static void path is used.
			_members.StaticMethods.InvokeVoidMethod ("injectEventLogger.(Lcom/brilebex/raveandroid/rave_presentation/ach/AchHandler;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", __args);
		} finally {
			// Keeps both wrappers alive until the Java call returns.
			global::System.GC.KeepAlive (instance);
			global::System.GC.KeepAlive (eventLogger);
		}
	}

	/// <summary>
	/// Sets the remote repository, held under the name network request, on the given handler
	/// through the Java static method.
	/// </summary>
	[global::Android.Runtime.Register ("injectNetworkRequest", "(Lcom/brilebex/raveandroid/rave_presentation/ach/AchHandler;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", "")]
	public static unsafe void InjectNetworkRequest (global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.AchHandler? instance, global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository? networkRequest)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (instance == null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
			__args [1] = new JniArgumentValue (networkRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequest).Handle);
			// Resolved by name plus full signature, so the managed parameter types must keep
			// matching the Java classes named in the string.
			_members.StaticMethods.InvokeVoidMethod ("injectNetworkRequest.(Lcom/brilebex/raveandroid/rave_presentation/ach/AchHandler;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", __args);
		} finally {
			global::System.GC.KeepAlive (instance);
			global::System.GC.KeepAlive (networkRequest);
		}
	}

	/// <summary>
	/// Sets the payload encryptor on the given handler from a value passed directly, without going
	/// through a provider.
	/// </summary>
	[global::Android.Runtime.Register ("injectPayloadEncryptor", "(Lcom/brilebex/raveandroid/rave_presentation/ach/AchHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", "")]
	public static unsafe void InjectPayloadEncryptor (global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.AchHandler? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor? payloadEncryptor)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (instance == null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
			__args [1] = new JniArgumentValue (payloadEncryptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptor).Handle);
			// Static void call; the handler and encryptor handles travel in the two slots filled
			// above.
			_members.StaticMethods.InvokeVoidMethod ("injectPayloadEncryptor.(Lcom/brilebex/raveandroid/rave_presentation/ach/AchHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", __args);
		} finally {
			global::System.GC.KeepAlive (instance);
			global::System.GC.KeepAlive (payloadEncryptor);
		}
	}

	/// <summary>
	/// Sets the converter that turns a payload into JSON on the given handler; this is one of the
	/// five dependencies the providers also supply.
	/// </summary>
	[global::Android.Runtime.Register ("injectPayloadToJsonConverter", "(Lcom/brilebex/raveandroid/rave_presentation/ach/AchHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJsonConverter;)V", "")]
	public static unsafe void InjectPayloadToJsonConverter (global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.AchHandler? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadToJsonConverter? payloadToJsonConverter)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (instance == null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
			__args [1] = new JniArgumentValue (payloadToJsonConverter == null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverter).Handle);
			// Calls the Java static setter by its signature string, handler first.
			_members.StaticMethods.InvokeVoidMethod ("injectPayloadToJsonConverter.(Lcom/brilebex/raveandroid/rave_presentation/ach/AchHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJsonConverter;)V", __args);
		} finally {
			global::System.GC.KeepAlive (instance);
			global::System.GC.KeepAlive (payloadToJsonConverter);
		}
	}

	/// <summary>
	/// Sets the transaction status checker, a type in the validators namespace, on the given
	/// handler.
	/// </summary>
	[global::Android.Runtime.Register ("injectTransactionStatusChecker", "(Lcom/brilebex/raveandroid/rave_presentation/ach/AchHandler;Lcom/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker;)V", "")]
	public static unsafe void InjectTransactionStatusChecker (global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.AchHandler? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.TransactionStatusChecker? transactionStatusChecker)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (instance == null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
			__args [1] = new JniArgumentValue (transactionStatusChecker == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusChecker).Handle);
			// Passes the handler and checker handles to the Java static setter, in signature
			// order.
			_members.StaticMethods.InvokeVoidMethod ("injectTransactionStatusChecker.(Lcom/brilebex/raveandroid/rave_presentation/ach/AchHandler;Lcom/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker;)V", __args);
		} finally {
			global::System.GC.KeepAlive (instance);
			global::System.GC.KeepAlive (transactionStatusChecker);
		}
	}

	/// <summary>
	/// Fills the dependencies of the given object through this injector instance, which holds the
	/// providers given when it was built.
	/// </summary>
	[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
	public unsafe void InjectMembers (global::Java.Lang.Object? instance)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The parameter is a plain Java.Lang.Object, so nothing on the managed side limits it
			// to a handler; the Java method decides how to treat the object it gets.
			__args [0] = new JniArgumentValue (instance == null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
			// Abstract-method dispatch resolves injectMembers on the Java object's actual class.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
		} finally {
			// Keeps the target wrapper alive until injection returns, since only its raw handle
			// was passed.
			global::System.GC.KeepAlive (instance);
		}
	}

}
