/*
 * Lets managed code use a Java object that implements dagger.MembersInjector for
 * RwfMobileMoneyHandler. Every member packs its arguments into JNI argument values and calls the
 * Java class through the shared _members table, which finds each method by a key made of its name
 * and its JNI signature. The constructor and Create both take providers for an event logger, a
 * network request repository and a payload encryptor. Each static Inject method passes a handler
 * instance and one dependency to Java, and InjectMembers is the instance entry point of the
 * interface. A null argument reaches Java as null, and every managed argument is kept alive until
 * its call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney {
	/// <java-name>
	/// com/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyHandler_MembersInjector
	/// </java-name>
	[global::Android.Runtime.Register("com/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyHandler_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class RwfMobileMoneyHandler_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Binds the Java class name to this managed type. Every field and method lookup below goes
		/// through this one static table, so this class string has to match the one in the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyHandler_MembersInjector", typeof (RwfMobileMoneyHandler_MembersInjector));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer table instead of being looked up
		/// again.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RCS1175:Unused this parameter.", Justification = "Instance required to disambiguate JNI methods with identical signatures but different return types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime's base-class code this same static table, so its member lookups
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType report the exact Java class and managed type this
			// binding declares. The runtime uses them to tell this type apart from subclasses when
			// it chooses how to dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned by Create, instead of
		/// allocating a new one. The transfer value says whether this wrapper takes ownership of
		/// the passed reference.
		/// </summary>
		internal RwfMobileMoneyHandler_MembersInjector (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.rwfmobilemoney']/class[@name='RwfMobileMoneyHandler_MembersInjector']/constructor[@name='RwfMobileMoneyHandler_MembersInjector' and count(parameter)=3 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe RwfMobileMoneyHandler_MembersInjector (global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Lookup key for the Java constructor, which takes three javax.inject.Provider
			// arguments and returns void. It has to match the signature in the Register attribute.
			const string __id = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V";

			// A non-zero handle here means a Java object is already bound to this wrapper before
			// the body runs. The body stops so that it does not create and bind a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Stack-allocated argument block with one slot per provider, in signature order. A
				// null provider is passed as a zero handle, which Java receives as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [2] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				// Construction runs in three steps. StartCreateInstance produces the Java object
				// reference, and SetHandle binds it to this wrapper and takes over the local
				// reference. FinishCreateInstance then completes construction with the same
				// arguments. SetHandle must come before the finishing step, because that step
				// works on this wrapper's reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps each provider's managed wrapper reachable until the JNI call has returned,
				// so it cannot be collected while Java still uses its handle. This sits in
				// finally, so it also covers a call that throws.
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
			}
		}

		/// <java-name>
		/// create
		/// </java-name>
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector? Create (global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider)
		{
			// Key for the static Java factory create. It takes the same three providers and
			// returns a dagger.MembersInjector.
			const string __id = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [2] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				// The returned local reference goes to GetObject with TransferLocalRef, so the
				// wrapper takes ownership of it. A null result from Java comes back as null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (eventLoggerProvider);
				GC.KeepAlive (networkRequestProvider);
				GC.KeepAlive (payloadEncryptorProvider);
			}
		}

		/// <java-name>
		/// injectEventLogger
		/// </java-name>
		[global::Android.Runtime.Register ("injectEventLogger", "(Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyHandler;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", "")]
		public static unsafe void InjectEventLogger (global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyHandler? instance, global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger? eventLogger)
		{
			// Key for a static void Java method that takes the handler instance and an
			// EventLogger. No result is read back.
			const string __id = "injectEventLogger.(Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyHandler;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The slot order is instance first and dependency second, matching the Java
				// signature. Either value may be null, in which case it is passed as a zero
				// handle.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((eventLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLogger).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (eventLogger);
			}
		}

		/// <java-name>
		/// injectNetworkRequest
		/// </java-name>
		[global::Android.Runtime.Register ("injectNetworkRequest", "(Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyHandler;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", "")]
		public static unsafe void InjectNetworkRequest (global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyHandler? instance, global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository? networkRequest)
		{
			// Same pattern as InjectEventLogger, except the second argument is a RemoteRepository.
			// The parameter is named networkRequest, but its type is that repository.
			const string __id = "injectNetworkRequest.(Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyHandler;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((networkRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequest).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (networkRequest);
			}
		}

		/// <java-name>
		/// injectPayloadEncryptor
		/// </java-name>
		[global::Android.Runtime.Register ("injectPayloadEncryptor", "(Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", "")]
		public static unsafe void InjectPayloadEncryptor (global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyHandler? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor? payloadEncryptor)
		{
			// Same pattern again, with a PayloadEncryptor as the dependency passed beside the
			// handler.
			const string __id = "injectPayloadEncryptor.(Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((payloadEncryptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptor).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (payloadEncryptor);
			}
		}

		/// <summary>
		/// Implements the dagger.MembersInjector method. Under that interface's contract it injects
		/// this injector's dependencies into the given instance. The parameter is typed
		/// java.lang.Object, so any Java-backed object can be passed here, not only a handler.
		/// </summary>
		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			const string __id = "injectMembers.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Dispatched as an abstract (interface) method call on this object, so the Java
				// implementation of injectMembers is the code that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (instance);
			}
		}
	}
}
