/*
 * Gives .NET code a wrapper over a Java dependency-injection class whose methods, going by their
 * JNI signatures, hand dependency objects to a Java CardUiPresenter. Every member forwards to Java
 * through one static peer-member table, `_members`, which is keyed by the Java class name and
 * finds each Java constructor or method by a name-and-signature string. The constructor and the
 * static `Create` factory both take twenty-one javax.inject providers. Each packs their Java
 * handles into a stack array in parameter order, and Java builds a Dagger members injector from
 * them. Its `InjectMembers` later receives the target object. The static `Inject…` methods each
 * pass one dependency to a given presenter without needing an injector instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Card {


	/// <summary>
	/// Binds this .NET type to the named Java class. `DoNotGenerateAcw=true` means no Android
	/// callable wrapper is produced, so the Java class must already exist in the app under exactly
	/// this name, or the first lookup through `_members` fails at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/card/CardUiPresenter_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class CardUiPresenter_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Returns the JNI class handle held by the shared `_members` table. `new` hides the base
		/// class member of the same name, so code inside this type that reads `class_ref` gets this
		/// Java class, not `java.lang.Object`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base `Java.Lang.Object` machinery this type's own member table. Inherited
		/// operations then resolve methods against this Java class rather than the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The base class compares this class handle against an object's actual Java class to pick
		/// how a call is dispatched. It reads the same `_members` handle as `class_ref`, so both
		/// always name the same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with `ThresholdClass`: this is the managed type that the Java class handle
		/// corresponds to, taken from the table built with
		/// `typeof(CardUiPresenter_MembersInjector)`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; the runtime uses it
		/// when a reference to this Java class crosses into .NET. `transfer` says whether this
		/// wrapper takes ownership of `javaReference` (and later releases it) or only borrows it.
		/// </summary>
		internal CardUiPresenter_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps this constructor to the Java constructor taking twenty-one `javax.inject.Provider`
		/// parameters. The base call passes `IntPtr.Zero`, so no Java object is bound yet when the
		/// body starts.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe CardUiPresenter_MembersInjector (global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? cardNoValidatorProvider, global::JavaX.Inject.IProvider? deviceIdGetterProvider, global::JavaX.Inject.IProvider? payloadToJsonConverterProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? gsonProvider, global::JavaX.Inject.IProvider? eventLoggerProvider2, global::JavaX.Inject.IProvider? networkRequestProvider2, global::JavaX.Inject.IProvider? amountValidatorProvider, global::JavaX.Inject.IProvider? cvvValidatorProvider, global::JavaX.Inject.IProvider? emailValidatorProvider, global::JavaX.Inject.IProvider? cardExpiryValidatorProvider, global::JavaX.Inject.IProvider? cardNoValidatorProvider2, global::JavaX.Inject.IProvider? deviceIdGetterProvider2, global::JavaX.Inject.IProvider? phoneNumberObfuscatorProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider2, global::JavaX.Inject.IProvider? payloadEncryptorProvider2, global::JavaX.Inject.IProvider? sharedManagerProvider, global::JavaX.Inject.IProvider? gsonProvider2)
			: base (
				global::System.IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means a Java object is already bound to this
			// wrapper. This happens when Java code created the object and .NET is only attaching a
			// peer. Creating a second Java instance here would leave one of the two unlinked, so
			// the body stops.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// This signature string must list exactly as many `Provider` parameters as `__jArgs`
			// has slots, and in the same order. The trailing `V` is the void return that Java
			// constructors always have. It must also match the string passed to `Register` above,
			// or the constructor is not found.
			const string __id = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V";
			try {
				// Twenty-one argument slots live on the stack, so nothing is heap-allocated and
				// the array is gone when the method returns. Slot i carries the i-th constructor
				// parameter; the Java side identifies arguments only by position, never by name.
				JniArgumentValue* __jArgs = stackalloc JniArgumentValue [21];
				// A null provider becomes `IntPtr.Zero`, which Java sees as `null`. The cast needs
				// each provider to be a `Java.Lang.Object`; a purely managed `IProvider`
				// implementation makes the cast throw `InvalidCastException` before any Java call
				// runs.
				__jArgs [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__jArgs [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__jArgs [2] = new JniArgumentValue ((cardNoValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardNoValidatorProvider).Handle);
				__jArgs [3] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__jArgs [4] = new JniArgumentValue ((payloadToJsonConverterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider).Handle);
				__jArgs [5] = new JniArgumentValue ((transactionStatusCheckerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
				__jArgs [6] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__jArgs [7] = new JniArgumentValue ((gsonProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gsonProvider).Handle);
				// Slots 8 through 20 repeat several dependency types already passed in slots 0 to
				// 7, for example the event logger in slots 0 and 8. Because these parameters share
				// one C# type, swapping two of them still compiles but delivers them to the wrong
				// Java parameter.
				__jArgs [8] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__jArgs [9] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__jArgs [10] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__jArgs [11] = new JniArgumentValue ((cvvValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cvvValidatorProvider).Handle);
				__jArgs [12] = new JniArgumentValue ((emailValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emailValidatorProvider).Handle);
				__jArgs [13] = new JniArgumentValue ((cardExpiryValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardExpiryValidatorProvider).Handle);
				__jArgs [14] = new JniArgumentValue ((cardNoValidatorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardNoValidatorProvider2).Handle);
				__jArgs [15] = new JniArgumentValue ((deviceIdGetterProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider2).Handle);
				__jArgs [16] = new JniArgumentValue ((phoneNumberObfuscatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneNumberObfuscatorProvider).Handle);
				__jArgs [17] = new JniArgumentValue ((transactionStatusCheckerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider2).Handle);
				__jArgs [18] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				__jArgs [19] = new JniArgumentValue ((sharedManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedManagerProvider).Handle);
				__jArgs [20] = new JniArgumentValue ((gsonProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gsonProvider2).Handle);
				// Starts Java object creation for the runtime type of `this`, using the argument
				// array, and returns a local JNI reference to the new object. Depending on the
				// type, this step either builds the object fully or only allocates it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jArgs);
				// Binds that reference to this wrapper and transfers ownership of the local
				// reference to it, so `Handle` is non-zero from here on. This must come before
				// `FinishCreateInstance`, which works on the now-bound instance; it completes
				// construction when the start step only allocated the object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jArgs);
			} finally {
				// Each `KeepAlive` keeps its managed provider wrapper reachable until the Java
				// call has returned. Without it, the garbage collector could collect a wrapper
				// right after its handle was copied into `__jArgs`, and a finalizer might drop the
				// Java reference while Java is still reading it. Being inside `finally`, these
				// calls run even when the Java constructor throws.
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (cardNoValidatorProvider);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (payloadToJsonConverterProvider);
				global::System.GC.KeepAlive (transactionStatusCheckerProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (gsonProvider);
				global::System.GC.KeepAlive (eventLoggerProvider2);
				global::System.GC.KeepAlive (networkRequestProvider2);
				global::System.GC.KeepAlive (amountValidatorProvider);
				global::System.GC.KeepAlive (cvvValidatorProvider);
				global::System.GC.KeepAlive (emailValidatorProvider);
				global::System.GC.KeepAlive (cardExpiryValidatorProvider);
				global::System.GC.KeepAlive (cardNoValidatorProvider2);
				global::System.GC.KeepAlive (deviceIdGetterProvider2);
				global::System.GC.KeepAlive (phoneNumberObfuscatorProvider);
				global::System.GC.KeepAlive (transactionStatusCheckerProvider2);
				global::System.GC.KeepAlive (payloadEncryptorProvider2);
				global::System.GC.KeepAlive (sharedManagerProvider);
				global::System.GC.KeepAlive (gsonProvider2);
			}
		}

		/// <summary>
		/// Static counterpart of the constructor: the Java static `create` receives the same
		/// twenty-one providers in the same positions. It returns the result typed only as the
		/// Dagger `MembersInjector` interface, so callers are not tied to this concrete class.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? cardNoValidatorProvider, global::JavaX.Inject.IProvider? deviceIdGetterProvider, global::JavaX.Inject.IProvider? payloadToJsonConverterProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? gsonProvider, global::JavaX.Inject.IProvider? eventLoggerProvider2, global::JavaX.Inject.IProvider? networkRequestProvider2, global::JavaX.Inject.IProvider? amountValidatorProvider, global::JavaX.Inject.IProvider? cvvValidatorProvider, global::JavaX.Inject.IProvider? emailValidatorProvider, global::JavaX.Inject.IProvider? cardExpiryValidatorProvider, global::JavaX.Inject.IProvider? cardNoValidatorProvider2, global::JavaX.Inject.IProvider? deviceIdGetterProvider2, global::JavaX.Inject.IProvider? phoneNumberObfuscatorProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider2, global::JavaX.Inject.IProvider? payloadEncryptorProvider2, global::JavaX.Inject.IProvider? sharedManagerProvider, global::JavaX.Inject.IProvider? gsonProvider2)
		{
			// The lookup key is the Java method name, a dot, then the JNI signature. Here the
			// signature ends in `Ldagger/MembersInjector;` instead of `V` because the method
			// returns an object.
			const string __id = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;";
			try {
				JniArgumentValue* __jArgs = stackalloc JniArgumentValue [21];
				__jArgs [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__jArgs [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__jArgs [2] = new JniArgumentValue ((cardNoValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardNoValidatorProvider).Handle);
				__jArgs [3] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__jArgs [4] = new JniArgumentValue ((payloadToJsonConverterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider).Handle);
				__jArgs [5] = new JniArgumentValue ((transactionStatusCheckerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
				__jArgs [6] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__jArgs [7] = new JniArgumentValue ((gsonProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gsonProvider).Handle);
				__jArgs [8] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__jArgs [9] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__jArgs [10] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__jArgs [11] = new JniArgumentValue ((cvvValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cvvValidatorProvider).Handle);
				__jArgs [12] = new JniArgumentValue ((emailValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emailValidatorProvider).Handle);
				__jArgs [13] = new JniArgumentValue ((cardExpiryValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardExpiryValidatorProvider).Handle);
				__jArgs [14] = new JniArgumentValue ((cardNoValidatorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardNoValidatorProvider2).Handle);
				__jArgs [15] = new JniArgumentValue ((deviceIdGetterProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider2).Handle);
				__jArgs [16] = new JniArgumentValue ((phoneNumberObfuscatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneNumberObfuscatorProvider).Handle);
				__jArgs [17] = new JniArgumentValue ((transactionStatusCheckerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider2).Handle);
				__jArgs [18] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				__jArgs [19] = new JniArgumentValue ((sharedManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedManagerProvider).Handle);
				__jArgs [20] = new JniArgumentValue ((gsonProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gsonProvider2).Handle);
				// Calls the Java static method through `_members`; no instance is involved. The
				// result is a local JNI reference that is valid only until ownership is handed
				// over on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jArgs);
				// `GetObject` wraps the returned reference as an `IMembersInjector`, reusing an
				// existing .NET peer for that Java object if one exists. With `TransferLocalRef`,
				// the local reference is consumed here. A null Java result comes back as `null`
				// despite the non-nullable return type.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (cardNoValidatorProvider);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (payloadToJsonConverterProvider);
				global::System.GC.KeepAlive (transactionStatusCheckerProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (gsonProvider);
				global::System.GC.KeepAlive (eventLoggerProvider2);
				global::System.GC.KeepAlive (networkRequestProvider2);
				global::System.GC.KeepAlive (amountValidatorProvider);
				global::System.GC.KeepAlive (cvvValidatorProvider);
				global::System.GC.KeepAlive (emailValidatorProvider);
				global::System.GC.KeepAlive (cardExpiryValidatorProvider);
				global::System.GC.KeepAlive (cardNoValidatorProvider2);
				global::System.GC.KeepAlive (deviceIdGetterProvider2);
				global::System.GC.KeepAlive (phoneNumberObfuscatorProvider);
				global::System.GC.KeepAlive (transactionStatusCheckerProvider2);
				global::System.GC.KeepAlive (payloadEncryptorProvider2);
				global::System.GC.KeepAlive (sharedManagerProvider);
				global::System.GC.KeepAlive (gsonProvider2);
			}
		}

		/// <summary>
		/// Passes an amount validator to the given presenter through a Java static method, so no
		/// injector instance is needed. Both arguments may be `null` and reach Java as `null`. Each
		/// of the static `Inject…` methods that follow uses this same two-slot shape, differing
		/// only in the dependency type in its signature.
		/// </summary>
		[global::Android.Runtime.Register ("injectAmountValidator", "(Lcom/brilebex/raveandroid/card/CardUiPresenter;Lcom/brilebex/raveandroid/validators/AmountValidator;)V", "")]
		public static unsafe void InjectAmountValidator (global::Com.Brilebex.Raveandroid.Card.CardUiPresenter? instance, global::Com.Brilebex.Raveandroid.Validators.AmountValidator? amountValidator)
		{
			// The key combines the method name and the exact Java parameter types. A type path
			// here that differs from the Java declaration means the method cannot be found, and
			// the call fails at run time rather than at build time.
			const string __id = "injectAmountValidator.(Lcom/brilebex/raveandroid/card/CardUiPresenter;Lcom/brilebex/raveandroid/validators/AmountValidator;)V";
			try {
				// Slot 0 is always the target presenter and slot 1 the dependency, matching the
				// parameter order in the signature.
				JniArgumentValue* __jArgs = stackalloc JniArgumentValue [2];
				__jArgs [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__jArgs [1] = new JniArgumentValue ((amountValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidator).Handle);
				// The call is static and returns nothing; any Java exception thrown by the method
				// surfaces in .NET and still passes through the `finally` block below.
				_members.StaticMethods.InvokeVoidMethod (__id, __jArgs);
			} finally {
				// Keeps both wrappers alive across the JNI call, so their handles stay valid while
				// Java uses them.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (amountValidator);
			}
		}

		/// <summary>
		/// Same shape for the card expiry validator; its Java type sits in the `validators`
		/// package, as the amount, CVV and email validators do.
		/// </summary>
		[global::Android.Runtime.Register ("injectCardExpiryValidator", "(Lcom/brilebex/raveandroid/card/CardUiPresenter;Lcom/brilebex/raveandroid/validators/CardExpiryValidator;)V", "")]
		public static unsafe void InjectCardExpiryValidator (global::Com.Brilebex.Raveandroid.Card.CardUiPresenter? instance, global::Com.Brilebex.Raveandroid.Validators.CardExpiryValidator? cardExpiryValidator)
		{
			const string __id = "injectCardExpiryValidator.(Lcom/brilebex/raveandroid/card/CardUiPresenter;Lcom/brilebex/raveandroid/validators/CardExpiryValidator;)V";
			try {
				JniArgumentValue* __jArgs = stackalloc JniArgumentValue [2];
				__jArgs [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__jArgs [1] = new JniArgumentValue ((cardExpiryValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardExpiryValidator).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __jArgs);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (cardExpiryValidator);
			}
		}

		/// <summary>
		/// The card number validator's Java type lives in a different package path from the other
		/// validators. The signature must spell out that path, so the types cannot be treated as
		/// interchangeable.
		/// </summary>
		[global::Android.Runtime.Register ("injectCardNoValidator", "(Lcom/brilebex/raveandroid/card/CardUiPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/validators/CardNoValidator;)V", "")]
		public static unsafe void InjectCardNoValidator (global::Com.Brilebex.Raveandroid.Card.CardUiPresenter? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.CardNoValidator? cardNoValidator)
		{
			const string __id = "injectCardNoValidator.(Lcom/brilebex/raveandroid/card/CardUiPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/validators/CardNoValidator;)V";
			try {
				JniArgumentValue* __jArgs = stackalloc JniArgumentValue [2];
				__jArgs [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__jArgs [1] = new JniArgumentValue ((cardNoValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardNoValidator).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __jArgs);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (cardNoValidator);
			}
		}

		/// <summary>
		/// Passes a CVV validator to the presenter; argument layout and null handling match the
		/// amount validator method.
		/// </summary>
		[global::Android.Runtime.Register ("injectCvvValidator", "(Lcom/brilebex/raveandroid/card/CardUiPresenter;Lcom/brilebex/raveandroid/validators/CvvValidator;)V", "")]
		public static unsafe void InjectCvvValidator (global::Com.Brilebex.Raveandroid.Card.CardUiPresenter? instance, global::Com.Brilebex.Raveandroid.Validators.CvvValidator? cvvValidator)
		{
			const string __id = "injectCvvValidator.(Lcom/brilebex/raveandroid/card/CardUiPresenter;Lcom/brilebex/raveandroid/validators/CvvValidator;)V";
			try {
				JniArgumentValue* __jArgs = stackalloc JniArgumentValue [2];
				__jArgs [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__jArgs [1] = new JniArgumentValue ((cvvValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cvvValidator).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __jArgs);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (cvvValidator);
			}
		}

		/// <summary>
		/// Passes the device ID getter, whose Java type is in the `data` package; slot 1 carries
		/// its handle, or zero for `null`.
		/// </summary>
		[global::Android.Runtime.Register ("injectDeviceIdGetter", "(Lcom/brilebex/raveandroid/card/CardUiPresenter;Lcom/brilebex/raveandroid/data/DeviceIdGetter;)V", "")]
		public static unsafe void InjectDeviceIdGetter (global::Com.Brilebex.Raveandroid.Card.CardUiPresenter? instance, global::Com.Brilebex.Raveandroid.Data.DeviceIdGetter? deviceIdGetter)
		{
			const string __id = "injectDeviceIdGetter.(Lcom/brilebex/raveandroid/card/CardUiPresenter;Lcom/brilebex/raveandroid/data/DeviceIdGetter;)V";
			try {
				JniArgumentValue* __jArgs = stackalloc JniArgumentValue [2];
				__jArgs [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__jArgs [1] = new JniArgumentValue ((deviceIdGetter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetter).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __jArgs);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (deviceIdGetter);
			}
		}

		/// <summary>
		/// Passes an email validator to the presenter; the signature fixes the parameter type to
		/// the `validators` package class.
		/// </summary>
		[global::Android.Runtime.Register ("injectEmailValidator", "(Lcom/brilebex/raveandroid/card/CardUiPresenter;Lcom/brilebex/raveandroid/validators/EmailValidator;)V", "")]
		public static unsafe void InjectEmailValidator (global::Com.Brilebex.Raveandroid.Card.CardUiPresenter? instance, global::Com.Brilebex.Raveandroid.Validators.EmailValidator? emailValidator)
		{
			const string __id = "injectEmailValidator.(Lcom/brilebex/raveandroid/card/CardUiPresenter;Lcom/brilebex/raveandroid/validators/EmailValidator;)V";
			try {
				JniArgumentValue* __jArgs = stackalloc JniArgumentValue [2];
				__jArgs [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__jArgs [1] = new JniArgumentValue ((emailValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emailValidator).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __jArgs);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (emailValidator);
			}
		}

		/// <summary>
		/// Passes the event logger; its Java type comes from a logger package separate from the
		/// presenter's own package.
		/// </summary>
		[global::Android.Runtime.Register ("injectEventLogger", "(Lcom/brilebex/raveandroid/card/CardUiPresenter;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", "")]
		public static unsafe void InjectEventLogger (global::Com.Brilebex.Raveandroid.Card.CardUiPresenter? instance, global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger? eventLogger)
		{
			const string __id = "injectEventLogger.(Lcom/brilebex/raveandroid/card/CardUiPresenter;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V";
			try {
				JniArgumentValue* __jArgs = stackalloc JniArgumentValue [2];
				__jArgs [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__jArgs [1] = new JniArgumentValue ((eventLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLogger).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __jArgs);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (eventLogger);
			}
		}

		/// <summary>
		/// Passes a Gson instance, Google's JSON library object, matched by the Java type
		/// `com/google/gson/Gson`. The .NET parameter is the binding type for that same class.
		/// </summary>
		[global::Android.Runtime.Register ("injectGson", "(Lcom/brilebex/raveandroid/card/CardUiPresenter;Lcom/google/gson/Gson;)V", "")]
		public static unsafe void InjectGson (global::Com.Brilebex.Raveandroid.Card.CardUiPresenter? instance, global::GoogleGson.Gson? gson)
		{
			const string __id = "injectGson.(Lcom/brilebex/raveandroid/card/CardUiPresenter;Lcom/google/gson/Gson;)V";
			try {
				JniArgumentValue* __jArgs = stackalloc JniArgumentValue [2];
				__jArgs [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__jArgs [1] = new JniArgumentValue ((gson == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gson).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __jArgs);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (gson);
			}
		}

		/// <summary>
		/// The parameter is named `networkRequest`, but its type, both in .NET and in the Java
		/// signature, is `RemoteRepository`; lookup depends only on the type in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("injectNetworkRequest", "(Lcom/brilebex/raveandroid/card/CardUiPresenter;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", "")]
		public static unsafe void InjectNetworkRequest (global::Com.Brilebex.Raveandroid.Card.CardUiPresenter? instance, global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository? networkRequest)
		{
			const string __id = "injectNetworkRequest.(Lcom/brilebex/raveandroid/card/CardUiPresenter;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V";
			try {
				JniArgumentValue* __jArgs = stackalloc JniArgumentValue [2];
				__jArgs [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__jArgs [1] = new JniArgumentValue ((networkRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequest).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __jArgs);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (networkRequest);
			}
		}

		/// <summary>
		/// Passes the payload encryptor to the presenter; its Java type sits under the presentation
		/// data package, as the signature shows.
		/// </summary>
		[global::Android.Runtime.Register ("injectPayloadEncryptor", "(Lcom/brilebex/raveandroid/card/CardUiPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", "")]
		public static unsafe void InjectPayloadEncryptor (global::Com.Brilebex.Raveandroid.Card.CardUiPresenter? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor? payloadEncryptor)
		{
			const string __id = "injectPayloadEncryptor.(Lcom/brilebex/raveandroid/card/CardUiPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V";
			try {
				JniArgumentValue* __jArgs = stackalloc JniArgumentValue [2];
				__jArgs [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__jArgs [1] = new JniArgumentValue ((payloadEncryptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptor).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __jArgs);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (payloadEncryptor);
			}
		}

		[global::Android.Runtime.Register ("injectPhoneNumberObfuscator", "(Lcom/brilebex/raveandroid/card/CardUiPresenter;Lcom/brilebex/raveandroid/data/PhoneNumberObfuscator;)V", "")]
		public static unsafe void InjectPhoneNumberObfuscator (global::Com.Brilebex.Raveandroid.Card.CardUiPresenter? instance, global::Com.Brilebex.Raveandroid.Data.PhoneNumberObfuscator? phoneNumberObfuscator)
		{
			const string __id = "injectPhoneNumberObfuscator.(Lcom/brilebex/raveandroid/card/CardUiPresenter;Lcom/brilebex/raveandroid/data/PhoneNumberObfuscator;)V";
			try {
				JniArgumentValue* __jArgs = stackalloc JniArgumentValue [2];
				__jArgs [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__jArgs [1] = new JniArgumentValue ((phoneNumberObfuscator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneNumberObfuscator).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __jArgs);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (phoneNumberObfuscator);
			}
		}

		/// <summary>
		/// The parameter is named `sharedManager`, but its type is `SharedPrefsRepo` from the cache
		/// package; the Java signature uses that type.
		/// </summary>
		[global::Android.Runtime.Register ("injectSharedManager", "(Lcom/brilebex/raveandroid/card/CardUiPresenter;Lcom/brilebex/raveandroid/rave_cache/SharedPrefsRepo;)V", "")]
		public static unsafe void InjectSharedManager (global::Com.Brilebex.Raveandroid.Card.CardUiPresenter? instance, global::Com.Brilebex.Raveandroid.Rave_cache.SharedPrefsRepo? sharedManager)
		{
			const string __id = "injectSharedManager.(Lcom/brilebex/raveandroid/card/CardUiPresenter;Lcom/brilebex/raveandroid/rave_cache/SharedPrefsRepo;)V";
			try {
				JniArgumentValue* __jArgs = stackalloc JniArgumentValue [2];
				__jArgs [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__jArgs [1] = new JniArgumentValue ((sharedManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedManager).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __jArgs);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (sharedManager);
			}
		}

		/// <summary>
		/// Passes the transaction status checker, whose Java type lives in the same validators
		/// package as the card number validator.
		/// </summary>
		[global::Android.Runtime.Register ("injectTransactionStatusChecker", "(Lcom/brilebex/raveandroid/card/CardUiPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker;)V", "")]
		public static unsafe void InjectTransactionStatusChecker (global::Com.Brilebex.Raveandroid.Card.CardUiPresenter? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.TransactionStatusChecker? transactionStatusChecker)
		{
			const string __id = "injectTransactionStatusChecker.(Lcom/brilebex/raveandroid/card/CardUiPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker;)V";
			try {
				JniArgumentValue* __jArgs = stackalloc JniArgumentValue [2];
				__jArgs [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__jArgs [1] = new JniArgumentValue ((transactionStatusChecker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusChecker).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __jArgs);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (transactionStatusChecker);
			}
		}

		/// <summary>
		/// Implements Dagger's `MembersInjector` interface method. Its parameter is
		/// `java.lang.Object` because the Java interface's type parameter erases to `Object`, so
		/// any wrapped Java object can be passed here at compile time.
		/// </summary>
		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			// This key has no class-specific types, only `Object`, because it names the interface
			// method as declared in Java.
			const string __id = "injectMembers.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __jArgs = stackalloc JniArgumentValue [1];
				__jArgs [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Unlike the static helpers, this calls an instance method on this injector's own
				// Java object. The abstract-method call always dispatches through Java virtual
				// lookup, so the Java class's implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __jArgs);
			} finally {
				// Keeps the target wrapper reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (instance);
			}
		}

		/// <summary>
		/// The one member table every constructor, property and method above goes through. It is
		/// built once, when the type is first used, from the Java class name and this managed type.
		/// The class name must stay identical to the one in the type's `Register` attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/card/CardUiPresenter_MembersInjector", typeof (CardUiPresenter_MembersInjector));
	}
}
