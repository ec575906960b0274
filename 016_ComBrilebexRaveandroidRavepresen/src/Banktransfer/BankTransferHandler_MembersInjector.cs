/*
 * Exposes a Java members-injector class to C#. It takes an existing object plus dependencies,
 * rather than building one. An instance comes from the constructor or the static Create, from four
 * IProvider arguments: the same ones the factory takes, minus its interactor provider.
 * InjectMembers on such an instance passes one target object to the Java injectMembers. The four
 * static Inject methods each pass a BankTransferHandler and one object (an EventLogger,
 * RemoteRepository, PayloadToJson or PayloadEncryptor) to the matching Java method. All calls go
 * through the shared _members table over JNI, map null arguments to Java null, and keep managed
 * wrappers alive until each call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer
{
	[global::Android.Runtime.RegisterAttribute ("com/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferHandler_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class BankTransferHandler_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector
	{
		/// <summary>
		/// Resolves the Java class of the same name and caches its method IDs. The static and
		/// instance calls below all reach Java through it, keyed by method name plus JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferHandler_MembersInjector", typeof (BankTransferHandler_MembersInjector));

		/// <summary>
		/// JNI handle of the Java class itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this class's members table, so base-class calls on
		/// this instance resolve against the injector's Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type that the runtime uses as the boundary when deciding
		/// whether a call on an instance may dispatch virtually.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java injector is wrapped, for example by GetObject in Create. No
		/// Java object is made here.
		/// </summary>
		internal BankTransferHandler_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.banktransfer']/class[@name='BankTransferHandler_MembersInjector']/constructor[@name='BankTransferHandler_MembersInjector' and count(parameter)=4 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe BankTransferHandler_MembersInjector (global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadToJsonProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side already made this object and activated the managed
			// peer for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The four providers go in the order of the JNI signature. The managed types
				// cannot catch a swap of two of them, since all four share the IProvider type.
				__args [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [2] = new JniArgumentValue ((payloadToJsonProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonProvider).Handle);
				__args [3] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				// StartCreateInstance allocates the Java object for the runtime type of this,
				// SetHandle attaches it and takes over the local reference, and
				// FinishCreateInstance runs the four-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// The finally block runs even if a JNI call throws, so the wrappers stay reachable
				// until the calls that use their handles are over.
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadToJsonProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.banktransfer']/class[@name='BankTransferHandler_MembersInjector']/method[@name='create' and count(parameter)=4 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider']]"
		[global::Android.Runtime.RegisterAttribute ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector? Create (global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadToJsonProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [2] = new JniArgumentValue ((payloadToJsonProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonProvider).Handle);
				__args [3] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				// Calls the static Java create. Its declared return type is the general
				// MembersInjector interface, not this class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// Wraps the result as IMembersInjector and takes ownership of the local reference.
				// Unlike the factory's Create there is no null-forgiving operator, and the
				// nullable return type allows a Java null to come back as null.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadToJsonProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.banktransfer']/class[@name='BankTransferHandler_MembersInjector']/method[@name='injectEventLogger' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.banktransfer.BankTransferHandler'] and parameter[2][@type='com.brilebex.raveandroid.rave_logger.EventLogger']]"
		[global::Android.Runtime.RegisterAttribute ("injectEventLogger", "(Lcom/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferHandler;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", "")]
		public static unsafe void InjectEventLogger (global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.BankTransferHandler? instance, global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger? eventLogger)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both the target handler and the logger are passed by handle. Either may be null
				// and then reaches Java as null, with no check on the managed side.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((eventLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLogger).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectEventLogger.(Lcom/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferHandler;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (eventLogger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.banktransfer']/class[@name='BankTransferHandler_MembersInjector']/method[@name='injectNetworkRequest' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.banktransfer.BankTransferHandler'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.RemoteRepository']]"
		[global::Android.Runtime.RegisterAttribute ("injectNetworkRequest", "(Lcom/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferHandler;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", "")]
		public static unsafe void InjectNetworkRequest (global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.BankTransferHandler? instance, global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository? networkRequest)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Same pattern as InjectEventLogger, with a RemoteRepository as the second
				// argument. The parameter is called networkRequest, but the JNI signature fixes
				// its Java type.
				__args [1] = new JniArgumentValue ((networkRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequest).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectNetworkRequest.(Lcom/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferHandler;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (networkRequest);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.banktransfer']/class[@name='BankTransferHandler_MembersInjector']/method[@name='injectPayloadEncryptor' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.banktransfer.BankTransferHandler'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor']]"
		[global::Android.Runtime.RegisterAttribute ("injectPayloadEncryptor", "(Lcom/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", "")]
		public static unsafe void InjectPayloadEncryptor (global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.BankTransferHandler? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor? payloadEncryptor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((payloadEncryptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptor).Handle);
				// The JNI signature string must name the PayloadEncryptor class exactly as the
				// Java side does, or the method lookup through the members table fails at call
				// time.
				_members.StaticMethods.InvokeVoidMethod ("injectPayloadEncryptor.(Lcom/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (payloadEncryptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.banktransfer']/class[@name='BankTransferHandler_MembersInjector']/method[@name='injectPayloadToJson' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.banktransfer.BankTransferHandler'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.data.PayloadToJson']]"
		[global::Android.Runtime.RegisterAttribute ("injectPayloadToJson", "(Lcom/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJson;)V", "")]
		public static unsafe void InjectPayloadToJson (global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.BankTransferHandler? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadToJson? payloadToJson)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Passes the handler first and the PayloadToJson second, matching the Java
				// parameter order in the signature.
				__args [1] = new JniArgumentValue ((payloadToJson == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJson).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectPayloadToJson.(Lcom/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJson;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (payloadToJson);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.banktransfer']/class[@name='BankTransferHandler_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.RegisterAttribute ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The target is typed only as Java.Lang.Object, matching the Java
				// injectMembers(Object) signature, so the C# compiler does not check that it is a
				// BankTransferHandler.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Uses the abstract-method path, which calls injectMembers through the Java
				// object's own virtual dispatch on this injector instance.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}
	}
}
