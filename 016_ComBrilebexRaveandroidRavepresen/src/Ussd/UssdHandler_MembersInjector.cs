/*
 * Exposes to .NET a Java class implementing Dagger's MembersInjector for UssdHandler, forwarding
 * every call through JNI. The instance constructor and the static Create both take four
 * javax.inject Provider objects in one fixed order (event logger, payload-to-JSON, payload
 * encryptor, network request) and pass their Java handles to the Java constructor or factory. The
 * resulting injector's InjectMembers asks Java to inject into a given object, while the four
 * static Inject methods each set one dependency on a UssdHandler directly. All members share the
 * static _members table, which resolves the Java class and looks up methods by "name.signature"
 * keys.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Ussd {
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ussd/UssdHandler_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class UssdHandler_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Binds this wrapper to the Java class named in the string. Every call below looks up its
		/// Java member through this table by a key such as "create.(...)Ldagger/MembersInjector;",
		/// so each key must match the Java name and signature exactly or the lookup fails when
		/// first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ussd/UssdHandler_MembersInjector", typeof (UssdHandler_MembersInjector));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer-members table;
		/// ThresholdClass returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Used by the runtime to wrap an existing Java object by its handle; transfer says whether
		/// this wrapper takes over the JNI reference it is given.
		/// </summary>
		internal UssdHandler_MembersInjector (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe UssdHandler_MembersInjector (global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? payloadToJsonProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? networkRequestProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When this object is already bound to a Java peer, no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four stack slots, one per Provider, in the Java constructor's order; a null
				// provider is passed to Java as a null reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [1] = new JniArgumentValue ((payloadToJsonProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonProvider).Handle);
				__args [2] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [3] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				// StartCreateInstance creates or allocates the Java object for the runtime type of
				// this wrapper, SetHandle then takes ownership of the returned local reference,
				// and FinishCreateInstance completes construction with the same arguments. The
				// handle is set between the two calls so that the wrapper is bound before
				// construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Each provider's managed wrapper stays reachable until the JNI call has returned,
				// so its handle cannot be released by a collection while Java still reads it.
				GC.KeepAlive (eventLoggerProvider);
				GC.KeepAlive (payloadToJsonProvider);
				GC.KeepAlive (payloadEncryptorProvider);
				GC.KeepAlive (networkRequestProvider);
			}
		}

		/// <summary>
		/// Calls the Java static factory with the four providers in the same order as the
		/// constructor and wraps the result as an IMembersInjector.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector? Create (global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? payloadToJsonProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? networkRequestProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [1] = new JniArgumentValue ((payloadToJsonProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonProvider).Handle);
				__args [2] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [3] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// TransferLocalRef hands the factory's local reference to the wrapper, so it is
				// not deleted separately; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (eventLoggerProvider);
				GC.KeepAlive (payloadToJsonProvider);
				GC.KeepAlive (payloadEncryptorProvider);
				GC.KeepAlive (networkRequestProvider);
			}
		}

		/// <summary>
		/// Sets only the event logger on an existing UssdHandler through a Java static method. No
		/// value is returned, and a null instance or logger is passed to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("injectEventLogger", "(Lcom/brilebex/raveandroid/rave_presentation/ussd/UssdHandler;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", "")]
		public static unsafe void InjectEventLogger (global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.UssdHandler? instance, global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger? eventLogger)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((eventLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLogger).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectEventLogger.(Lcom/brilebex/raveandroid/rave_presentation/ussd/UssdHandler;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (eventLogger);
			}
		}

		/// <summary>
		/// Same pattern as InjectEventLogger, for the RemoteRepository that Java names
		/// networkRequest.
		/// </summary>
		[global::Android.Runtime.Register ("injectNetworkRequest", "(Lcom/brilebex/raveandroid/rave_presentation/ussd/UssdHandler;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", "")]
		public static unsafe void InjectNetworkRequest (global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.UssdHandler? instance, global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository? networkRequest)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((networkRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequest).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectNetworkRequest.(Lcom/brilebex/raveandroid/rave_presentation/ussd/UssdHandler;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (networkRequest);
			}
		}

		/// <summary>
		/// Same pattern as InjectEventLogger, for the PayloadEncryptor.
		/// </summary>
		[global::Android.Runtime.Register ("injectPayloadEncryptor", "(Lcom/brilebex/raveandroid/rave_presentation/ussd/UssdHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", "")]
		public static unsafe void InjectPayloadEncryptor (global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.UssdHandler? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor? payloadEncryptor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((payloadEncryptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptor).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectPayloadEncryptor.(Lcom/brilebex/raveandroid/rave_presentation/ussd/UssdHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (payloadEncryptor);
			}
		}

		/// <summary>
		/// Same pattern as InjectEventLogger, for the PayloadToJson converter.
		/// </summary>
		[global::Android.Runtime.Register ("injectPayloadToJson", "(Lcom/brilebex/raveandroid/rave_presentation/ussd/UssdHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJson;)V", "")]
		public static unsafe void InjectPayloadToJson (global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.UssdHandler? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadToJson? payloadToJson)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((payloadToJson == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJson).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectPayloadToJson.(Lcom/brilebex/raveandroid/rave_presentation/ussd/UssdHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJson;)V", __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (payloadToJson);
			}
		}

		/// <summary>
		/// Instance method behind the IMembersInjector interface. It accepts any Java object and
		/// leaves it to the Java implementation to apply the providers given at construction.
		/// </summary>
		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// InvokeAbstractVoidMethod dispatches virtually through JNI, so the Java class's
				// implementation of the interface method runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
				GC.KeepAlive (instance);
			}
		}
	}
}
