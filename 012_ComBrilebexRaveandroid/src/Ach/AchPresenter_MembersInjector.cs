/*
 * Wraps a Java members-injector for AchPresenter so that managed code can construct it, call its
 * static factory and its per-dependency inject helpers, and run injection through the Dagger
 * MembersInjector interface. Every call follows one path. Each managed argument is reduced to its
 * JNI handle, with null sent as a zero handle that Java sees as null. The handles are packed into
 * a stack-allocated argument array in the exact order of the Java signature and passed through the
 * shared _members table, which resolves the Java class and method from a signature string. Each
 * argument is then kept reachable with GC.KeepAlive until the Java call has returned. The
 * constructor and Create take the same thirteen providers in the same order, and each inject
 * helper takes the presenter plus one dependency.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Ach {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchPresenter_MembersInjector']"
	[Register ("com/brilebex/raveandroid/ach/AchPresenter_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class AchPresenter_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {

		/// <summary>
		/// Binds the Java class path to this managed type once per type; every constructor and
		/// method below looks up its JNI class and method IDs through this table, so the path must
		/// match the Java class exactly or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/ach/AchPresenter_MembersInjector", typeof (AchPresenter_MembersInjector));

		internal static IntPtr class_ref {
			get {
				// Raw JNI handle of the Java class itself, read from the shared member table
				// rather than from any instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base so that base-class JNI
		/// helpers resolve members against this type's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
		/// and which managed type this binding stands for; both come from _members, so they stay
		/// consistent with the method lookups below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer decides
		/// whether the wrapper takes over the given reference (for example TransferLocalRef) or
		/// leaves it with the caller (DoNotTransfer).
		/// </summary>
		internal AchPresenter_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchPresenter_MembersInjector']/constructor[@name='AchPresenter_MembersInjector' and count(parameter)=13 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider'] and parameter[11][@type='javax.inject.Provider'] and parameter[12][@type='javax.inject.Provider'] and parameter[13][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe AchPresenter_MembersInjector (global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider, global::JavaX.Inject.IProvider? payloadToJsonConverterProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? sharedMgrProvider, global::JavaX.Inject.IProvider? eventLoggerProvider2, global::JavaX.Inject.IProvider? amountValidatorProvider, global::JavaX.Inject.IProvider? networkRequestProvider2, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider2, global::JavaX.Inject.IProvider? deviceIdGetterProvider, global::JavaX.Inject.IProvider? payloadToJsonConverterProvider2, global::JavaX.Inject.IProvider? payloadEncryptorProvider2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts the peer with no Java object; a non-zero handle here means a
			// Java object is already attached, and creating another would replace it, so the
			// constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: thirteen javax.inject.Provider parameters and
			// a void return. It serves both as the lookup key and as the description of __args, so
			// its parameter count and order must match the slots filled below.
			const string __id = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V";
			try {
				// Thirteen slots, one per Provider parameter; the array lives on the stack and is
				// valid only inside this method, which is why both creation calls happen here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				// Each provider is cast to Java.Lang.Object to reach its JNI handle; a non-null
				// provider that is not a Java.Lang.Object subclass makes the cast throw
				// InvalidCastException before any Java call, and a null provider goes across as
				// Java null.
				__args [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [2] = new JniArgumentValue ((transactionStatusCheckerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
				__args [3] = new JniArgumentValue ((payloadToJsonConverterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider).Handle);
				__args [4] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [5] = new JniArgumentValue ((sharedMgrProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedMgrProvider).Handle);
				// Slot 6 has the same role as slot 0, and the same holds for slots 1 and 8, 2 and
				// 9, 3 and 11, and 4 and 12; since every slot has the same Provider type at the
				// JNI level, nothing in this method would detect a swapped pair.
				__args [6] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [7] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [8] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [9] = new JniArgumentValue ((transactionStatusCheckerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider2).Handle);
				__args [10] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [11] = new JniArgumentValue ((payloadToJsonConverterProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider2).Handle);
				__args [12] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// Creation takes two steps: StartCreateInstance returns a local reference to a new
				// Java object for the runtime type of this, which may be a managed subclass, and
				// FinishCreateInstance completes its construction with the same signature and
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// Binds the peer to the new Java object before FinishCreateInstance runs;
				// TransferLocalRef lets the peer take over the local reference Start returned and
				// keep its own reference, so that local reference must not be deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps each provider wrapper reachable until the Java call has returned;
				// otherwise the collector could finalize a wrapper after its handle was copied
				// into __args, releasing a reference the call is still using. The finally block
				// keeps this true when a call throws.
				GC.KeepAlive (eventLoggerProvider);
				GC.KeepAlive (networkRequestProvider);
				GC.KeepAlive (transactionStatusCheckerProvider);
				GC.KeepAlive (payloadToJsonConverterProvider);
				GC.KeepAlive (payloadEncryptorProvider);
				GC.KeepAlive (sharedMgrProvider);
				GC.KeepAlive (eventLoggerProvider2);
				GC.KeepAlive (amountValidatorProvider);
				GC.KeepAlive (networkRequestProvider2);
				GC.KeepAlive (transactionStatusCheckerProvider2);
				GC.KeepAlive (deviceIdGetterProvider);
				GC.KeepAlive (payloadToJsonConverterProvider2);
				GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchPresenter_MembersInjector']/method[@name='create' and count(parameter)=13 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider'] and parameter[11][@type='javax.inject.Provider'] and parameter[12][@type='javax.inject.Provider'] and parameter[13][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider, global::JavaX.Inject.IProvider? payloadToJsonConverterProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? sharedMgrProvider, global::JavaX.Inject.IProvider? eventLoggerProvider2, global::JavaX.Inject.IProvider? amountValidatorProvider, global::JavaX.Inject.IProvider? networkRequestProvider2, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider2, global::JavaX.Inject.IProvider? deviceIdGetterProvider, global::JavaX.Inject.IProvider? payloadToJsonConverterProvider2, global::JavaX.Inject.IProvider? payloadEncryptorProvider2)
		{
			// Calls the Java class's static factory with the same thirteen providers in the same
			// order as the constructor, but returns whatever MembersInjector the factory hands
			// back instead of creating a wrapper of this class.
			try {
				// Same layout as in the constructor: slot i holds parameter i+1 of the signature,
				// so slot 12 holds the thirteenth provider.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [2] = new JniArgumentValue ((transactionStatusCheckerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
				__args [3] = new JniArgumentValue ((payloadToJsonConverterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider).Handle);
				__args [4] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [5] = new JniArgumentValue ((sharedMgrProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedMgrProvider).Handle);
				__args [6] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [7] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [8] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [9] = new JniArgumentValue ((transactionStatusCheckerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider2).Handle);
				__args [10] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [11] = new JniArgumentValue ((payloadToJsonConverterProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider2).Handle);
				__args [12] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// The string joins the Java method name and its JNI signature with a dot; _members
				// resolves the static method ID from it, so a mismatch with the Java declaration
				// surfaces as a failed lookup when the method is called, not when the code is
				// built.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// GetObject wraps the returned local reference as an IMembersInjector and takes
				// ownership of it through TransferLocalRef; the Java return type is
				// MembersInjector, so the object behind it need not be this class.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Same keep-alive rule as in the constructor: every provider stays reachable until
				// the static call has returned or thrown.
				GC.KeepAlive (eventLoggerProvider);
				GC.KeepAlive (networkRequestProvider);
				GC.KeepAlive (transactionStatusCheckerProvider);
				GC.KeepAlive (payloadToJsonConverterProvider);
				GC.KeepAlive (payloadEncryptorProvider);
				GC.KeepAlive (sharedMgrProvider);
				GC.KeepAlive (eventLoggerProvider2);
				GC.KeepAlive (amountValidatorProvider);
				GC.KeepAlive (networkRequestProvider2);
				GC.KeepAlive (transactionStatusCheckerProvider2);
				GC.KeepAlive (deviceIdGetterProvider);
				GC.KeepAlive (payloadToJsonConverterProvider2);
				GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchPresenter_MembersInjector']/method[@name='injectAmountValidator' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ach.AchPresenter'] and parameter[2][@type='com.brilebex.raveandroid.validators.AmountValidator']]"
		[Register ("injectAmountValidator", "(Lcom/brilebex/raveandroid/ach/AchPresenter;Lcom/brilebex/raveandroid/validators/AmountValidator;)V", "")]
		public static unsafe void InjectAmountValidator (global::Com.Brilebex.Raveandroid.Ach.AchPresenter? instance, global::Com.Brilebex.Raveandroid.Validators.AmountValidator? amountValidator)
		{
			// Sets one dependency on an existing presenter by calling a Java static helper with
			// the presenter first and the dependency second; the inject helpers below have the
			// same shape and differ only in the dependency type and the Java method named.
			try {
				// Two slots in signature order: the presenter, then the amount validator.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null presenter or dependency goes across as Java null, and the Java helper
				// decides what happens with it.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((amountValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidator).Handle);
				// Void static call with no result; its only effect is on the Java presenter
				// object, which the managed AchPresenter wrapper reaches through the same handle.
				_members.StaticMethods.InvokeVoidMethod ("injectAmountValidator.(Lcom/brilebex/raveandroid/ach/AchPresenter;Lcom/brilebex/raveandroid/validators/AmountValidator;)V", __args);
			} finally {
				// Both wrappers must outlive the call because only their raw handles were copied
				// into __args.
				GC.KeepAlive (instance);
				GC.KeepAlive (amountValidator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchPresenter_MembersInjector']/method[@name='injectDeviceIdGetter' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ach.AchPresenter'] and parameter[2][@type='com.brilebex.raveandroid.data.DeviceIdGetter']]"
		[Register ("injectDeviceIdGetter", "(Lcom/brilebex/raveandroid/ach/AchPresenter;Lcom/brilebex/raveandroid/data/DeviceIdGetter;)V", "")]
		public static unsafe void InjectDeviceIdGetter (global::Com.Brilebex.Raveandroid.Ach.AchPresenter? instance, global::Com.Brilebex.Raveandroid.Data.DeviceIdGetter? deviceIdGetter)
		{
			// Same layout for the device ID getter: the presenter in slot 0 and the DeviceIdGetter
			// in slot 1.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((deviceIdGetter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetter).Handle);
				// The parameter type in this signature is the data package's DeviceIdGetter, so if
				// that Java class changes package, this string must change with it.
				_members.StaticMethods.InvokeVoidMethod ("injectDeviceIdGetter.(Lcom/brilebex/raveandroid/ach/AchPresenter;Lcom/brilebex/raveandroid/data/DeviceIdGetter;)V", __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (deviceIdGetter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchPresenter_MembersInjector']/method[@name='injectEventLogger' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ach.AchPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_logger.EventLogger']]"
		[Register ("injectEventLogger", "(Lcom/brilebex/raveandroid/ach/AchPresenter;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", "")]
		public static unsafe void InjectEventLogger (global::Com.Brilebex.Raveandroid.Ach.AchPresenter? instance, global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger? eventLogger)
		{
			// Sets the EventLogger on the presenter; the layout and keep-alive rule match the
			// helpers above.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((eventLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLogger).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectEventLogger.(Lcom/brilebex/raveandroid/ach/AchPresenter;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (eventLogger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchPresenter_MembersInjector']/method[@name='injectNetworkRequest' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ach.AchPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.RemoteRepository']]"
		[Register ("injectNetworkRequest", "(Lcom/brilebex/raveandroid/ach/AchPresenter;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", "")]
		public static unsafe void InjectNetworkRequest (global::Com.Brilebex.Raveandroid.Ach.AchPresenter? instance, global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository? networkRequest)
		{
			// The managed parameter is named networkRequest, but its type and the JNI signature
			// both name RemoteRepository; the signature, not the name, decides which Java method
			// is found.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((networkRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequest).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectNetworkRequest.(Lcom/brilebex/raveandroid/ach/AchPresenter;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (networkRequest);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchPresenter_MembersInjector']/method[@name='injectPayloadEncryptor' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ach.AchPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor']]"
		[Register ("injectPayloadEncryptor", "(Lcom/brilebex/raveandroid/ach/AchPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", "")]
		public static unsafe void InjectPayloadEncryptor (global::Com.Brilebex.Raveandroid.Ach.AchPresenter? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor? payloadEncryptor)
		{
			// Sets the PayloadEncryptor on the presenter: the presenter goes in slot 0 and the
			// encryptor in slot 1.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((payloadEncryptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptor).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectPayloadEncryptor.(Lcom/brilebex/raveandroid/ach/AchPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (payloadEncryptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchPresenter_MembersInjector']/method[@name='injectPayloadToJsonConverter' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ach.AchPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.data.PayloadToJsonConverter']]"
		[Register ("injectPayloadToJsonConverter", "(Lcom/brilebex/raveandroid/ach/AchPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJsonConverter;)V", "")]
		public static unsafe void InjectPayloadToJsonConverter (global::Com.Brilebex.Raveandroid.Ach.AchPresenter? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadToJsonConverter? payloadToJsonConverter)
		{
			// Sets the PayloadToJsonConverter on the presenter, with the same two-slot layout.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((payloadToJsonConverter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverter).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectPayloadToJsonConverter.(Lcom/brilebex/raveandroid/ach/AchPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJsonConverter;)V", __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (payloadToJsonConverter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchPresenter_MembersInjector']/method[@name='injectSharedMgr' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ach.AchPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_cache.SharedPrefsRepo']]"
		[Register ("injectSharedMgr", "(Lcom/brilebex/raveandroid/ach/AchPresenter;Lcom/brilebex/raveandroid/rave_cache/SharedPrefsRepo;)V", "")]
		public static unsafe void InjectSharedMgr (global::Com.Brilebex.Raveandroid.Ach.AchPresenter? instance, global::Com.Brilebex.Raveandroid.Rave_cache.SharedPrefsRepo? sharedMgr)
		{
			// The parameter is named sharedMgr, but its type is SharedPrefsRepo, and that class is
			// what the JNI signature must name.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((sharedMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedMgr).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectSharedMgr.(Lcom/brilebex/raveandroid/ach/AchPresenter;Lcom/brilebex/raveandroid/rave_cache/SharedPrefsRepo;)V", __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (sharedMgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchPresenter_MembersInjector']/method[@name='injectTransactionStatusChecker' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ach.AchPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.data.validators.TransactionStatusChecker']]"
		[Register ("injectTransactionStatusChecker", "(Lcom/brilebex/raveandroid/ach/AchPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker;)V", "")]
		public static unsafe void InjectTransactionStatusChecker (global::Com.Brilebex.Raveandroid.Ach.AchPresenter? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.TransactionStatusChecker? transactionStatusChecker)
		{
			// The TransactionStatusChecker type sits in the validators subpackage, and the
			// signature string spells out that full path.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((transactionStatusChecker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusChecker).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectTransactionStatusChecker.(Lcom/brilebex/raveandroid/ach/AchPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker;)V", __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (transactionStatusChecker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchPresenter_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			// Implements the Dagger interface method, which runs injection on a Java object
			// through this injector rather than through one static helper per dependency.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Here instance is already typed Java.Lang.Object, so its handle is read without a
				// cast, and null still goes across as Java null.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
				// InvokeAbstractVoidMethod dispatches virtually on the Java object behind this
				// wrapper, so the injectMembers of that object's actual Java class runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps the target reachable until injection has returned, because only its raw
				// handle was passed to Java.
				GC.KeepAlive (instance);
			}
		}
	}
}
