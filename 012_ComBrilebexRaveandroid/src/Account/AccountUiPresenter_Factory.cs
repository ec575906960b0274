/*
 * Wraps a Java factory class for managed callers. The factory is built from twenty-two
 * javax.inject providers and itself implements both the Dagger factory and the provider
 * interfaces. A caller gets an instance in one of two ways: run the public constructor, or call
 * the static Create. Each path packs every provider's JNI handle into a stack array in a fixed
 * order and calls the Java side with the matching signature. Get then asks the resulting Java
 * object for its product. All JNI lookups go through the single static member table, which the
 * class reference and threshold properties also read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Account {
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to emit a Java callable wrapper for this type.
	/// The Java class named here must therefore already exist in the app, and this type only binds
	/// to it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brilebex/raveandroid/account/AccountUiPresenter_Factory", DoNotGenerateAcw=true)]
	public sealed class AccountUiPresenter_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {

		/// <summary>
		/// Raw handle of the Java class, resolved through the shared member table. Reading it looks
		/// the class up by name on first use and returns the cached reference after that.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class this binding stands for. The base
		/// compares it with the runtime class to decide how calls are dispatched. It reads the same
		/// cached class reference as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It returns the type recorded in the member table,
		/// which is this class rather than any subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object reference that already exists instead of creating a new one. The
		/// transfer value says whether this wrapper takes over the reference or leaves it with the
		/// caller.
		/// </summary>
		internal AccountUiPresenter_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The order of the twenty-two parameters must match the JNI signature one for one, because
		/// the arguments are passed purely by position. Several provider kinds appear twice, for
		/// example urlValidatorProvider at slot 1 and urlValidatorProvider2 at slot 14. Each one is
		/// still a separate argument to the Java constructor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe AccountUiPresenter_Factory (global::JavaX.Inject.IProvider? mViewProvider, global::JavaX.Inject.IProvider? urlValidatorProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? payloadToJsonConverterProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? emailValidatorProvider, global::JavaX.Inject.IProvider? amountValidatorProvider, global::JavaX.Inject.IProvider? phoneValidatorProvider, global::JavaX.Inject.IProvider? dateOfBirthValidatorProvider, global::JavaX.Inject.IProvider? bvnValidatorProvider, global::JavaX.Inject.IProvider? accountNoValidatorProvider, global::JavaX.Inject.IProvider? bankCodeValidatorProvider, global::JavaX.Inject.IProvider? urlValidatorProvider2, global::JavaX.Inject.IProvider? minimum100AccountPaymentValidatorProvider, global::JavaX.Inject.IProvider? deviceIdGetterProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider2, global::JavaX.Inject.IProvider? networkRequestProvider2, global::JavaX.Inject.IProvider? eventLoggerProvider2, global::JavaX.Inject.IProvider? payloadToJsonConverterProvider2, global::JavaX.Inject.IProvider? payloadEncryptorProvider2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer was already attached while the base constructor
			// ran. In that case, creating a second Java object would orphan the first, so the
			// constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The try ensures that the KeepAlive calls in finally run even if creation throws.
			// Every provider is therefore held until the JNI call is fully done.
			try {
				// Exactly twenty-two slots, one per provider in the signature. The array lives on
				// the stack and disappears when the constructor returns, so nothing here outlives
				// the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [22];
				// A null provider becomes IntPtr.Zero, which Java receives as null. For example,
				// passing null for deviceIdGetterProvider leaves slot 16 as zero. A non-null
				// provider whose object does not derive from Java.Lang.Object makes this cast
				// throw InvalidCastException before any Java call is made.
				__args [0] = new JniArgumentValue (mViewProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) mViewProvider).Handle);
				__args [1] = new JniArgumentValue (urlValidatorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) urlValidatorProvider).Handle);
				__args [2] = new JniArgumentValue (transactionStatusCheckerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
				__args [3] = new JniArgumentValue (networkRequestProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [4] = new JniArgumentValue (eventLoggerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [5] = new JniArgumentValue (payloadToJsonConverterProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider).Handle);
				__args [6] = new JniArgumentValue (payloadEncryptorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [7] = new JniArgumentValue (emailValidatorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) emailValidatorProvider).Handle);
				__args [8] = new JniArgumentValue (amountValidatorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [9] = new JniArgumentValue (phoneValidatorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidatorProvider).Handle);
				__args [10] = new JniArgumentValue (dateOfBirthValidatorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) dateOfBirthValidatorProvider).Handle);
				__args [11] = new JniArgumentValue (bvnValidatorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) bvnValidatorProvider).Handle);
				__args [12] = new JniArgumentValue (accountNoValidatorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) accountNoValidatorProvider).Handle);
				__args [13] = new JniArgumentValue (bankCodeValidatorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) bankCodeValidatorProvider).Handle);
				__args [14] = new JniArgumentValue (urlValidatorProvider2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) urlValidatorProvider2).Handle);
				__args [15] = new JniArgumentValue (minimum100AccountPaymentValidatorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) minimum100AccountPaymentValidatorProvider).Handle);
				__args [16] = new JniArgumentValue (deviceIdGetterProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [17] = new JniArgumentValue (transactionStatusCheckerProvider2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider2).Handle);
				__args [18] = new JniArgumentValue (networkRequestProvider2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [19] = new JniArgumentValue (eventLoggerProvider2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [20] = new JniArgumentValue (payloadToJsonConverterProvider2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider2).Handle);
				__args [21] = new JniArgumentValue (payloadEncryptorProvider2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// GetType() is passed so that a managed subclass gets its own Java type created
				// instead of the bound class. The returned reference is a local one that is valid
				// only in the current JNI frame.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// Taking the handle before the Java constructor finishes registers this wrapper as
				// the peer early. Any callback into managed code during construction can then find
				// it. TransferLocalRef lets the wrapper replace the local reference with one it
				// owns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments on the object just
				// registered. This step must follow SetHandle, because it acts on this wrapper's
				// handle.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Each KeepAlive keeps a provider wrapper reachable until this point. Without it,
				// the garbage collector could finalize a wrapper and release its Java reference
				// while the JNI call above still used its raw handle.
				global::System.GC.KeepAlive (mViewProvider);
				global::System.GC.KeepAlive (urlValidatorProvider);
				global::System.GC.KeepAlive (transactionStatusCheckerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (payloadToJsonConverterProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (emailValidatorProvider);
				global::System.GC.KeepAlive (amountValidatorProvider);
				global::System.GC.KeepAlive (phoneValidatorProvider);
				global::System.GC.KeepAlive (dateOfBirthValidatorProvider);
				global::System.GC.KeepAlive (bvnValidatorProvider);
				global::System.GC.KeepAlive (accountNoValidatorProvider);
				global::System.GC.KeepAlive (bankCodeValidatorProvider);
				global::System.GC.KeepAlive (urlValidatorProvider2);
				global::System.GC.KeepAlive (minimum100AccountPaymentValidatorProvider);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (transactionStatusCheckerProvider2);
				global::System.GC.KeepAlive (networkRequestProvider2);
				global::System.GC.KeepAlive (eventLoggerProvider2);
				global::System.GC.KeepAlive (payloadToJsonConverterProvider2);
				global::System.GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		/// <summary>
		/// Static counterpart of the constructor. It calls the Java create method and wraps
		/// whatever that method returns, rather than allocating through this class directly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/account/AccountUiPresenter_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Account.AccountUiPresenter_Factory? Create (global::JavaX.Inject.IProvider? mViewProvider, global::JavaX.Inject.IProvider? urlValidatorProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? payloadToJsonConverterProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? emailValidatorProvider, global::JavaX.Inject.IProvider? amountValidatorProvider, global::JavaX.Inject.IProvider? phoneValidatorProvider, global::JavaX.Inject.IProvider? dateOfBirthValidatorProvider, global::JavaX.Inject.IProvider? bvnValidatorProvider, global::JavaX.Inject.IProvider? accountNoValidatorProvider, global::JavaX.Inject.IProvider? bankCodeValidatorProvider, global::JavaX.Inject.IProvider? urlValidatorProvider2, global::JavaX.Inject.IProvider? minimum100AccountPaymentValidatorProvider, global::JavaX.Inject.IProvider? deviceIdGetterProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider2, global::JavaX.Inject.IProvider? networkRequestProvider2, global::JavaX.Inject.IProvider? eventLoggerProvider2, global::JavaX.Inject.IProvider? payloadToJsonConverterProvider2, global::JavaX.Inject.IProvider? payloadEncryptorProvider2)
		{
			// As in the constructor, the try ensures that all twenty-two providers stay alive
			// until the static call has returned.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [22];
				// Same packing as the constructor, with the same slot order. A null provider
				// becomes IntPtr.Zero, and a non-Java implementation fails on the cast before Java
				// is reached.
				__args [0] = new JniArgumentValue (mViewProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) mViewProvider).Handle);
				__args [1] = new JniArgumentValue (urlValidatorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) urlValidatorProvider).Handle);
				__args [2] = new JniArgumentValue (transactionStatusCheckerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
				__args [3] = new JniArgumentValue (networkRequestProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [4] = new JniArgumentValue (eventLoggerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [5] = new JniArgumentValue (payloadToJsonConverterProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider).Handle);
				__args [6] = new JniArgumentValue (payloadEncryptorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [7] = new JniArgumentValue (emailValidatorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) emailValidatorProvider).Handle);
				__args [8] = new JniArgumentValue (amountValidatorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [9] = new JniArgumentValue (phoneValidatorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidatorProvider).Handle);
				__args [10] = new JniArgumentValue (dateOfBirthValidatorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) dateOfBirthValidatorProvider).Handle);
				__args [11] = new JniArgumentValue (bvnValidatorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) bvnValidatorProvider).Handle);
				__args [12] = new JniArgumentValue (accountNoValidatorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) accountNoValidatorProvider).Handle);
				__args [13] = new JniArgumentValue (bankCodeValidatorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) bankCodeValidatorProvider).Handle);
				__args [14] = new JniArgumentValue (urlValidatorProvider2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) urlValidatorProvider2).Handle);
				__args [15] = new JniArgumentValue (minimum100AccountPaymentValidatorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) minimum100AccountPaymentValidatorProvider).Handle);
				__args [16] = new JniArgumentValue (deviceIdGetterProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [17] = new JniArgumentValue (transactionStatusCheckerProvider2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider2).Handle);
				__args [18] = new JniArgumentValue (networkRequestProvider2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [19] = new JniArgumentValue (eventLoggerProvider2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [20] = new JniArgumentValue (payloadToJsonConverterProvider2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider2).Handle);
				__args [21] = new JniArgumentValue (payloadEncryptorProvider2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// The method is looked up by its name plus signature in the shared member table,
				// so the JNI name and types must match the Java class exactly. The call returns a
				// local reference to the Java result.
				global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/account/AccountUiPresenter_Factory;", __args);
				// GetObject turns the local reference into a managed wrapper and takes ownership
				// of it. It reuses an existing peer if one is already registered for that Java
				// object. A null Java result comes back as null, which is why the return type is
				// nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Account.AccountUiPresenter_Factory> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the provider wrappers reachable until the static call has returned, for
				// the same reason as in the constructor.
				global::System.GC.KeepAlive (mViewProvider);
				global::System.GC.KeepAlive (urlValidatorProvider);
				global::System.GC.KeepAlive (transactionStatusCheckerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (payloadToJsonConverterProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (emailValidatorProvider);
				global::System.GC.KeepAlive (amountValidatorProvider);
				global::System.GC.KeepAlive (phoneValidatorProvider);
				global::System.GC.KeepAlive (dateOfBirthValidatorProvider);
				global::System.GC.KeepAlive (bvnValidatorProvider);
				global::System.GC.KeepAlive (accountNoValidatorProvider);
				global::System.GC.KeepAlive (bankCodeValidatorProvider);
				global::System.GC.KeepAlive (urlValidatorProvider2);
				global::System.GC.KeepAlive (minimum100AccountPaymentValidatorProvider);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (transactionStatusCheckerProvider2);
				global::System.GC.KeepAlive (networkRequestProvider2);
				global::System.GC.KeepAlive (eventLoggerProvider2);
				global::System.GC.KeepAlive (payloadToJsonConverterProvider2);
				global::System.GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		/// <summary>
		/// Implements both the factory and the provider interfaces with a single Java method. Its
		/// result is typed only as Java.Lang.Object, so callers must cast it to the type they
		/// expect.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// The key combines the method name and its JNI signature. It is the form the member
			// table uses to find and cache the method ID.
			const string __id = "get.()Ljava/lang/Object;";
			// Dispatches virtually on this object with no arguments. If a Java subclass overrides
			// get, its version runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned local reference, or returns null when Java returns null.
			// Ownership of the reference passes to the new or reused wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared table of JNI class and method lookups for this binding. The string must be the
		/// exact slash-separated Java class name. Every property and call in the class resolves
		/// through it, so a wrong name breaks all of them at first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/account/AccountUiPresenter_Factory", typeof (AccountUiPresenter_Factory));

		/// <summary>
		/// Hands the base class the same member table, so that inherited Java.Lang.Object calls
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
