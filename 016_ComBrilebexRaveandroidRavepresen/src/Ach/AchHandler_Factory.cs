/*
 * Wraps a Java factory class over JNI so managed code can build and query it. The class looks up
 * Java methods by name plus JNI signature through one shared static member table. It can be made
 * in two ways: by the public constructor, which allocates and initializes a new Java object from
 * six javax.inject providers, or by the static Create call, which lets the Java side build it. Get
 * asks the Java object for its product. NewInstance builds a handler straight from one interactor
 * and uses no provider.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Ach;

/// <summary>
/// Binds this managed type to the named Java class; with DoNotGenerateAcw set, no Java wrapper
/// class is produced from this type, so the named Java class has to exist already.
/// </summary>
[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ach/AchHandler_Factory", DoNotGenerateAcw=true)]
public sealed class AchHandler_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {

	/// <summary>
	/// Shared lookup table for this Java class; every constructor, static and instance call below
	/// resolves its Java method through it by a "name.signature" string.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ach/AchHandler_Factory", typeof (AchHandler_Factory));

	/// <summary>
	/// Raw JNI handle of the Java class, read from the shared member table on each access.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Used when a Java object that already exists is wrapped, for example by GetObject in Create;
	/// the transfer value decides whether the wrapper takes over the given reference.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.'", Justification = "https://github.com/dotnet/android/blob/main/Documentation/guides/InvokingConstructorsAndMethods.md")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2076:'target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.'", Justification = "https://github.com/dotnet/android/blob/main/Documentation/guides/InvokingConstructorsAndMethods.md")]
	internal AchHandler_Factory (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Hands the base class this type's member table so its own JNI calls resolve against this Java
	/// class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The base class compares these with the runtime type to tell an exact instance from a managed
	/// subclass; since the class is sealed, they always describe this exact type.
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
	/// Creates a new Java factory object; the six providers go to the Java constructor in the order
	/// shown, and a null provider is passed as Java null.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
	public unsafe AchHandler_Factory (global::JavaX.Inject.IProvider? interactorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider, global::JavaX.Inject.IProvider? payloadToJsonConverterProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call leaves no handle; a non-zero handle here means a Java peer was already
		// attached, so no second Java object is made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Six argument slots on the stack, one for each provider in signature order;
			// reordering them would bind a provider to the wrong constructor parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			// A provider that is not a Java.Lang.Object fails this cast with InvalidCastException
			// before any Java call is made.
			__args [0] = new JniArgumentValue (interactorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) interactorProvider).Handle);
			__args [1] = new JniArgumentValue (eventLoggerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
			__args [2] = new JniArgumentValue (networkRequestProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
			__args [3] = new JniArgumentValue (transactionStatusCheckerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
			__args [4] = new JniArgumentValue (payloadToJsonConverterProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider).Handle);
			__args [5] = new JniArgumentValue (payloadEncryptorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
			// Allocates the Java object for the runtime type without yet running its constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
			// Takes ownership of the local reference and stores the handle before the constructor
			// runs, so Finish initializes the same object this wrapper holds.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same arguments on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
		} finally {
			// Keeps each provider wrapper reachable until the JNI calls end, so its Java handle is
			// not released while the raw handle sits in the argument slots.
			global::System.GC.KeepAlive (interactorProvider);
			global::System.GC.KeepAlive (eventLoggerProvider);
			global::System.GC.KeepAlive (networkRequestProvider);
			global::System.GC.KeepAlive (transactionStatusCheckerProvider);
			global::System.GC.KeepAlive (payloadToJsonConverterProvider);
			global::System.GC.KeepAlive (payloadEncryptorProvider);
		}
	}

	/// <summary>
	/// Calls the Java static create method instead of the constructor; the Java side decides how
	/// the factory is built from the same six providers.
	/// </summary>
	[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/ach/AchHandler_Factory;", "")]
	public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.AchHandler_Factory Create (global::JavaX.Inject.IProvider? interactorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider, global::JavaX.Inject.IProvider? payloadToJsonConverterProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (interactorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) interactorProvider).Handle);
			__args [1] = new JniArgumentValue (eventLoggerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
			__args [2] = new JniArgumentValue (networkRequestProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
			__args [3] = new JniArgumentValue (transactionStatusCheckerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
			__args [4] = new JniArgumentValue (payloadToJsonConverterProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider).Handle);
			__args [5] = new JniArgumentValue (payloadEncryptorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/ach/AchHandler_Factory;", __args);
			// Wraps the returned local reference as this type and releases the local reference;
			// the null-forgiving operator only silences the compiler and adds no runtime check.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.AchHandler_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (interactorProvider);
			global::System.GC.KeepAlive (eventLoggerProvider);
			global::System.GC.KeepAlive (networkRequestProvider);
			global::System.GC.KeepAlive (transactionStatusCheckerProvider);
			global::System.GC.KeepAlive (payloadToJsonConverterProvider);
			global::System.GC.KeepAlive (payloadEncryptorProvider);
		}
	}

	/// <summary>
	/// Implements the provider contract: calls the Java get method and returns its result.
	/// </summary>
	[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object Get ()
	{
		const string __id = "get.()Ljava/lang/Object;";
		// Dispatches through the abstract-method path, so the Java get is resolved on the object's
		// actual class.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// The result is typed as plain Java.Lang.Object because the signature returns
		// java/lang/Object, so callers must convert it to the handler type themselves.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Builds a handler through the Java static newInstance from an interactor alone; none of the
	/// other five dependencies the constructor takes are passed here.
	/// </summary>
	[global::Android.Runtime.Register ("newInstance", "(Lcom/brilebex/raveandroid/rave_presentation/ach/AchContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/ach/AchHandler;", "")]
	public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.AchHandler NewInstance (global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IInteractor? interactor)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (interactor == null ? IntPtr.Zero : ((global::Java.Lang.Object) interactor).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/brilebex/raveandroid/rave_presentation/ach/AchContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/ach/AchHandler;", __args);
			// The returned Java handler is wrapped as the managed AchHandler type, and the local
			// reference is released.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.AchHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps the interactor wrapper alive until the static call returns, since only its raw
			// handle was passed.
			global::System.GC.KeepAlive (interactor);
		}
	}

}
