/*
 * Wraps a Java members-injector class for AccountHandler so that managed code can fill in an
 * existing handler's dependencies through JNI. Instances are built from six javax.inject
 * providers, either through the constructor or through Create. InjectMembers then fills a handler
 * through virtual dispatch on the Java object. Each static Inject method instead sets one
 * dependency on a given handler directly, without going through the providers. Every member routes
 * through the shared _members table, passes null arguments to Java as null references, and keeps
 * its managed arguments alive until the JNI call returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Dagger;
using Java.Lang;
using JavaX.Inject;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Account {
	/// <java-name>
	/// com/brilebex/raveandroid/rave_presentation/account/AccountHandler_MembersInjector
	/// </java-name>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/account/AccountHandler_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class AccountHandler_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {

		/// <summary>
		/// Maps the Java members-injector class name to this managed type. The name must match the
		/// Java class exactly, since each method lookup below depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/account/AccountHandler_MembersInjector", typeof (AccountHandler_MembersInjector));

		/// <summary>
		/// Handle of the Java class reference, taken from the same table as every other lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the inherited Java.Lang.Object lookups at this injector class instead of at
			// java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this marks this binding as the class that owns the
			// members the base object looks up.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java injector reference. GetObject relies on it when it turns a
		/// returned reference into this type.
		/// </summary>
		internal AccountHandler_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe AccountHandler_MembersInjector (global::JavaX.Inject.IProvider? urlValidatorProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? payloadToJsonConverterProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle already exists, which happens while Java is activating
			// this peer. Without this check a second, unrelated Java injector would be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Six slots, unlike the factory's seven, because there is no account-interactor
				// provider here. Their order has to match the Provider order in the JNI signature
				// exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null provider becomes a null JNI reference. A non-null one must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException before any JNI call is
				// made.
				__args [0] = new JniArgumentValue ((urlValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) urlValidatorProvider).Handle);
				__args [1] = new JniArgumentValue ((transactionStatusCheckerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
				__args [2] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [4] = new JniArgumentValue ((payloadToJsonConverterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider).Handle);
				__args [5] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				// Allocates the Java object, binds this wrapper to the returned local reference,
				// and only then runs the Java constructor. Finish needs this to already carry its
				// handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Holds every provider wrapper until construction has finished, even when it
				// throws. Otherwise the collector could free a handle that is still being passed
				// to Java.
				global::System.GC.KeepAlive (urlValidatorProvider);
				global::System.GC.KeepAlive (transactionStatusCheckerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (payloadToJsonConverterProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
			}
		}

		/// <java-name>
		/// create
		/// </java-name>
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector? Create (global::JavaX.Inject.IProvider? urlValidatorProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? payloadToJsonConverterProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((urlValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) urlValidatorProvider).Handle);
				__args [1] = new JniArgumentValue ((transactionStatusCheckerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
				__args [2] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [4] = new JniArgumentValue ((payloadToJsonConverterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider).Handle);
				__args [5] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				// Calls the static Java create, which returns the injector through the dagger
				// MembersInjector interface rather than as this class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// Unlike the factory's Create, this has no ! and its return type is nullable, so
				// callers must handle a null result. The local reference is handed to the returned
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (urlValidatorProvider);
				global::System.GC.KeepAlive (transactionStatusCheckerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (payloadToJsonConverterProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
			}
		}

		/// <java-name>
		/// injectEventLogger
		/// </java-name>
		[global::Android.Runtime.Register ("injectEventLogger", "(Lcom/brilebex/raveandroid/rave_presentation/account/AccountHandler;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", "")]
		public static unsafe void InjectEventLogger (global::Com.Brilebex.Raveandroid.Rave_presentation.Account.AccountHandler? instance, global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger? eventLogger)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The handler comes first and the logger second, matching the JNI signature.
				// Swapping them would pass Java references of the wrong types.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((eventLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLogger).Handle);
				// The static void call returns nothing, so any failure on the Java side can only
				// surface as an exception.
				_members.StaticMethods.InvokeVoidMethod ("injectEventLogger.(Lcom/brilebex/raveandroid/rave_presentation/account/AccountHandler;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (eventLogger);
			}
		}

		/// <java-name>
		/// injectNetworkRequest
		/// </java-name>
		[global::Android.Runtime.Register ("injectNetworkRequest", "(Lcom/brilebex/raveandroid/rave_presentation/account/AccountHandler;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", "")]
		public static unsafe void InjectNetworkRequest (global::Com.Brilebex.Raveandroid.Rave_presentation.Account.AccountHandler? instance, global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository? networkRequest)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same two-slot pattern as InjectEventLogger, but the second argument is a
				// RemoteRepository, the type the JNI signature names for this call.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((networkRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequest).Handle);
				// The signature string carries the remote-repository class path. It has to stay in
				// step with the parameter type, because the lookup is done by name and signature.
				_members.StaticMethods.InvokeVoidMethod ("injectNetworkRequest.(Lcom/brilebex/raveandroid/rave_presentation/account/AccountHandler;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (networkRequest);
			}
		}

		/// <java-name>
		/// injectPayloadEncryptor
		/// </java-name>
		[global::Android.Runtime.Register ("injectPayloadEncryptor", "(Lcom/brilebex/raveandroid/rave_presentation/account/AccountHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", "")]
		public static unsafe void InjectPayloadEncryptor (global::Com.Brilebex.Raveandroid.Rave_presentation.Account.AccountHandler? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor? payloadEncryptor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The handler is passed first and the PayloadEncryptor second. A null for either
				// argument reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((payloadEncryptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptor).Handle);
				// Calls the static Java injectPayloadEncryptor. Unlike InjectMembers, it sets this
				// one dependency without going through any provider.
				_members.StaticMethods.InvokeVoidMethod ("injectPayloadEncryptor.(Lcom/brilebex/raveandroid/rave_presentation/account/AccountHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (payloadEncryptor);
			}
		}

		/// <java-name>
		/// injectPayloadToJsonConverter
		/// </java-name>
		[global::Android.Runtime.Register ("injectPayloadToJsonConverter", "(Lcom/brilebex/raveandroid/rave_presentation/account/AccountHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJsonConverter;)V", "")]
		public static unsafe void InjectPayloadToJsonConverter (global::Com.Brilebex.Raveandroid.Rave_presentation.Account.AccountHandler? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadToJsonConverter? payloadToJsonConverter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The second slot holds the PayloadToJsonConverter handle. The cast to
				// Java.Lang.Object always succeeds here, since the parameter type is a bound Java
				// class.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((payloadToJsonConverter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverter).Handle);
				// Calls the static Java injectPayloadToJsonConverter, and the finally block below
				// keeps both wrappers alive until it has returned.
				_members.StaticMethods.InvokeVoidMethod ("injectPayloadToJsonConverter.(Lcom/brilebex/raveandroid/rave_presentation/account/AccountHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJsonConverter;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (payloadToJsonConverter);
			}
		}

		/// <java-name>
		/// injectTransactionStatusChecker
		/// </java-name>
		[global::Android.Runtime.Register ("injectTransactionStatusChecker", "(Lcom/brilebex/raveandroid/rave_presentation/account/AccountHandler;Lcom/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker;)V", "")]
		public static unsafe void InjectTransactionStatusChecker (global::Com.Brilebex.Raveandroid.Rave_presentation.Account.AccountHandler? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.TransactionStatusChecker? transactionStatusChecker)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The handler is passed first, and the second slot takes the
				// TransactionStatusChecker from the validators package, as the signature names it.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((transactionStatusChecker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusChecker).Handle);
				// Calls the static Java injectTransactionStatusChecker with both references in
				// signature order.
				_members.StaticMethods.InvokeVoidMethod ("injectTransactionStatusChecker.(Lcom/brilebex/raveandroid/rave_presentation/account/AccountHandler;Lcom/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (transactionStatusChecker);
			}
		}

		/// <java-name>
		/// injectUrlValidator
		/// </java-name>
		[global::Android.Runtime.Register ("injectUrlValidator", "(Lcom/brilebex/raveandroid/rave_presentation/account/AccountHandler;Lcom/brilebex/raveandroid/rave_presentation/data/validators/UrlValidator;)V", "")]
		public static unsafe void InjectUrlValidator (global::Com.Brilebex.Raveandroid.Rave_presentation.Account.AccountHandler? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.UrlValidator? urlValidator)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The UrlValidator comes from the same validators package as the status checker,
				// and it is passed in the second slot.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((urlValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) urlValidator).Handle);
				// Calls the static Java injectUrlValidator, the last of the six single-dependency
				// setters.
				_members.StaticMethods.InvokeVoidMethod ("injectUrlValidator.(Lcom/brilebex/raveandroid/rave_presentation/account/AccountHandler;Lcom/brilebex/raveandroid/rave_presentation/data/validators/UrlValidator;)V", __args);
			} finally {
				// Both wrappers stay alive until the JNI call has returned, even if it throws.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (urlValidator);
			}
		}

		/// <java-name>
		/// injectMembers
		/// </java-name>
		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			// The JNI signature takes a plain java.lang.Object, so the Java side decides whether
			// the instance it is given is a handler.
			const string __id = "injectMembers.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// There is no cast here because the parameter is already a Java.Lang.Object, so
				// its handle is read directly. A null instance is passed as a null reference.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
				// Virtual dispatch on the Java object, which needs this instance to already have a
				// handle from one of the constructors.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}
	}
}
