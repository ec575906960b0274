/*
 * A managed peer for a Java class whose JNI signatures take ten javax.inject Provider objects and
 * assign single dependencies on a BankTransferPresenter. Every method follows the same path. It
 * turns each managed argument into a raw JNI handle in a stack-allocated array, with null becoming
 * IntPtr.Zero. It then calls the Java member named by its name-and-signature string through the
 * shared static _members table. Finally it keeps the managed arguments alive until the call
 * returns. The constructor and the static Create both build the Java object: the constructor binds
 * it to this managed peer, while Create hands back whatever Java returns, wrapped as
 * IMembersInjector.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Banktransfer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='BankTransferPresenter_MembersInjector']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/banktransfer/BankTransferPresenter_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class BankTransferPresenter_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Shared lookup table for the Java class named by this path string, through which every
		/// constructor, static and instance call in this type is resolved. If the path does not
		/// match the Java class exactly, class lookup fails the first time a member uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/banktransfer/BankTransferPresenter_MembersInjector", typeof (BankTransferPresenter_MembersInjector));

		/// <summary>
		/// Raw JNI handle of the Java class, the same value ThresholdClass returns, exposed for
		/// other code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base so that its member lookups resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class handle this peer stands for, taken from the shared
		/// table rather than from the instance's runtime class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass, so the base class can tell this exact type
		/// apart from managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new object. The
		/// transfer argument decides what happens to the incoming reference: for example,
		/// TransferLocalRef makes the peer take it over and release the local reference.
		/// </summary>
		internal BankTransferPresenter_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='BankTransferPresenter_MembersInjector']/constructor[@name='BankTransferPresenter_MembersInjector' and count(parameter)=10 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_logger.EventLogger&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_remote.RemoteRepository&gt;'] and parameter[3][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.PayloadToJson&gt;'] and parameter[4][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor&gt;'] and parameter[5][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_logger.EventLogger&gt;'] and parameter[6][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.validators.AmountValidator&gt;'] and parameter[7][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_remote.RemoteRepository&gt;'] and parameter[8][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.data.DeviceIdGetter&gt;'] and parameter[9][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.PayloadToJson&gt;'] and parameter[10][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor&gt;']]"
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe BankTransferPresenter_MembersInjector (global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadToJsonProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider eventLoggerProvider2, global::JavaX.Inject.IProvider amountValidatorProvider, global::JavaX.Inject.IProvider networkRequestProvider2, global::JavaX.Inject.IProvider deviceIdGetterProvider, global::JavaX.Inject.IProvider payloadToJsonProvider2, global::JavaX.Inject.IProvider payloadEncryptorProvider2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a Java
			// instance is already bound to this peer, and creating a second one would leave it
			// unbound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The ten slots follow the order of the Provider parameters in the JNI signature.
				// A null provider goes to Java as a null reference and is not rejected on the
				// managed side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				// The cast to Java.Lang.Object is needed to reach Handle, so a provider
				// implemented by a type that does not derive from Java.Lang.Object fails here with
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [2] = new JniArgumentValue ((payloadToJsonProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonProvider).Handle);
				__args [3] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [4] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [5] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [6] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [7] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [8] = new JniArgumentValue ((payloadToJsonProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonProvider2).Handle);
				__args [9] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// Creation happens in two steps around SetHandle. Start yields the new Java
				// reference, SetHandle binds it to this peer with TransferLocalRef, and Finish
				// completes the constructor call with the same arguments. Because the peer is
				// bound before Finish, this object is already linked to its Java instance while
				// construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// These calls sit in finally so they run even if construction throws. They stop
				// each provider from being collected, and its Java reference released, while its
				// raw handle is still in use in __args.
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadToJsonProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider2);
				global::System.GC.KeepAlive (amountValidatorProvider);
				global::System.GC.KeepAlive (networkRequestProvider2);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (payloadToJsonProvider2);
				global::System.GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='BankTransferPresenter_MembersInjector']/method[@name='create' and count(parameter)=10 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_logger.EventLogger&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_remote.RemoteRepository&gt;'] and parameter[3][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.PayloadToJson&gt;'] and parameter[4][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor&gt;'] and parameter[5][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_logger.EventLogger&gt;'] and parameter[6][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.validators.AmountValidator&gt;'] and parameter[7][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_remote.RemoteRepository&gt;'] and parameter[8][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.data.DeviceIdGetter&gt;'] and parameter[9][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.PayloadToJson&gt;'] and parameter[10][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor&gt;']]"
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector? Create (global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadToJsonProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider eventLoggerProvider2, global::JavaX.Inject.IProvider amountValidatorProvider, global::JavaX.Inject.IProvider networkRequestProvider2, global::JavaX.Inject.IProvider deviceIdGetterProvider, global::JavaX.Inject.IProvider payloadToJsonProvider2, global::JavaX.Inject.IProvider payloadEncryptorProvider2)
		{
			// Calls the Java static create with the same ten providers in the same order and
			// returns the injector Java builds. Unlike the constructor, nothing is bound to a new
			// managed peer of this class.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [2] = new JniArgumentValue ((payloadToJsonProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonProvider).Handle);
				__args [3] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [4] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [5] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [6] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [7] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [8] = new JniArgumentValue ((payloadToJsonProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonProvider2).Handle);
				__args [9] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// The lookup key is the method name, a dot, then the full JNI signature; the
				// result is a local reference to the returned Java object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// GetObject takes over the local reference and returns a managed wrapper viewed as
				// IMembersInjector. The null-forgiving operator only silences the compiler, so a
				// null return from Java still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadToJsonProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider2);
				global::System.GC.KeepAlive (amountValidatorProvider);
				global::System.GC.KeepAlive (networkRequestProvider2);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (payloadToJsonProvider2);
				global::System.GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='BankTransferPresenter_MembersInjector']/method[@name='injectAmountValidator' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.banktransfer.BankTransferPresenter'] and parameter[2][@type='com.brilebex.raveandroid.validators.AmountValidator']]"
		[Register ("injectAmountValidator", "(Lcom/brilebex/raveandroid/banktransfer/BankTransferPresenter;Lcom/brilebex/raveandroid/validators/AmountValidator;)V", "")]
		public static unsafe void InjectAmountValidator (global::Com.Brilebex.Raveandroid.Banktransfer.BankTransferPresenter instance, global::Com.Brilebex.Raveandroid.Validators.AmountValidator amountValidator)
		{
			// Passes the presenter and the validator to Java's static injectAmountValidator, which
			// has no return value. Neither argument is checked on the managed side, so null goes
			// through as a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((amountValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidator).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectAmountValidator.(Lcom/brilebex/raveandroid/banktransfer/BankTransferPresenter;Lcom/brilebex/raveandroid/validators/AmountValidator;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (amountValidator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='BankTransferPresenter_MembersInjector']/method[@name='injectDeviceIdGetter' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.banktransfer.BankTransferPresenter'] and parameter[2][@type='com.brilebex.raveandroid.data.DeviceIdGetter']]"
		[Register ("injectDeviceIdGetter", "(Lcom/brilebex/raveandroid/banktransfer/BankTransferPresenter;Lcom/brilebex/raveandroid/data/DeviceIdGetter;)V", "")]
		public static unsafe void InjectDeviceIdGetter (global::Com.Brilebex.Raveandroid.Banktransfer.BankTransferPresenter instance, global::Com.Brilebex.Raveandroid.Data.DeviceIdGetter deviceIdGetter)
		{
			// Same pattern as InjectAmountValidator, with a DeviceIdGetter as the second argument,
			// forwarded to Java's injectDeviceIdGetter.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((deviceIdGetter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetter).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectDeviceIdGetter.(Lcom/brilebex/raveandroid/banktransfer/BankTransferPresenter;Lcom/brilebex/raveandroid/data/DeviceIdGetter;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (deviceIdGetter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='BankTransferPresenter_MembersInjector']/method[@name='injectEventLogger' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.banktransfer.BankTransferPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_logger.EventLogger']]"
		[Register ("injectEventLogger", "(Lcom/brilebex/raveandroid/banktransfer/BankTransferPresenter;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", "")]
		public static unsafe void InjectEventLogger (global::Com.Brilebex.Raveandroid.Banktransfer.BankTransferPresenter instance, global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger eventLogger)
		{
			// Forwards the presenter and an EventLogger to Java's injectEventLogger. Null
			// arguments are passed through as Java null, as in the other inject methods.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((eventLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLogger).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectEventLogger.(Lcom/brilebex/raveandroid/banktransfer/BankTransferPresenter;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (eventLogger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='BankTransferPresenter_MembersInjector']/method[@name='injectNetworkRequest' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.banktransfer.BankTransferPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.RemoteRepository']]"
		[Register ("injectNetworkRequest", "(Lcom/brilebex/raveandroid/banktransfer/BankTransferPresenter;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", "")]
		public static unsafe void InjectNetworkRequest (global::Com.Brilebex.Raveandroid.Banktransfer.BankTransferPresenter instance, global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository networkRequest)
		{
			// The second argument is typed RemoteRepository, while the Java method and the
			// parameter are named for a network request. It is forwarded unchanged to
			// injectNetworkRequest.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((networkRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequest).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectNetworkRequest.(Lcom/brilebex/raveandroid/banktransfer/BankTransferPresenter;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (networkRequest);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='BankTransferPresenter_MembersInjector']/method[@name='injectPayloadEncryptor' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.banktransfer.BankTransferPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor']]"
		[Register ("injectPayloadEncryptor", "(Lcom/brilebex/raveandroid/banktransfer/BankTransferPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", "")]
		public static unsafe void InjectPayloadEncryptor (global::Com.Brilebex.Raveandroid.Banktransfer.BankTransferPresenter instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor payloadEncryptor)
		{
			// Forwards the presenter and a PayloadEncryptor to Java's injectPayloadEncryptor,
			// keeping both arguments alive until the call ends.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((payloadEncryptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptor).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectPayloadEncryptor.(Lcom/brilebex/raveandroid/banktransfer/BankTransferPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (payloadEncryptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='BankTransferPresenter_MembersInjector']/method[@name='injectPayloadToJson' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.banktransfer.BankTransferPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.data.PayloadToJson']]"
		[Register ("injectPayloadToJson", "(Lcom/brilebex/raveandroid/banktransfer/BankTransferPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJson;)V", "")]
		public static unsafe void InjectPayloadToJson (global::Com.Brilebex.Raveandroid.Banktransfer.BankTransferPresenter instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadToJson payloadToJson)
		{
			// Forwards the presenter and a PayloadToJson to Java's injectPayloadToJson, keeping
			// both arguments alive until the call ends.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((payloadToJson == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJson).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectPayloadToJson.(Lcom/brilebex/raveandroid/banktransfer/BankTransferPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJson;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (payloadToJson);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='BankTransferPresenter_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object instance)
		{
			// Instance call on this injector's own Java object. The parameter is typed
			// java.lang.Object, so nothing on the managed side checks that instance is a
			// BankTransferPresenter before Java receives it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (instance == null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// The abstract-method call dispatches virtually on the Java object. That is
				// required because injectMembers is declared by the Dagger interface, not by a
				// body in this class.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}

	}
}
