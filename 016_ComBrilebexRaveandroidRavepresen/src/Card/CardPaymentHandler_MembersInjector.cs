/*
 * Exposes the Java class
 * com/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler_MembersInjector to C# through
 * JNI, as a sealed Java.Lang.Object peer that also implements Dagger's IMembersInjector. Every
 * member turns its managed arguments into raw JNI handles in a stack-allocated argument array and
 * forwards the call, by a "name.signature" key, through the shared static _members cache. The
 * constructor and the static Create both take the same eight providers in one fixed order. The
 * static Inject* methods each pass one dependency for a CardPaymentHandler, and InjectMembers
 * forwards to the Java object's own injectMembers. Each call keeps its managed arguments reachable
 * until the JNI call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Card {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='CardPaymentHandler_MembersInjector']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class CardPaymentHandler_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {

		/// <summary>
		/// Activation constructor used by the binding runtime to wrap a Java object that already
		/// exists; transfer tells the base class whether it takes over javaReference or leaves it
		/// with the caller, and no Java constructor runs here.
		/// </summary>
		internal CardPaymentHandler_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='CardPaymentHandler_MembersInjector']/constructor[@name='CardPaymentHandler_MembersInjector' and count(parameter)=8 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe CardPaymentHandler_MembersInjector (global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider cardNoValidatorProvider, global::JavaX.Inject.IProvider deviceIdGetterProvider, global::JavaX.Inject.IProvider payloadToJsonConverterProvider, global::JavaX.Inject.IProvider transactionStatusCheckerProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider gsonProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above starts with a zero handle, so a non-zero Handle here means this
			// peer is already bound to a Java instance; returning early avoids creating a second
			// Java object for the same managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally pairs with the KeepAlive calls below, which run on both success and
			// failure so the wrappers outlive the raw handles copied into __args.
			try {
				// Eight slots, one per Provider in the JNI signature; the index of each slot must
				// match the position of its parameter in that signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// A null argument becomes IntPtr.Zero, which JNI passes to Java as null; otherwise
				// the wrapper's handle is copied, so slot 0 is the first Provider, slot 2 the
				// third (cardNoValidatorProvider) and so on. All eight parameters share the type
				// IProvider, so swapping two at a call site still compiles but binds the wrong
				// provider.
				__args [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [2] = new JniArgumentValue ((cardNoValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardNoValidatorProvider).Handle);
				__args [3] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [4] = new JniArgumentValue ((payloadToJsonConverterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider).Handle);
				__args [5] = new JniArgumentValue ((transactionStatusCheckerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
				__args [6] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [7] = new JniArgumentValue ((gsonProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gsonProvider).Handle);
				// StartCreateInstance looks up the constructor by its signature and returns a
				// local reference to the new Java object; GetType() tells it which managed type is
				// being built, which for this sealed class is always this type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// Takes ownership of the local reference returned above and binds it as this
				// peer's handle before FinishCreateInstance runs, so the managed peer is
				// registered while construction completes; swapping these steps would leave the
				// peer without a handle during that step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and argument array as
				// StartCreateInstance; the two strings must stay identical or the lookup would
				// target a different constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// __args holds only raw handles, so nothing else keeps these wrappers reachable;
				// without these calls a wrapper could be collected and its Java reference released
				// while the JNI call still uses it.
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (cardNoValidatorProvider);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (payloadToJsonConverterProvider);
				global::System.GC.KeepAlive (transactionStatusCheckerProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (gsonProvider);
			}
		}

		/// <summary>
		/// JNI class reference for this Java class, read from the type cached in _members rather
		/// than looked up again on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared by every instance and by the static methods; it pairs the JNI class name with the
		/// managed type and resolves the method and constructor IDs named by the "name.signature"
		/// strings used below, so a typo in one of those strings would fail only when that call is
		/// made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler_MembersInjector", typeof (CardPaymentHandler_MembersInjector));

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's member cache so that inherited
		/// calls resolve against this class; hidden from debuggers and editors because it is
		/// plumbing, not API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI class reference to the base class machinery; it returns the
		/// same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the managed type recorded in _members, which is
		/// this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='CardPaymentHandler_MembersInjector']/method[@name='create' and count(parameter)=8 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider cardNoValidatorProvider, global::JavaX.Inject.IProvider deviceIdGetterProvider, global::JavaX.Inject.IProvider payloadToJsonConverterProvider, global::JavaX.Inject.IProvider transactionStatusCheckerProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider gsonProvider)
		{
			// Same marshalling as the constructor, but no managed peer is involved; the static
			// Java method named create builds and returns the injector.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [2] = new JniArgumentValue ((cardNoValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardNoValidatorProvider).Handle);
				__args [3] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [4] = new JniArgumentValue ((payloadToJsonConverterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider).Handle);
				__args [5] = new JniArgumentValue ((transactionStatusCheckerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
				__args [6] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [7] = new JniArgumentValue ((gsonProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gsonProvider).Handle);
				// The key is the Java method name, a dot, then the full JNI signature including
				// the Ldagger/MembersInjector; return type; the eight arguments go in the same
				// order as in the constructor.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// Takes ownership of the returned local reference and gives back a managed wrapper
				// typed as IMembersInjector; if the handle is zero the result is null.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps all eight provider wrappers alive until create has returned, on both
				// success and failure, for the same reason as in the constructor.
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (cardNoValidatorProvider);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (payloadToJsonConverterProvider);
				global::System.GC.KeepAlive (transactionStatusCheckerProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (gsonProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='CardPaymentHandler_MembersInjector']/method[@name='injectCardNoValidator' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.card.CardPaymentHandler'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.data.validators.CardNoValidator']]"
		[global::Android.Runtime.Register ("injectCardNoValidator", "(Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler;Lcom/brilebex/raveandroid/rave_presentation/data/validators/CardNoValidator;)V", "")]
		public static unsafe void InjectCardNoValidator (global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.CardNoValidator cardNoValidator)
		{
			// Two-slot marshalling: slot 0 is the CardPaymentHandler receiving the dependency and
			// slot 1 the dependency, matching the order of the static Java signature; the
			// remaining Inject* methods below repeat this shape with a different second type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null instance or validator is sent to Java as null; the binding adds no null
				// check of its own.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((cardNoValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardNoValidator).Handle);
				// Static void call with no result to convert; the signature names the Java
				// CardNoValidator class, so the key must change if that Java type or package
				// changes.
				_members.StaticMethods.InvokeVoidMethod ("injectCardNoValidator.(Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler;Lcom/brilebex/raveandroid/rave_presentation/data/validators/CardNoValidator;)V", __args);
			} finally {
				// Holds both wrappers until the Java call has returned, even if it throws, because
				// only their raw handles were passed.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (cardNoValidator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='CardPaymentHandler_MembersInjector']/method[@name='injectDeviceIdGetter' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.card.CardPaymentHandler'] and parameter[2][@type='com.brilebex.raveandroid.rave_core.models.DeviceIdGetter']]"
		[global::Android.Runtime.Register ("injectDeviceIdGetter", "(Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler;Lcom/brilebex/raveandroid/rave_core/models/DeviceIdGetter;)V", "")]
		public static unsafe void InjectDeviceIdGetter (global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler instance, global::Com.Brilebex.Raveandroid.Rave_core.Models.DeviceIdGetter deviceIdGetter)
		{
			// Same two-slot pattern; the second argument is a DeviceIdGetter from the rave_core
			// models package, so its signature type differs from the other injectors.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((deviceIdGetter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetter).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectDeviceIdGetter.(Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler;Lcom/brilebex/raveandroid/rave_core/models/DeviceIdGetter;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (deviceIdGetter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='CardPaymentHandler_MembersInjector']/method[@name='injectEventLogger' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.card.CardPaymentHandler'] and parameter[2][@type='com.brilebex.raveandroid.rave_logger.EventLogger']]"
		[global::Android.Runtime.Register ("injectEventLogger", "(Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", "")]
		public static unsafe void InjectEventLogger (global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler instance, global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger eventLogger)
		{
			// Same two-slot pattern for an EventLogger from the rave_logger package; slot order is
			// instance first, logger second.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((eventLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLogger).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectEventLogger.(Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (eventLogger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='CardPaymentHandler_MembersInjector']/method[@name='injectGson' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.card.CardPaymentHandler'] and parameter[2][@type='com.google.gson.Gson']]"
		[global::Android.Runtime.Register ("injectGson", "(Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler;Lcom/google/gson/Gson;)V", "")]
		public static unsafe void InjectGson (global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler instance, global::GoogleGson.Gson gson)
		{
			// Same two-slot pattern; the dependency is a GoogleGson.Gson wrapper, whose handle is
			// passed as the Java com/google/gson/Gson type named in the signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((gson == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gson).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectGson.(Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler;Lcom/google/gson/Gson;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (gson);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='CardPaymentHandler_MembersInjector']/method[@name='injectNetworkRequest' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.card.CardPaymentHandler'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.RemoteRepository']]"
		[global::Android.Runtime.Register ("injectNetworkRequest", "(Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", "")]
		public static unsafe void InjectNetworkRequest (global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler instance, global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository networkRequest)
		{
			// Same two-slot pattern; the parameter is called networkRequest but its type, in both
			// the C# signature and the JNI signature, is RemoteRepository.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((networkRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequest).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectNetworkRequest.(Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (networkRequest);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='CardPaymentHandler_MembersInjector']/method[@name='injectPayloadEncryptor' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.card.CardPaymentHandler'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor']]"
		[global::Android.Runtime.Register ("injectPayloadEncryptor", "(Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", "")]
		public static unsafe void InjectPayloadEncryptor (global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor payloadEncryptor)
		{
			// Same two-slot pattern for a PayloadEncryptor from the rave_presentation data
			// package.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((payloadEncryptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptor).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectPayloadEncryptor.(Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (payloadEncryptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='CardPaymentHandler_MembersInjector']/method[@name='injectPayloadToJsonConverter' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.card.CardPaymentHandler'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.data.PayloadToJsonConverter']]"
		[global::Android.Runtime.Register ("injectPayloadToJsonConverter", "(Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJsonConverter;)V", "")]
		public static unsafe void InjectPayloadToJsonConverter (global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadToJsonConverter payloadToJsonConverter)
		{
			// Same two-slot pattern for a PayloadToJsonConverter from the rave_presentation data
			// package.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((payloadToJsonConverter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverter).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectPayloadToJsonConverter.(Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJsonConverter;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (payloadToJsonConverter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='CardPaymentHandler_MembersInjector']/method[@name='injectTransactionStatusChecker' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.card.CardPaymentHandler'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.data.validators.TransactionStatusChecker']]"
		[global::Android.Runtime.Register ("injectTransactionStatusChecker", "(Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler;Lcom/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker;)V", "")]
		public static unsafe void InjectTransactionStatusChecker (global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.TransactionStatusChecker transactionStatusChecker)
		{
			// Same two-slot pattern for a TransactionStatusChecker, whose Java class lives in the
			// data validators package next to CardNoValidator.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((transactionStatusChecker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusChecker).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectTransactionStatusChecker.(Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler;Lcom/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (transactionStatusChecker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='CardPaymentHandler_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object instance)
		{
			// The only instance call besides the constructor: one slot holding the target object,
			// typed as java.lang.Object in the JNI signature, so any Java.Lang.Object can be
			// passed from C#.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// InvokeAbstractVoidMethod dispatches virtually through the Java object behind
				// this peer, so the Java class's own injectMembers implementation runs; the call
				// therefore needs a bound Handle, as set by either constructor.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps the target wrapper reachable until injectMembers returns, since the Java
				// side received only its raw handle.
				global::System.GC.KeepAlive (instance);
			}
		}

	}
}
