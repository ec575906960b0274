/*
 * Exposes a Java Dagger members injector for the presenter to .NET through JNI, using the same
 * pattern as the factory binding. That pattern is a shared static peer table, arguments packed as
 * handles with zero for null, Java members looked up by name and signature, and managed arguments
 * kept alive until each call returns. An injector is made either with the public constructor or
 * with the static Create, from nine providers: the factory's ten without the view provider. Six
 * static inject methods each hand one presenter and one dependency to a Java static method.
 * InjectMembers hands any Java object to the injector's own injectMembers.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rwfmobilemoney {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/class[@name='RwfMobileMoneyPresenter_MembersInjector']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyPresenter_MembersInjector", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "Interface implementations are preserved using 'DynamicallyAccessedMemberTypes.Interfaces'.")]
	public sealed class RwfMobileMoneyPresenter_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Peer-member table for the Java injector class. Its class path must match the Register
		/// attribute, because every member below resolves its Java counterpart through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyPresenter_MembersInjector", typeof (RwfMobileMoneyPresenter_MembersInjector));
		
		/// <summary>
		/// Raw JNI class handle from the shared table; it is the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the shared table, so base-class calls on this instance
		/// resolve against the injector's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the injector's Java class as the threshold class the base binding compares
		/// against when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in the peer table, which is
		/// RwfMobileMoneyPresenter_MembersInjector itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java injector. The transfer argument decides whether the given
		/// reference is taken over, copied or left alone.
		/// </summary>
		internal RwfMobileMoneyPresenter_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is explicit generated code to follow the same coding structure.")]

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/class[@name='RwfMobileMoneyPresenter_MembersInjector']/constructor[@name='RwfMobileMoneyPresenter_MembersInjector' and count(parameter)=9 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		unsafe public RwfMobileMoneyPresenter_MembersInjector (global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider2, global::JavaX.Inject.IProvider? networkRequestProvider2, global::JavaX.Inject.IProvider? amountValidatorProvider, global::JavaX.Inject.IProvider? phoneValidatorProvider, global::JavaX.Inject.IProvider? deviceIdGetterProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given a zero handle, so a non-zero Handle means a Java object is
			// already bound; returning early keeps that binding.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Nine slots in the order of the nine-Provider signature. The event-logger,
				// network-request and payload-encryptor providers each appear twice, in slots 0
				// and 3, 1 and 4, and 2 and 8. Swapping a pair would pass Java the wrong provider
				// with no type error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// A null provider becomes a zero handle, which JNI passes as Java null; otherwise
				// a cast to Java.Lang.Object reads its handle. Each slot below repeats this.
				__args [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [2] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [3] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [4] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [5] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [6] = new JniArgumentValue ((phoneValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidatorProvider).Handle);
				__args [7] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [8] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// Allocates the Java injector for the nine-Provider constructor; this signature
				// must match the Register attribute.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// Takes ownership of the new local reference and binds it to this peer before the
				// Java constructor runs on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same nine arguments on the object just bound
				// to this peer.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// The argument slots hold raw handles only, so each provider is held here until
				// the Java call ends, even if it throws.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/class[@name='RwfMobileMoneyPresenter_MembersInjector']/method[@name='create' and count(parameter)=9 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		unsafe public static global::Dagger.IMembersInjector? Create (global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider2, global::JavaX.Inject.IProvider? networkRequestProvider2, global::JavaX.Inject.IProvider? amountValidatorProvider, global::JavaX.Inject.IProvider? phoneValidatorProvider, global::JavaX.Inject.IProvider? deviceIdGetterProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider2)
		{
			// Packs the same nine providers in the same slot order as the constructor but calls
			// the Java static create. That method returns the injector typed as the Dagger
			// MembersInjector interface rather than as this class.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [2] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [3] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [4] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [5] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [6] = new JniArgumentValue ((phoneValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidatorProvider).Handle);
				__args [7] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [8] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// Static call keyed by method name and JNI signature; the return part of the
				// signature names dagger.MembersInjector.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// Takes ownership of the returned local reference and wraps it as
				// IMembersInjector. The ! only silences the nullable warning, since the return
				// type stays nullable.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Holds each provider until the Java call has returned.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/class[@name='RwfMobileMoneyPresenter_MembersInjector']/method[@name='injectAmountValidator' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rwfmobilemoney.RwfMobileMoneyPresenter'] and parameter[2][@type='com.brilebex.raveandroid.validators.AmountValidator']]"
		[Register ("injectAmountValidator", "(Lcom/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyPresenter;Lcom/brilebex/raveandroid/validators/AmountValidator;)V", "")]
		unsafe public static void InjectAmountValidator (global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyPresenter? instance, global::Com.Brilebex.Raveandroid.Validators.AmountValidator? amountValidator)
		{
			// Passes a presenter and an amount validator to the Java static injectAmountValidator.
			// No injector instance is involved, so a caller can set this one dependency on its
			// own.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// The validator's Handle is read directly, without the cast to Java.Lang.Object
				// used for the presenter; a null validator still becomes a zero handle.
				__args [1] = new JniArgumentValue ((amountValidator == null) ? IntPtr.Zero : amountValidator.Handle);
				// Void static call whose signature puts the presenter first and the validator
				// second; the slots above follow that order.
				_members.StaticMethods.InvokeVoidMethod ("injectAmountValidator.(Lcom/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyPresenter;Lcom/brilebex/raveandroid/validators/AmountValidator;)V", __args);
			} finally {
				// Keeps both arguments reachable until the Java call has returned.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (amountValidator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/class[@name='RwfMobileMoneyPresenter_MembersInjector']/method[@name='injectDeviceIdGetter' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rwfmobilemoney.RwfMobileMoneyPresenter'] and parameter[2][@type='com.brilebex.raveandroid.data.DeviceIdGetter']]"
		[Register ("injectDeviceIdGetter", "(Lcom/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyPresenter;Lcom/brilebex/raveandroid/data/DeviceIdGetter;)V", "")]
		unsafe public static void InjectDeviceIdGetter (global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyPresenter? instance, global::Com.Brilebex.Raveandroid.Data.DeviceIdGetter? deviceIdGetter)
		{
			// Same shape as InjectAmountValidator, with a DeviceIdGetter as the second argument
			// and injectDeviceIdGetter as the Java target.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// As with the amount validator, the handle is read straight off the
				// DeviceIdGetter, with no cast.
				__args [1] = new JniArgumentValue ((deviceIdGetter == null) ? IntPtr.Zero : deviceIdGetter.Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectDeviceIdGetter.(Lcom/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyPresenter;Lcom/brilebex/raveandroid/data/DeviceIdGetter;)V", __args);
			} finally {
				// Holds the presenter and the getter until the Java call ends.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (deviceIdGetter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/class[@name='RwfMobileMoneyPresenter_MembersInjector']/method[@name='injectEventLogger' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rwfmobilemoney.RwfMobileMoneyPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_logger.EventLogger']]"
		[Register ("injectEventLogger", "(Lcom/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", "")]
		unsafe public static void InjectEventLogger (global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyPresenter? instance, global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger? eventLogger)
		{
			// Passes a presenter and an EventLogger to the Java static injectEventLogger.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Unlike the validators and the device-id getter, the logger is cast to
				// Java.Lang.Object before its handle is read, in the same way as the presenter.
				__args [1] = new JniArgumentValue ((eventLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLogger).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectEventLogger.(Lcom/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", __args);
			} finally {
				// Holds both arguments until the Java call ends.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (eventLogger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/class[@name='RwfMobileMoneyPresenter_MembersInjector']/method[@name='injectNetworkRequest' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rwfmobilemoney.RwfMobileMoneyPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.RemoteRepository']]"
		[Register ("injectNetworkRequest", "(Lcom/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", "")]
		unsafe public static void InjectNetworkRequest (global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyPresenter? instance, global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository? networkRequest)
		{
			// The dependency named networkRequest is typed RemoteRepository, matching the
			// RemoteRepository parameter in the Java signature of injectNetworkRequest.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// The repository is cast to Java.Lang.Object to read its handle; null becomes a
				// zero handle.
				__args [1] = new JniArgumentValue ((networkRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequest).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectNetworkRequest.(Lcom/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", __args);
			} finally {
				// Holds both arguments until the Java call ends.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (networkRequest);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/class[@name='RwfMobileMoneyPresenter_MembersInjector']/method[@name='injectPayloadEncryptor' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rwfmobilemoney.RwfMobileMoneyPresenter'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor']]"
		[Register ("injectPayloadEncryptor", "(Lcom/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", "")]
		unsafe public static void InjectPayloadEncryptor (global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyPresenter? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor? payloadEncryptor)
		{
			// Passes a presenter and a PayloadEncryptor to the Java static injectPayloadEncryptor.
			// The encryptor is cast before its handle is read.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((payloadEncryptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptor).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectPayloadEncryptor.(Lcom/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyPresenter;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", __args);
			} finally {
				// Holds both arguments until the Java call ends.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (payloadEncryptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/class[@name='RwfMobileMoneyPresenter_MembersInjector']/method[@name='injectPhoneValidator' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rwfmobilemoney.RwfMobileMoneyPresenter'] and parameter[2][@type='com.brilebex.raveandroid.validators.PhoneValidator']]"
		[Register ("injectPhoneValidator", "(Lcom/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyPresenter;Lcom/brilebex/raveandroid/validators/PhoneValidator;)V", "")]
		unsafe public static void InjectPhoneValidator (global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyPresenter? instance, global::Com.Brilebex.Raveandroid.Validators.PhoneValidator? phoneValidator)
		{
			// Passes a presenter and a PhoneValidator to the Java static injectPhoneValidator.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// The handle is read directly off the PhoneValidator, as for the amount validator.
				__args [1] = new JniArgumentValue ((phoneValidator == null) ? IntPtr.Zero : phoneValidator.Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectPhoneValidator.(Lcom/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyPresenter;Lcom/brilebex/raveandroid/validators/PhoneValidator;)V", __args);
			} finally {
				// Holds both arguments until the Java call ends.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (phoneValidator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/class[@name='RwfMobileMoneyPresenter_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		unsafe public void InjectMembers (global::Java.Lang.Object? instance)
		{
			// Java name and signature of the injector's injectMembers, which takes any
			// java.lang.Object. The managed parameter is therefore untyped too, and nothing on
			// this side checks that it is a presenter.
			const string __id = "injectMembers.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is already a Java.Lang.Object, so its handle is read without a
				// cast; null becomes a zero handle.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
				// Abstract dispatch runs injectMembers through this injector's Java class. This
				// makes it the one inject member that needs an instance made by the constructor or
				// by Create.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the target object reachable until the Java call has returned.
				global::System.GC.KeepAlive (instance);
			}
		}
	}
}
