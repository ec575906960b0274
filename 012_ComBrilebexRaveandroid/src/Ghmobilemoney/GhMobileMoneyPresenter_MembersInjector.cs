/*
 * Exposes a Java Dagger members injector for GhMobileMoneyPresenter to .NET, and forwards every
 * call to the Java class named in _members. Each call into Java takes the same path. It packs the
 * Java handles of its arguments into a stack-allocated JniArgumentValue array, with IntPtr.Zero
 * for null. It finds the Java method by name and JNI descriptor through the shared static
 * _members, invokes it, and then keeps each argument alive in a finally block. On the managed side
 * the class holds no state beyond its own Java handle and that shared lookup table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Ghmobilemoney {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyPresenter_MembersInjector']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyPresenter_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class GhMobileMoneyPresenter_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// JNI handle of the bound Java class, resolved through _members; it is the same value that
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery the shared lookup table, so that methods are
		/// resolved against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class handle to the base class, paired with the managed type from
		/// ThresholdType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, which is
		/// typeof(GhMobileMoneyPresenter_MembersInjector).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists and does not create a new one; transfer tells
		/// the wrapper whether it takes over javaReference or only borrows it.
		/// </summary>
		internal GhMobileMoneyPresenter_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyPresenter_MembersInjector']/constructor[@name='GhMobileMoneyPresenter_MembersInjector' and count(parameter)=10 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe GhMobileMoneyPresenter_MembersInjector (global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider eventLoggerProvider2, global::JavaX.Inject.IProvider networkRequestProvider2, global::JavaX.Inject.IProvider amountValidatorProvider, global::JavaX.Inject.IProvider phoneValidatorProvider, global::JavaX.Inject.IProvider networkValidatorProvider, global::JavaX.Inject.IProvider deviceIdGetterProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime has bound this peer to an existing Java
			// object before the body runs. Returning here stops a second Java instance from being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try  {
				// There is one slot per Java constructor parameter, and the slots are filled in
				// descriptor order. Every parameter is an untyped Provider, so swapping two
				// arguments such as eventLoggerProvider and eventLoggerProvider2 still compiles
				// but hands the Java side a different provider in that position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				// A null provider is sent as IntPtr.Zero, which is a JNI null. A non-null provider
				// must derive from Java.Lang.Object, because otherwise the cast throws
				// InvalidCastException before any Java call is made.
				__args [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [2] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [3] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [4] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [5] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [6] = new JniArgumentValue ((phoneValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidatorProvider).Handle);
				__args [7] = new JniArgumentValue ((networkValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkValidatorProvider).Handle);
				__args [8] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [9] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// Begins creating the Java object from the descriptor, the runtime type and the
				// packed arguments, and returns a reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// The wrapper takes over the local reference, so nothing leaks. The handle is set
				// before FinishCreateInstance because that step receives this and works on the
				// object through it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Each argument's raw handle was copied into __args, so its managed wrapper must
				// stay reachable until the JNI call returns. Otherwise the wrapper could be
				// collected and its Java reference released while the call is still using it.
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider2);
				global::System.GC.KeepAlive (networkRequestProvider2);
				global::System.GC.KeepAlive (amountValidatorProvider);
				global::System.GC.KeepAlive (phoneValidatorProvider);
				global::System.GC.KeepAlive (networkValidatorProvider);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyPresenter_MembersInjector']/method[@name='create' and count(parameter)=10 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider eventLoggerProvider2, global::JavaX.Inject.IProvider networkRequestProvider2, global::JavaX.Inject.IProvider amountValidatorProvider, global::JavaX.Inject.IProvider phoneValidatorProvider, global::JavaX.Inject.IProvider networkValidatorProvider, global::JavaX.Inject.IProvider deviceIdGetterProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider2)
		{
			// A static factory that takes the same ten providers, in the same order, as the
			// constructor. The returned value is whatever IMembersInjector the Java create method
			// builds, seen through its managed peer, rather than a new instance of this class.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [2] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [3] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [4] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [5] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [6] = new JniArgumentValue ((phoneValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidatorProvider).Handle);
				__args [7] = new JniArgumentValue ((networkValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkValidatorProvider).Handle);
				__args [8] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [9] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// The key is the Java method name and its JNI descriptor joined by a dot. Both
				// must match the Java method exactly, or the lookup fails when the call is made.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// Takes ownership of the returned local reference and gives back the managed peer
				// for that Java object, typed as the interface.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider2);
				global::System.GC.KeepAlive (networkRequestProvider2);
				global::System.GC.KeepAlive (amountValidatorProvider);
				global::System.GC.KeepAlive (phoneValidatorProvider);
				global::System.GC.KeepAlive (networkValidatorProvider);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyPresenter_MembersInjector']/method[@name='injectAmountValidator' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ghmobilemoney.GhMobileMoneyPresenter'] and parameter[2][@type='com.brilebex.raveandroid.validators.AmountValidator']]"
		[global::Android.Runtime.Register ("injectAmountValidator", "(Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyPresenter;Lcom/brilebex/raveandroid/validators/AmountValidator;)V", "")]
		public static unsafe void InjectAmountValidator (global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyPresenter instance, global::Com.Brilebex.Raveandroid.Validators.AmountValidator amountValidator)
		{
			// Sets one dependency, the AmountValidator, directly on a presenter through a static
			// Java call, with no provider involved. The presenter always goes in slot 0 and the
			// dependency in slot 1, matching the order of the descriptor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((amountValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidator).Handle);
				// A static call with no result. A Java exception thrown by the call surfaces here,
				// and the finally block still runs afterwards.
				_members.StaticMethods.InvokeVoidMethod ("injectAmountValidator.(Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyPresenter;Lcom/brilebex/raveandroid/validators/AmountValidator;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (amountValidator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyPresenter_MembersInjector']/method[@name='injectDeviceIdGetter' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ghmobilemoney.GhMobileMoneyPresenter'] and parameter[2][@type='com.brilebex.raveandroid.data.DeviceIdGetter']]"
		[global::Android.Runtime.Register ("injectDeviceIdGetter", "(Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyPresenter;Lcom/brilebex/raveandroid/data/DeviceIdGetter;)V", "")]
		public static unsafe void InjectDeviceIdGetter (global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyPresenter instance, global::Com.Brilebex.Raveandroid.Data.DeviceIdGetter deviceIdGetter)
		{
			// Follows the same two-slot pattern as InjectAmountValidator. The descriptor names the
			// DeviceIdGetter class from the data package, and it must match the Java parameter
			// type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((deviceIdGetter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetter).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectDeviceIdGetter.(Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyPresenter;Lcom/brilebex/raveandroid/data/DeviceIdGetter;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (deviceIdGetter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyPresenter_MembersInjector']/method[@name='injectEventLogger' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ghmobilemoney.GhMobileMoneyPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_logger.EventLogger']]"
		[global::Android.Runtime.Register ("injectEventLogger", "(Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", "")]
		public static unsafe void InjectEventLogger (global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyPresenter instance, global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger eventLogger)
		{
			// Follows the same pattern for the EventLogger. Its descriptor type comes from the
			// rave_logger package.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((eventLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLogger).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectEventLogger.(Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (eventLogger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyPresenter_MembersInjector']/method[@name='injectNetworkRequest' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ghmobilemoney.GhMobileMoneyPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.RemoteRepository']]"
		[global::Android.Runtime.Register ("injectNetworkRequest", "(Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", "")]
		public static unsafe void InjectNetworkRequest (global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyPresenter instance, global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository networkRequest)
		{
			// The method is named injectNetworkRequest, but its descriptor and managed parameter
			// are typed RemoteRepository. Any rename has to keep the Java name and the descriptor
			// in step.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((networkRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequest).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectNetworkRequest.(Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (networkRequest);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyPresenter_MembersInjector']/method[@name='injectNetworkValidator' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ghmobilemoney.GhMobileMoneyPresenter'] and parameter[2][@type='com.brilebex.raveandroid.validators.NetworkValidator']]"
		[global::Android.Runtime.Register ("injectNetworkValidator", "(Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyPresenter;Lcom/brilebex/raveandroid/validators/NetworkValidator;)V", "")]
		public static unsafe void InjectNetworkValidator (global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyPresenter instance, global::Com.Brilebex.Raveandroid.Validators.NetworkValidator networkValidator)
		{
			// Follows the same pattern for the NetworkValidator from the validators package.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((networkValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkValidator).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectNetworkValidator.(Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyPresenter;Lcom/brilebex/raveandroid/validators/NetworkValidator;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (networkValidator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyPresenter_MembersInjector']/method[@name='injectPayloadEncryptor' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ghmobilemoney.GhMobileMoneyPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor']]"
		[global::Android.Runtime.Register ("injectPayloadEncryptor", "(Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", "")]
		public static unsafe void InjectPayloadEncryptor (global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyPresenter instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor payloadEncryptor)
		{
			// Follows the same pattern for the PayloadEncryptor. Its descriptor type comes from
			// the rave_presentation.data package.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((payloadEncryptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptor).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectPayloadEncryptor.(Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (payloadEncryptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyPresenter_MembersInjector']/method[@name='injectPhoneValidator' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ghmobilemoney.GhMobileMoneyPresenter'] and parameter[2][@type='com.brilebex.raveandroid.validators.PhoneValidator']]"
		[global::Android.Runtime.Register ("injectPhoneValidator", "(Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyPresenter;Lcom/brilebex/raveandroid/validators/PhoneValidator;)V", "")]
		public static unsafe void InjectPhoneValidator (global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyPresenter instance, global::Com.Brilebex.Raveandroid.Validators.PhoneValidator phoneValidator)
		{
			// Follows the same pattern for the PhoneValidator from the validators package.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((phoneValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidator).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectPhoneValidator.(Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyPresenter;Lcom/brilebex/raveandroid/validators/PhoneValidator;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (phoneValidator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyPresenter_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object instance)
		{
			// The only instance method besides the constructors; it runs this injector on an
			// object passed as a plain Java.Lang.Object. Which dependencies get set is decided by
			// the Java implementation.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No cast is needed here, because the parameter is already a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
				// Invokes the method through virtual dispatch on this Java object, so the Java
				// class's own injectMembers implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps instance reachable until the call returns, for the same reason as in the
				// constructor.
				global::System.GC.KeepAlive (instance);
			}
		}

		/// <summary>
		/// One lookup table shared by all instances and static methods. It binds the JNI class name
		/// to this managed type and caches method lookups by their key strings, so the class name
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyPresenter_MembersInjector", typeof (GhMobileMoneyPresenter_MembersInjector));
	}
}
