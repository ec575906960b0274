/*
 * Lets managed code create and drive a Java Dagger members injector for SaBankAccountPresenter
 * through JNI. Every call is resolved through the shared static _members table, using a key built
 * from the Java member name and its signature. Each method follows one sequence: pack Java handles
 * into a stack array (a null argument becomes IntPtr.Zero), invoke the Java member, then keep the
 * managed arguments alive in a finally block until the call ends. Instances come from the public
 * constructor or from Create, which both take eleven providers. The static inject methods pass a
 * presenter and one dependency to the matching Java static method, and InjectMembers hands an
 * object to the Java injector itself.
 */
using Android.Runtime;
using Dagger;
using Java.Interop;
using System;

namespace Com.Brilebex.Raveandroid.Sabankaccount;

/// <summary>
/// DoNotGenerateAcw binds this type to an existing Java class, so no Java wrapper class is produced
/// for it. The JNI name must match the Java class exactly or every lookup through _members fails.
/// </summary>
[global::Android.Runtime.Register ("com/brilebex/raveandroid/sabankaccount/SaBankAccountPresenter_MembersInjector", DoNotGenerateAcw = true)]
public sealed class SaBankAccountPresenter_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector
{
	/// <summary>
	/// Handle of the Java class, looked up through _members rather than stored, so it stays valid
	/// for the lifetime of the static peer table.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Returns the same static class handle as class_ref, not a per-instance reference, so
		// Dispose has nothing class-related to release here.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The one lookup table for this type. It pairs the Java class name with the managed type, and
	/// every constructor, static and instance call below finds its Java member by a
	/// "name.signature" key through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/brilebex/raveandroid/sabankaccount/SaBankAccountPresenter_MembersInjector", typeof (global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountPresenter_MembersInjector));

	/// <summary>
	/// Wraps a Java object that already exists when it reaches managed code. The transfer argument
	/// decides whether this peer takes over, or only borrows, the given reference.
	/// </summary>
	internal SaBankAccountPresenter_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/class[@name='SaBankAccountPresenter_MembersInjector']/constructor[@name='SaBankAccountPresenter_MembersInjector' and count(parameter)=11 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider'] and parameter[11][@type='javax.inject.Provider']]"
	[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
	public unsafe SaBankAccountPresenter_MembersInjector (global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider transactionStatusCheckerProvider, global::JavaX.Inject.IProvider eventLoggerProvider2, global::JavaX.Inject.IProvider networkRequestProvider2, global::JavaX.Inject.IProvider amountValidatorProvider, global::JavaX.Inject.IProvider deviceIdGetterProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider2, global::JavaX.Inject.IProvider transactionStatusCheckerProvider2, global::JavaX.Inject.IProvider sharedMgrProvider) : base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call starts with no handle. If one is already set when the body runs, the Java
		// object exists, and creating a second one would orphan it.
		if (Handle != IntPtr.Zero)
			return;

		// The try covers all marshalling and creation, so the arguments are kept alive even when a
		// JNI call throws.
		try {
			// One slot per Provider parameter, allocated on the stack. The array is only valid
			// inside this method, which is enough because the JNI calls below finish before it
			// returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [11];
			// Slots follow the Java signature's parameter order. All eleven parameters share the
			// Provider type, so swapping two of them still matches the signature and would go
			// undetected here. A null provider is sent as IntPtr.Zero, that is, Java null.
			__args [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
			__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
			__args [2] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
			__args [3] = new JniArgumentValue ((transactionStatusCheckerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
			__args [4] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
			__args [5] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
			__args [6] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
			__args [7] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
			__args [8] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
			__args [9] = new JniArgumentValue ((transactionStatusCheckerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider2).Handle);
			__args [10] = new JniArgumentValue ((sharedMgrProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedMgrProvider).Handle);
			// GetType() is passed instead of a fixed type, so a managed subclass gets a Java
			// object of its own runtime type. The result is a local reference to the new Java
			// object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
			// Binds this peer to the new object before the finish step and takes ownership of the
			// local reference, so the caller does not free it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and argument array. This has to
			// follow SetHandle, because it receives this peer and needs its handle.
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
		} finally {
			// The handles in __args were read from these wrappers. Keeping the wrappers reachable
			// until the JNI calls end prevents them from being collected and their Java references
			// released mid-call.
			global::System.GC.KeepAlive (eventLoggerProvider);
			global::System.GC.KeepAlive (networkRequestProvider);
			global::System.GC.KeepAlive (payloadEncryptorProvider);
			global::System.GC.KeepAlive (transactionStatusCheckerProvider);
			global::System.GC.KeepAlive (eventLoggerProvider2);
			global::System.GC.KeepAlive (networkRequestProvider2);
			global::System.GC.KeepAlive (amountValidatorProvider);
			global::System.GC.KeepAlive (deviceIdGetterProvider);
			global::System.GC.KeepAlive (payloadEncryptorProvider2);
			global::System.GC.KeepAlive (transactionStatusCheckerProvider2);
			global::System.GC.KeepAlive (sharedMgrProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/class[@name='SaBankAccountPresenter_MembersInjector']/method[@name='create' and count(parameter)=11 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider'] and parameter[11][@type='javax.inject.Provider']]"
	[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
	public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider transactionStatusCheckerProvider, global::JavaX.Inject.IProvider eventLoggerProvider2, global::JavaX.Inject.IProvider networkRequestProvider2, global::JavaX.Inject.IProvider amountValidatorProvider, global::JavaX.Inject.IProvider deviceIdGetterProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider2, global::JavaX.Inject.IProvider transactionStatusCheckerProvider2, global::JavaX.Inject.IProvider sharedMgrProvider)
	{
		// Static factory. It marshals the eleven providers exactly as the constructor does but
		// calls the Java static create method instead of a constructor.
		try {
			// Same slot layout as the constructor, so the same positional order applies.
			JniArgumentValue* __args = stackalloc JniArgumentValue [11];
			__args [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
			__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
			__args [2] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
			__args [3] = new JniArgumentValue ((transactionStatusCheckerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
			__args [4] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
			__args [5] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
			__args [6] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
			__args [7] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
			__args [8] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
			__args [9] = new JniArgumentValue ((transactionStatusCheckerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider2).Handle);
			__args [10] = new JniArgumentValue ((sharedMgrProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedMgrProvider).Handle);
			// The key's return part is dagger/MembersInjector, so the Java result is typed as the
			// interface, not as this class.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
			// TransferLocalRef hands the returned local reference to the wrapper GetObject yields.
			// The wrapper is typed as IMembersInjector, not as
			// SaBankAccountPresenter_MembersInjector.
			return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Same keep-alive sequence as the constructor, so every provider outlives the static
			// call.
			global::System.GC.KeepAlive (eventLoggerProvider);
			global::System.GC.KeepAlive (networkRequestProvider);
			global::System.GC.KeepAlive (payloadEncryptorProvider);
			global::System.GC.KeepAlive (transactionStatusCheckerProvider);
			global::System.GC.KeepAlive (eventLoggerProvider2);
			global::System.GC.KeepAlive (networkRequestProvider2);
			global::System.GC.KeepAlive (amountValidatorProvider);
			global::System.GC.KeepAlive (deviceIdGetterProvider);
			global::System.GC.KeepAlive (payloadEncryptorProvider2);
			global::System.GC.KeepAlive (transactionStatusCheckerProvider2);
			global::System.GC.KeepAlive (sharedMgrProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/class[@name='SaBankAccountPresenter_MembersInjector']/method[@name='injectAmountValidator' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.sabankaccount.SaBankAccountPresenter'] and parameter[2][@type='com.brilebex.raveandroid.validators.AmountValidator']]"
	[global::Android.Runtime.RegisterAttribute ("injectAmountValidator", "(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountPresenter;Lcom/brilebex/raveandroid/validators/AmountValidator;)V", "")]
	public static unsafe void InjectAmountValidator (global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountPresenter instance, global::Com.Brilebex.Raveandroid.Validators.AmountValidator amountValidator)
	{
		// Two slots hold the presenter and an AmountValidator. For example,
		// InjectAmountValidator(p, null) sends p's handle and IntPtr.Zero, so the Java method
		// receives null as its second argument.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
			__args [1] = new JniArgumentValue ((amountValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidator).Handle);
			// The signature fixes both parameter types. A presenter handle whose Java class does
			// not match is not checked on the managed side.
			_members.StaticMethods.InvokeVoidMethod ("injectAmountValidator.(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountPresenter;Lcom/brilebex/raveandroid/validators/AmountValidator;)V", __args);
		} finally {
			// Both wrappers stay alive until the Java call returns, so their handles in __args
			// stay valid.
			global::System.GC.KeepAlive (instance);
			global::System.GC.KeepAlive (amountValidator);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/class[@name='SaBankAccountPresenter_MembersInjector']/method[@name='injectDeviceIdGetter' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.sabankaccount.SaBankAccountPresenter'] and parameter[2][@type='com.brilebex.raveandroid.data.DeviceIdGetter']]"
	[global::Android.Runtime.RegisterAttribute ("injectDeviceIdGetter", "(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountPresenter;Lcom/brilebex/raveandroid/data/DeviceIdGetter;)V", "")]
	public static unsafe void InjectDeviceIdGetter (global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountPresenter instance, global::Com.Brilebex.Raveandroid.Data.DeviceIdGetter deviceIdGetter)
	{
		// Passes a presenter and a DeviceIdGetter. It uses the same two-slot layout, with the
		// presenter first as the Java signature requires.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
			__args [1] = new JniArgumentValue ((deviceIdGetter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetter).Handle);
			// The lookup key pairs injectDeviceIdGetter with a data/DeviceIdGetter parameter. A
			// second parameter of another type would need a different key.
			_members.StaticMethods.InvokeVoidMethod ("injectDeviceIdGetter.(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountPresenter;Lcom/brilebex/raveandroid/data/DeviceIdGetter;)V", __args);
		} finally {
			global::System.GC.KeepAlive (instance);
			global::System.GC.KeepAlive (deviceIdGetter);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/class[@name='SaBankAccountPresenter_MembersInjector']/method[@name='injectEventLogger' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.sabankaccount.SaBankAccountPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_logger.EventLogger']]"
	[global::Android.Runtime.RegisterAttribute ("injectEventLogger", "(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountPresenter;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", "")]
	public static unsafe void InjectEventLogger (global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountPresenter instance, global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger eventLogger)
	{
		// Passes a presenter and an EventLogger in the same two-slot form. A null logger is sent
		// as IntPtr.Zero.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
			__args [1] = new JniArgumentValue ((eventLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLogger).Handle);
			_members.StaticMethods.InvokeVoidMethod ("injectEventLogger.(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountPresenter;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", __args);
		} finally {
			global::System.GC.KeepAlive (instance);
			global::System.GC.KeepAlive (eventLogger);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/class[@name='SaBankAccountPresenter_MembersInjector']/method[@name='injectNetworkRequest' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.sabankaccount.SaBankAccountPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.RemoteRepository']]"
	[global::Android.Runtime.RegisterAttribute ("injectNetworkRequest", "(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountPresenter;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", "")]
	public static unsafe void InjectNetworkRequest (global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountPresenter instance, global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository networkRequest)
	{
		// The managed parameter is named networkRequest, but the Java signature types it as
		// RemoteRepository. The second slot must carry that type.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
			__args [1] = new JniArgumentValue ((networkRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequest).Handle);
			_members.StaticMethods.InvokeVoidMethod ("injectNetworkRequest.(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountPresenter;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", __args);
		} finally {
			global::System.GC.KeepAlive (instance);
			global::System.GC.KeepAlive (networkRequest);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/class[@name='SaBankAccountPresenter_MembersInjector']/method[@name='injectPayloadEncryptor' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.sabankaccount.SaBankAccountPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor']]"
	[global::Android.Runtime.RegisterAttribute ("injectPayloadEncryptor", "(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", "")]
	public static unsafe void InjectPayloadEncryptor (global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountPresenter instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor payloadEncryptor)
	{
		// Passes a presenter and a PayloadEncryptor, presenter first. Both handles are read before
		// the call and kept alive until it ends.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
			__args [1] = new JniArgumentValue ((payloadEncryptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptor).Handle);
			_members.StaticMethods.InvokeVoidMethod ("injectPayloadEncryptor.(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", __args);
		} finally {
			global::System.GC.KeepAlive (instance);
			global::System.GC.KeepAlive (payloadEncryptor);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/class[@name='SaBankAccountPresenter_MembersInjector']/method[@name='injectSharedMgr' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.sabankaccount.SaBankAccountPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_cache.SharedPrefsRepo']]"
	[global::Android.Runtime.RegisterAttribute ("injectSharedMgr", "(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountPresenter;Lcom/brilebex/raveandroid/rave_cache/SharedPrefsRepo;)V", "")]
	public static unsafe void InjectSharedMgr (global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountPresenter instance, global::Com.Brilebex.Raveandroid.Rave_cache.SharedPrefsRepo sharedMgr)
	{
		// The managed parameter is named sharedMgr, but the Java signature types it as
		// SharedPrefsRepo. The key below uses the Java types, not the managed names.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
			__args [1] = new JniArgumentValue ((sharedMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedMgr).Handle);
			_members.StaticMethods.InvokeVoidMethod ("injectSharedMgr.(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountPresenter;Lcom/brilebex/raveandroid/rave_cache/SharedPrefsRepo;)V", __args);
		} finally {
			global::System.GC.KeepAlive (instance);
			global::System.GC.KeepAlive (sharedMgr);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/class[@name='SaBankAccountPresenter_MembersInjector']/method[@name='injectTransactionStatusChecker' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.sabankaccount.SaBankAccountPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.data.validators.TransactionStatusChecker']]"
	[global::Android.Runtime.RegisterAttribute ("injectTransactionStatusChecker", "(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker;)V", "")]
	public static unsafe void InjectTransactionStatusChecker (global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountPresenter instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.TransactionStatusChecker transactionStatusChecker)
	{
		// Passes a presenter and a TransactionStatusChecker. This is the last of the static inject
		// methods, and it follows the same layout and keep-alive order as the others.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
			__args [1] = new JniArgumentValue ((transactionStatusChecker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusChecker).Handle);
			_members.StaticMethods.InvokeVoidMethod ("injectTransactionStatusChecker.(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker;)V", __args);
		} finally {
			global::System.GC.KeepAlive (instance);
			global::System.GC.KeepAlive (transactionStatusChecker);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/class[@name='SaBankAccountPresenter_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.RegisterAttribute ("injectMembers", "(Ljava/lang/Object;)V", "")]
	public unsafe void InjectMembers (global::Java.Lang.Object instance)
	{
		// Unlike the static inject methods, this is an instance call on this injector. Its
		// parameter is java.lang.Object, so any Java object can be passed, and the managed side
		// does no type check.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The single slot carries the instance handle, or IntPtr.Zero when the instance is
			// null.
			__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
			// The key uses the registered name "injectMembers", and the call goes through the
			// abstract, virtual dispatch path. Lookup depends on that registered name matching a
			// method on the Java object.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
		} finally {
			// Keeps the argument reachable until the instance call returns. This wrapper is kept
			// alive by being the call's target.
			global::System.GC.KeepAlive (instance);
		}
	}

}
