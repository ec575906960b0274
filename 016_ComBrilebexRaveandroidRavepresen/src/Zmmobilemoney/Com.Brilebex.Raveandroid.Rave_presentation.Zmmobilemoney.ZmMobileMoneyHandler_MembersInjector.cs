/*
 * Exposes a Java class that injects three dependencies (a RemoteRepository, a PayloadEncryptor and
 * an EventLogger) into a ZmMobileMoneyHandler, and it implements Dagger's IMembersInjector. An
 * injector is built either by the public constructor or by the static Create, and both pass three
 * javax.inject Provider objects to Java. Each static Inject method sets one dependency on a given
 * handler, while InjectMembers calls the Java instance's injectMembers. Every call turns managed
 * wrappers into their JNI handles, with null becoming a Java null, and keeps the wrappers alive
 * with GC.KeepAlive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.zmmobilemoney']/class[@name='ZmMobileMoneyHandler_MembersInjector']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyHandler_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class ZmMobileMoneyHandler_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// JNI peer information keyed by the Java class name. Every static and instance call in
		/// this class looks up its method here with a "name.signature" string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyHandler_MembersInjector", typeof (ZmMobileMoneyHandler_MembersInjector));

		/// <summary>
		/// Handle of the Java class resolved through _members. ThresholdClass returns this same
		/// handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}


		/// <summary>
		/// Wraps an existing Java object without creating one. The transfer argument decides
		/// whether this wrapper takes ownership of javaReference.
		/// </summary>
		internal ZmMobileMoneyHandler_MembersInjector (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object in two steps. StartCreateInstance allocates it and returns a
		/// local reference, and SetHandle with TransferLocalRef makes that the wrapper's handle so
		/// the wrapper owns it. FinishCreateInstance then runs the Java constructor with the same
		/// three arguments.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		unsafe public ZmMobileMoneyHandler_MembersInjector (global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set at this point, the Java object exists and no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null provider is passed as IntPtr.Zero, which Java receives as null. The cast
				// to Java.Lang.Object assumes each non-null provider is backed by a Java object.
				__args [0] = new JniArgumentValue (networkRequestProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [1] = new JniArgumentValue (payloadEncryptorProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [2] = new JniArgumentValue (eventLoggerProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				// The signature string must match the Java constructor exactly: three Provider
				// parameters and a void return.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// The GC does not track the raw handles in __args. The provider wrappers are
				// therefore kept alive until this point so they cannot be collected, with their
				// Java references released, while Java still uses them.
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
			}
		}

		/// <summary>
		/// Calls Java's static create with the three providers and wraps the returned
		/// MembersInjector. TransferLocalRef hands the returned local reference over to that
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector? Create (global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider)
		{
			try {
				// Arguments are marshalled exactly as in the constructor, in the order network
				// request, payload encryptor, event logger.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (networkRequestProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [1] = new JniArgumentValue (payloadEncryptorProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [2] = new JniArgumentValue (eventLoggerProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.zmmobilemoney']/class[@name='ZmMobileMoneyHandler_MembersInjector']/method[@name='injectEventLogger' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.zmmobilemoney.ZmMobileMoneyHandler'] and parameter[2][@type='com.brilebex.raveandroid.rave_logger.EventLogger']]"
		[global::Android.Runtime.Register ("injectEventLogger", "(Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyHandler;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", "")]
		public static unsafe void InjectEventLogger (global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZmMobileMoneyHandler? instance, global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger? eventLogger)
		{
			// Calls Java's static injectEventLogger, which receives the handler and logger handles
			// in that order. Nothing is returned, so no reference needs releasing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (instance is null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue (eventLogger is null ? IntPtr.Zero : ((global::Java.Lang.Object) eventLogger).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectEventLogger.(Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyHandler;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (eventLogger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.zmmobilemoney']/class[@name='ZmMobileMoneyHandler_MembersInjector']/method[@name='injectNetworkRequest' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.zmmobilemoney.ZmMobileMoneyHandler'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.RemoteRepository']]"
		[global::Android.Runtime.Register ("injectNetworkRequest", "(Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyHandler;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", "")]
		public static unsafe void InjectNetworkRequest (global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZmMobileMoneyHandler? instance, global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository? networkRequest)
		{
			// Uses the same pattern for the RemoteRepository: slot 0 is the handler and slot 1 the
			// dependency, which matches the Java signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (instance is null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue (networkRequest is null ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequest).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectNetworkRequest.(Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyHandler;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (networkRequest);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.zmmobilemoney']/class[@name='ZmMobileMoneyHandler_MembersInjector']/method[@name='injectPayloadEncryptor' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.zmmobilemoney.ZmMobileMoneyHandler'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor']]"
		[global::Android.Runtime.Register ("injectPayloadEncryptor", "(Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", "")]
		public static unsafe void InjectPayloadEncryptor (global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZmMobileMoneyHandler? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor? payloadEncryptor)
		{
			// Uses the same two-slot pattern for the PayloadEncryptor, with the handler first.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (instance is null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue (payloadEncryptor is null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptor).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectPayloadEncryptor.(Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (payloadEncryptor);
			}
		}

		/// <summary>
		/// This is an instance call through InvokeAbstractVoidMethod, which dispatches to this Java
		/// object's own injectMembers. It accepts any Java object, and the Java side decides how an
		/// argument that is not a handler is treated.
		/// </summary>
		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		unsafe public void InjectMembers (global::Java.Lang.Object? instance)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (instance is null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Passing this makes the call target the Java object behind this wrapper.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}
		
	}
}
