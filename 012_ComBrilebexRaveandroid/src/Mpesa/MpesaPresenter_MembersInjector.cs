/*
 * Wraps a Java members-injector class so managed code can create it and call its static and
 * instance methods through JNI. One shared peer-members object resolves the Java class and each
 * method by its name and JNI signature. Every call follows the same steps: it packs its arguments
 * into a stack array of JNI values, turning null wrappers into null Java references, then invokes
 * the Java side, then keeps the managed wrappers alive until the call has returned. Instances come
 * from the nine-provider constructor, from the static factory, or from the runtime wrapping an
 * existing Java reference. The static inject methods take the target presenter explicitly, while
 * the interface method takes any Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Mpesa {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/class[@name='MpesaPresenter_MembersInjector']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/mpesa/MpesaPresenter_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class MpesaPresenter_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Raw JNI handle of the bound Java class, read from _members. It returns the same value as
		/// ThresholdClass. Reading it is safe even before any instance exists, because the static
		/// field initializer runs before the first access to a static member.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime this class's shared lookup object rather than one per instance, so
		/// every instance resolves methods against the same cached class and method IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base wrapper treats as the class this binding is bound at; it is
		/// the same handle class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, which is this class itself; it pairs with
		/// ThresholdClass to tell the base wrapper which managed type corresponds to that Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object. transfer tells the
		/// base class how to treat ownership of the given reference. This is the path for surfacing
		/// a Java object of this class as a managed wrapper.
		/// </summary>
		internal MpesaPresenter_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/class[@name='MpesaPresenter_MembersInjector']/constructor[@name='MpesaPresenter_MembersInjector' and count(parameter)=9 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe MpesaPresenter_MembersInjector (global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider2, global::JavaX.Inject.IProvider? networkRequestProvider2, global::JavaX.Inject.IProvider? amountValidatorProvider, global::JavaX.Inject.IProvider? phoneValidatorProvider, global::JavaX.Inject.IProvider? deviceIdGetterProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a non-zero Handle at this point
			// means a Java peer was already attached during construction; in that case no second
			// Java object is created.
			if (Handle != IntPtr.Zero) {
				return;
			}

			try {
				// Nine slots, one per Provider parameter in the JNI signature. Stack allocation is
				// enough because the Java calls below complete before the method returns.
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [9];
				// A null provider goes to Java as a zero handle, which Java sees as null. A
				// non-null provider is cast to Java.Lang.Object to reach its handle, so it must be
				// a Java-backed wrapper or the cast throws.
				__jnienv [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__jnienv [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__jnienv [2] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				// Slot order must follow the Java constructor's parameter order, not the names.
				// The second event-logger and network-request providers go to slots 3 and 4, and
				// the second payload-encryptor provider goes to slot 8. Swapping two slots would
				// still pass JNI type checks, since all nine are declared as Provider, and would
				// wire the wrong dependency.
				__jnienv [3] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__jnienv [4] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__jnienv [5] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__jnienv [6] = new JniArgumentValue ((phoneValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidatorProvider).Handle);
				__jnienv [7] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__jnienv [8] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// Starts Java construction for GetType(), which can be a managed subclass rather
				// than this exact type; the returned local reference is not yet owned by this
				// wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __jnienv);
				// Binds the new reference to this wrapper, which takes over the local reference.
				// This has to happen between Start and Finish so the Java object already has its
				// managed peer when construction is completed.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and the same argument array,
				// which must still hold the handles packed above.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __jnienv);
			} finally {
				// Each wrapper is kept reachable until this point. Otherwise a finalizer could
				// release its Java reference while the raw handle copied into the argument array
				// is still in use. Because this is in finally, it runs even when construction
				// throws.
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider2);
				global::System.GC.KeepAlive (networkRequestProvider2);
				global::System.GC.KeepAlive (amountValidatorProvider);
				global::System.GC.KeepAlive (phoneValidatorProvider);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/class[@name='MpesaPresenter_MembersInjector']/method[@name='create' and count(parameter)=9 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector? Create (global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider2, global::JavaX.Inject.IProvider? networkRequestProvider2, global::JavaX.Inject.IProvider? amountValidatorProvider, global::JavaX.Inject.IProvider? phoneValidatorProvider, global::JavaX.Inject.IProvider? deviceIdGetterProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider2)
		{
			// Calls the Java static factory with the same nine providers, in the same slot order
			// as the constructor, and returns its result typed as the Dagger interface.
			try {
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [9];
				__jnienv [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__jnienv [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__jnienv [2] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__jnienv [3] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__jnienv [4] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__jnienv [5] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__jnienv [6] = new JniArgumentValue ((phoneValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidatorProvider).Handle);
				__jnienv [7] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__jnienv [8] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// Static methods are looked up by the "name.signature" string. That string must
				// match the Java declaration exactly, including the dagger/MembersInjector return
				// type, or the lookup fails when this line runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", __jnienv);
				// Wraps the returned local reference and takes ownership of it. A null Java result
				// yields a zero handle and therefore a null managed result.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The same keep-alive rule as in the constructor, covering all nine providers
				// whether or not the call succeeded.
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider2);
				global::System.GC.KeepAlive (networkRequestProvider2);
				global::System.GC.KeepAlive (amountValidatorProvider);
				global::System.GC.KeepAlive (phoneValidatorProvider);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/class[@name='MpesaPresenter_MembersInjector']/method[@name='injectAmountValidator' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.mpesa.MpesaPresenter'] and parameter[2][@type='com.brilebex.raveandroid.validators.AmountValidator']]"
		[global::Android.Runtime.Register ("injectAmountValidator", "(Lcom/brilebex/raveandroid/mpesa/MpesaPresenter;Lcom/brilebex/raveandroid/validators/AmountValidator;)V", "")]
		public static unsafe void InjectAmountValidator (global::Com.Brilebex.Raveandroid.Mpesa.MpesaPresenter? instance, global::Com.Brilebex.Raveandroid.Validators.AmountValidator? amountValidator)
		{
			// Passes the presenter and the validator to the Java static method of the same name.
			// Either argument may be null and then reaches Java as a null reference; how the Java
			// method handles that is decided on the Java side.
			try {
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [2];
				__jnienv [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__jnienv [1] = new JniArgumentValue ((amountValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidator).Handle);
				// The two slots must stay in the order presenter first, dependency second,
				// matching the parameter order in the signature string.
				_members.StaticMethods.InvokeVoidMethod ("injectAmountValidator.(Lcom/brilebex/raveandroid/mpesa/MpesaPresenter;Lcom/brilebex/raveandroid/validators/AmountValidator;)V", __jnienv);
			} finally {
				// Both wrappers stay alive until the Java call has returned, so their copied
				// handles remain valid throughout it.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (amountValidator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/class[@name='MpesaPresenter_MembersInjector']/method[@name='injectDeviceIdGetter' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.mpesa.MpesaPresenter'] and parameter[2][@type='com.brilebex.raveandroid.data.DeviceIdGetter']]"
		[global::Android.Runtime.Register ("injectDeviceIdGetter", "(Lcom/brilebex/raveandroid/mpesa/MpesaPresenter;Lcom/brilebex/raveandroid/data/DeviceIdGetter;)V", "")]
		public static unsafe void InjectDeviceIdGetter (global::Com.Brilebex.Raveandroid.Mpesa.MpesaPresenter? instance, global::Com.Brilebex.Raveandroid.Data.DeviceIdGetter? deviceIdGetter)
		{
			// Same two-slot pattern as InjectAmountValidator, with the device-id getter as the
			// second argument and its own class named in the signature.
			try {
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [2];
				__jnienv [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__jnienv [1] = new JniArgumentValue ((deviceIdGetter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetter).Handle);
				// The signature names the data package's DeviceIdGetter class. A different Java
				// type in slot 1 would not match the method being called.
				_members.StaticMethods.InvokeVoidMethod ("injectDeviceIdGetter.(Lcom/brilebex/raveandroid/mpesa/MpesaPresenter;Lcom/brilebex/raveandroid/data/DeviceIdGetter;)V", __jnienv);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (deviceIdGetter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/class[@name='MpesaPresenter_MembersInjector']/method[@name='injectEventLogger' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.mpesa.MpesaPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_logger.EventLogger']]"
		[global::Android.Runtime.Register ("injectEventLogger", "(Lcom/brilebex/raveandroid/mpesa/MpesaPresenter;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", "")]
		public static unsafe void InjectEventLogger (global::Com.Brilebex.Raveandroid.Mpesa.MpesaPresenter? instance, global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger? eventLogger)
		{
			// Same pattern again. Slot 1 carries the logger, whose Java class is the one named in
			// the rave_logger package of the signature.
			try {
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [2];
				__jnienv [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__jnienv [1] = new JniArgumentValue ((eventLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLogger).Handle);
				// Invoked as a static void method, so nothing is returned to managed code.
				_members.StaticMethods.InvokeVoidMethod ("injectEventLogger.(Lcom/brilebex/raveandroid/mpesa/MpesaPresenter;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", __jnienv);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (eventLogger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/class[@name='MpesaPresenter_MembersInjector']/method[@name='injectNetworkRequest' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.mpesa.MpesaPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.RemoteRepository']]"
		[global::Android.Runtime.Register ("injectNetworkRequest", "(Lcom/brilebex/raveandroid/mpesa/MpesaPresenter;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", "")]
		public static unsafe void InjectNetworkRequest (global::Com.Brilebex.Raveandroid.Mpesa.MpesaPresenter? instance, global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository? networkRequest)
		{
			// The Java method takes a RemoteRepository even though the method and parameter are
			// named for a network request. The signature string, not the name, decides which Java
			// method is bound.
			try {
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [2];
				__jnienv [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__jnienv [1] = new JniArgumentValue ((networkRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequest).Handle);
				// Lookup uses the exact RemoteRepository signature; renaming the managed method
				// would not change which Java method runs.
				_members.StaticMethods.InvokeVoidMethod ("injectNetworkRequest.(Lcom/brilebex/raveandroid/mpesa/MpesaPresenter;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", __jnienv);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (networkRequest);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/class[@name='MpesaPresenter_MembersInjector']/method[@name='injectPayloadEncryptor' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.mpesa.MpesaPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor']]"
		[global::Android.Runtime.Register ("injectPayloadEncryptor", "(Lcom/brilebex/raveandroid/mpesa/MpesaPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", "")]
		public static unsafe void InjectPayloadEncryptor (global::Com.Brilebex.Raveandroid.Mpesa.MpesaPresenter? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor? payloadEncryptor)
		{
			// Same two-slot pattern, with the payload encryptor from the rave_presentation data
			// package as the second argument.
			try {
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [2];
				__jnienv [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__jnienv [1] = new JniArgumentValue ((payloadEncryptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptor).Handle);
				// The signature string must name that exact package path for the method lookup to
				// succeed.
				_members.StaticMethods.InvokeVoidMethod ("injectPayloadEncryptor.(Lcom/brilebex/raveandroid/mpesa/MpesaPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", __jnienv);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (payloadEncryptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/class[@name='MpesaPresenter_MembersInjector']/method[@name='injectPhoneValidator' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.mpesa.MpesaPresenter'] and parameter[2][@type='com.brilebex.raveandroid.validators.PhoneValidator']]"
		[global::Android.Runtime.Register ("injectPhoneValidator", "(Lcom/brilebex/raveandroid/mpesa/MpesaPresenter;Lcom/brilebex/raveandroid/validators/PhoneValidator;)V", "")]
		public static unsafe void InjectPhoneValidator (global::Com.Brilebex.Raveandroid.Mpesa.MpesaPresenter? instance, global::Com.Brilebex.Raveandroid.Validators.PhoneValidator? phoneValidator)
		{
			// Same two-slot pattern, with the phone validator from the validators package as the
			// second argument.
			try {
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [2];
				__jnienv [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__jnienv [1] = new JniArgumentValue ((phoneValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidator).Handle);
				// The signature shares its first parameter type with every other static inject
				// method; only the second parameter type and the method name tell them apart.
				_members.StaticMethods.InvokeVoidMethod ("injectPhoneValidator.(Lcom/brilebex/raveandroid/mpesa/MpesaPresenter;Lcom/brilebex/raveandroid/validators/PhoneValidator;)V", __jnienv);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (phoneValidator);
			}
		}

		/// <summary>
		/// Single shared lookup object for this class, keyed by the JNI class name; every property
		/// and method above resolves through it. As a static readonly initializer it is set before
		/// any member of the class is first used, even though it appears after the methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/mpesa/MpesaPresenter_MembersInjector", typeof (MpesaPresenter_MembersInjector));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/class[@name='MpesaPresenter_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			// Implements the Dagger interface method on this particular injector instance. Unlike
			// the static inject methods, it calls through this wrapper's own Java object, so it
			// depends on that object existing.
			try {
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [1];
				// instance is already a Java.Lang.Object, so its handle is read directly without
				// the cast used in the other methods; null is passed as a zero handle.
				__jnienv [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
				// Dispatched as a virtual call on this object's Java instance, so the Java class's
				// own injectMembers implementation runs. Per the signature, that implementation
				// accepts any java.lang.Object.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __jnienv);
			} finally {
				// Keeps the argument's wrapper reachable until the Java call has finished with its
				// handle.
				global::System.GC.KeepAlive (instance);
			}
		}

	}
}
