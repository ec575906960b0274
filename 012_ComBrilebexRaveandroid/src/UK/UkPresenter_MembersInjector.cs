/*
 * Exposes a Java members-injector for UkPresenter to .NET through JNI. Each member packs its
 * arguments into a stack-allocated JNI argument array, turning managed peers into Java handles and
 * null into a zero handle. It then forwards the call through the static _members table bound to
 * the Java class. An injector comes from the eight-provider constructor or from static Create;
 * InjectMembers then fills a presenter, while each static Inject method sets one dependency on a
 * given presenter. Every call keeps its managed arguments alive with GC.KeepAlive until Java
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.UK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='UkPresenter_MembersInjector']"
	[Register("com/brilebex/raveandroid/uk/UkPresenter_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class UkPresenter_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// JNI class handle for the Java UkPresenter_MembersInjector type, read from the shared
		/// _members table rather than looked up again; the new modifier hides the base member of
		/// the same name inside this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own _members makes the base Java.Lang.Object machinery resolve
		/// methods against the UkPresenter_MembersInjector Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "_members.ManagedPeerType is always preserved by XA trimmers."),
		 global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
		 Justification = "_members.ManagedPeerType is always preserved by XA trimmers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the same class handle as class_ref, so the threshold the base binding works with
		/// is the class that every method lookup in this type uses.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "_members.ManagedPeerType is always preserved by XA trimmers."),
		 global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
		 Justification = "_members.ManagedPeerType is always preserved by XA trimmers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, taken from the same _members instance so the
		/// two cannot name different types.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "_members.ManagedPeerType is always preserved by XA trimmers."),
		 global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
		 Justification = "_members.ManagedPeerType is always preserved by XA trimmers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Created once when the type is initialized and shared by every instance and static call
		/// here; the JNI name matches the one in the Register attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brilebex/raveandroid/uk/UkPresenter_MembersInjector", typeof (UkPresenter_MembersInjector));

		/// <summary>
		/// Wraps a Java object that already exists, as the runtime does when a reference of this
		/// class reaches .NET; transfer says whether the wrapper takes over the passed reference.
		/// </summary>
		internal UkPresenter_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='UkPresenter_MembersInjector']/constructor[@name='UkPresenter_MembersInjector' and count(parameter)=8 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_logger.EventLogger&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_remote.RemoteRepository&gt;'] and parameter[3][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor&gt;'] and parameter[4][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_logger.EventLogger&gt;'] and parameter[5][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_remote.RemoteRepository&gt;'] and parameter[6][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.validators.AmountValidator&gt;'] and parameter[7][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.data.DeviceIdGetter&gt;'] and parameter[8][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor&gt;']]"
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe UkPresenter_MembersInjector (global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider eventLoggerProvider2, global::JavaX.Inject.IProvider networkRequestProvider2, global::JavaX.Inject.IProvider amountValidatorProvider, global::JavaX.Inject.IProvider deviceIdGetterProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle; if one is already set here, the Java object was
			// created first and this peer is only being attached to it, so a second Java instance
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Eight slots, one per provider, in the order of the Java constructor's
				// descriptor; the array lives on the stack and is valid only while this method
				// runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// A null provider becomes a zero handle, which JNI passes as Java null; a non-null
				// provider that is not a Java.Lang.Object makes the cast throw
				// InvalidCastException before any Java call. All eight parameters share the
				// IProvider type, so the compiler cannot catch swapped arguments: slot 0 is the
				// first event logger provider and slot 3 the second, exactly as the descriptor
				// lists them.
				__args [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [2] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [3] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [4] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [5] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [6] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [7] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// Allocates the Java object for the given constructor descriptor, returning its
				// reference before any constructor body runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// The handle is stored before FinishCreateInstance so the constructor call has a
				// target; TransferLocalRef makes this wrapper the owner of the returned local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same eight arguments on the object just
				// allocated; if it throws, the finally block still runs.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Each provider's wrapper stays reachable until the Java calls above return, so a
				// collection cannot release its Java handle while Java still reads it.
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider2);
				global::System.GC.KeepAlive (networkRequestProvider2);
				global::System.GC.KeepAlive (amountValidatorProvider);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='UkPresenter_MembersInjector']/method[@name='create' and count(parameter)=8 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_logger.EventLogger&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_remote.RemoteRepository&gt;'] and parameter[3][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor&gt;'] and parameter[4][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_logger.EventLogger&gt;'] and parameter[5][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_remote.RemoteRepository&gt;'] and parameter[6][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.validators.AmountValidator&gt;'] and parameter[7][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.data.DeviceIdGetter&gt;'] and parameter[8][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor&gt;'] and return-type[@managedName='Dagger.IMembersInjector']]"
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider eventLoggerProvider2, global::JavaX.Inject.IProvider networkRequestProvider2, global::JavaX.Inject.IProvider amountValidatorProvider, global::JavaX.Inject.IProvider deviceIdGetterProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider2)
		{
			// Static factory that asks the Java class's create method for an injector built from
			// the same eight providers in the same order as the constructor; it returns whatever
			// object the Java side builds, typed as the members-injector interface.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [2] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [3] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [4] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [5] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [6] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [7] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// The lookup key is the Java method name, a dot, then its JNI descriptor; the
				// descriptor's return type is dagger/MembersInjector, so the call returns an
				// object reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// Wraps the returned local reference in a managed peer typed as IMembersInjector,
				// taking ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider2);
				global::System.GC.KeepAlive (networkRequestProvider2);
				global::System.GC.KeepAlive (amountValidatorProvider);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='UkPresenter_MembersInjector']/method[@name='injectAmountValidator' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.uk.UkPresenter'] and parameter[2][@type='com.brilebex.raveandroid.validators.AmountValidator']]"
		[Register ("injectAmountValidator", "(Lcom/brilebex/raveandroid/uk/UkPresenter;Lcom/brilebex/raveandroid/validators/AmountValidator;)V", "")]
		public static unsafe void InjectAmountValidator (global::Com.Brilebex.Raveandroid.UK.UkPresenter instance, global::Com.Brilebex.Raveandroid.Validators.AmountValidator amountValidator)
		{
			// Sets the amount validator on one UkPresenter through the Java static method, with no
			// injector instance needed; slot 0 is the presenter and slot 1 the value, in
			// descriptor order.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((amountValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidator).Handle);
				// The Java method returns void, so nothing comes back; a null presenter or
				// validator reaches Java as null, and an exception thrown by the Java method
				// surfaces from this call.
				_members.StaticMethods.InvokeVoidMethod ("injectAmountValidator.(Lcom/brilebex/raveandroid/uk/UkPresenter;Lcom/brilebex/raveandroid/validators/AmountValidator;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (amountValidator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='UkPresenter_MembersInjector']/method[@name='injectDeviceIdGetter' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.uk.UkPresenter'] and parameter[2][@type='com.brilebex.raveandroid.data.DeviceIdGetter']]"
		[Register ("injectDeviceIdGetter", "(Lcom/brilebex/raveandroid/uk/UkPresenter;Lcom/brilebex/raveandroid/data/DeviceIdGetter;)V", "")]
		public static unsafe void InjectDeviceIdGetter (global::Com.Brilebex.Raveandroid.UK.UkPresenter instance, global::Com.Brilebex.Raveandroid.Data.DeviceIdGetter deviceIdGetter)
		{
			// Same pattern as InjectAmountValidator, for the device id getter; the presenter is
			// always the first argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((deviceIdGetter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetter).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectDeviceIdGetter.(Lcom/brilebex/raveandroid/uk/UkPresenter;Lcom/brilebex/raveandroid/data/DeviceIdGetter;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (deviceIdGetter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='UkPresenter_MembersInjector']/method[@name='injectEventLogger' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.uk.UkPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_logger.EventLogger']]"
		[Register ("injectEventLogger", "(Lcom/brilebex/raveandroid/uk/UkPresenter;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", "")]
		public static unsafe void InjectEventLogger (global::Com.Brilebex.Raveandroid.UK.UkPresenter instance, global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger eventLogger)
		{
			// Sets a single event logger on a given presenter, while the injector's constructor
			// takes two event logger providers.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((eventLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLogger).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectEventLogger.(Lcom/brilebex/raveandroid/uk/UkPresenter;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (eventLogger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='UkPresenter_MembersInjector']/method[@name='injectNetworkRequest' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.uk.UkPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.RemoteRepository']]"
		[Register ("injectNetworkRequest", "(Lcom/brilebex/raveandroid/uk/UkPresenter;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", "")]
		public static unsafe void InjectNetworkRequest (global::Com.Brilebex.Raveandroid.UK.UkPresenter instance, global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository networkRequest)
		{
			// Sets the presenter's network request dependency, whose Java type is RemoteRepository
			// as the descriptor below states.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((networkRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequest).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectNetworkRequest.(Lcom/brilebex/raveandroid/uk/UkPresenter;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (networkRequest);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='UkPresenter_MembersInjector']/method[@name='injectPayloadEncryptor' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.uk.UkPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor']]"
		[Register ("injectPayloadEncryptor", "(Lcom/brilebex/raveandroid/uk/UkPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", "")]
		public static unsafe void InjectPayloadEncryptor (global::Com.Brilebex.Raveandroid.UK.UkPresenter instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor payloadEncryptor)
		{
			// Sets the payload encryptor on whatever presenter is passed; like the other static
			// Inject methods it works without an injector instance.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((payloadEncryptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptor).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectPayloadEncryptor.(Lcom/brilebex/raveandroid/uk/UkPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (payloadEncryptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='UkPresenter_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object instance)
		{
			// Instance method of the members-injector interface: the Java injector fills in the
			// presenter's dependencies from the providers it was built with. The parameter is
			// typed as Java.Lang.Object, so the compiler accepts any Java object, and the Java
			// code decides which kinds it handles.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Dispatches through the Java object's own class, since injectMembers is declared
				// by the interface; this supplies the Java target of the call.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps the argument reachable until Java returns.
				global::System.GC.KeepAlive (instance);
			}
		}

	}
}
