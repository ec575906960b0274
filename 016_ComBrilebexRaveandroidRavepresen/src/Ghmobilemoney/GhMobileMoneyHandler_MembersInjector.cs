/*
 * Lets managed code build and call a Java Dagger members injector for GhMobileMoneyHandler through
 * JNI. Each member packs its arguments into a stack-allocated JniArgumentValue array, holding the
 * Java handle of each object or a zero handle for null. It then calls the matching Java
 * constructor or method by name and JNI signature through the shared _members table. The three
 * static Inject methods each set one dependency on a handler instance, Create returns an injector
 * built from three providers, and InjectMembers runs this injector on an object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney {
	/// <summary>
	/// The Register attribute ties this class to the Java class at the given path, and
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyHandler_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class GhMobileMoneyHandler_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Holds the Java class lookup and caches method IDs for every member below. Methods are
		/// looked up by "name.signature" strings, so a string that does not match the Java method's
		/// name and descriptor exactly fails only when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyHandler_MembersInjector", typeof (GhMobileMoneyHandler_MembersInjector));

		/// <summary>
		/// Gives the raw JNI class handle; `new` hides the inherited member of the same name.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the base class's JNI helpers resolve against this
		/// Java class instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java handle as the reference class for the base class's dispatch
		/// checks.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, taken from the same member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it takes
		/// over the JNI reference it is given.
		/// </summary>
		internal GhMobileMoneyHandler_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ghmobilemoney']/class[@name='GhMobileMoneyHandler_MembersInjector']/constructor[@name='GhMobileMoneyHandler_MembersInjector' and count(parameter)=3 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_logger.EventLogger&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_remote.RemoteRepository&gt;'] and parameter[3][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe GhMobileMoneyHandler_MembersInjector (global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor gets a zero handle, so Handle is non-zero here only when a Java
			// object already backs this instance; returning early avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per constructor parameter, in the order of the signature string; a null
				// provider becomes a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [2] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				// Allocates the Java object for the runtime type given by GetType().
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// Binds the wrapper to the new object before the Java constructor runs, and
				// TransferLocalRef gives the wrapper ownership of the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument array, after the handle has
				// been set.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
						// The arguments reach Java only as raw handles, so without these calls the
						// collector could reclaim a provider wrapper and release its Java
						// reference before the call returns.
						global::System.GC.KeepAlive (eventLoggerProvider);
						global::System.GC.KeepAlive (networkRequestProvider);
						global::System.GC.KeepAlive (payloadEncryptorProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ghmobilemoney']/class[@name='GhMobileMoneyHandler_MembersInjector']/method[@name='create' and count(parameter)=3 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_logger.EventLogger&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_remote.RemoteRepository&gt;'] and parameter[3][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor&gt;']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		[return: global::System.Diagnostics.CodeAnalysis.NotNullAttribute ()]
		public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider)
		{
			// Calls the static Java factory. For example, Create(a, null, c) passes the handles
			// [a.Handle, 0, c.Handle].
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [2] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				// The full "create.descriptor" string selects the three-provider overload that
				// returns dagger.MembersInjector.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// GetObject finds or creates a managed wrapper for the returned handle and takes
				// ownership of its local reference. The `!` marks the result as non-null, in line
				// with the NotNull return attribute.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
						global::System.GC.KeepAlive (eventLoggerProvider);
						global::System.GC.KeepAlive (networkRequestProvider);
						global::System.GC.KeepAlive (payloadEncryptorProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ghmobilemoney']/class[@name='GhMobileMoneyHandler_MembersInjector']/method[@name='injectEventLogger' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.ghmobilemoney.GhMobileMoneyHandler'] and parameter[2][@type='com.brilebex.raveandroid.rave_logger.EventLogger']]"
		[global::Android.Runtime.Register ("injectEventLogger", "(Lcom/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyHandler;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", "")]
		public static unsafe void InjectEventLogger (global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.GhMobileMoneyHandler? instance, global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger? eventLogger)
		{
			// Passes the handler as the first argument and the logger as the second, matching the
			// descriptor order; swapping them would break the signature match.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((eventLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLogger).Handle);
				// A static void call: nothing comes back, and whatever the Java method does with a
				// null argument is left to it.
				_members.StaticMethods.InvokeVoidMethod ("injectEventLogger.(Lcom/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyHandler;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", __args);
			} finally {
						// Keeps both wrappers reachable until the Java call has returned.
						global::System.GC.KeepAlive (instance);
						global::System.GC.KeepAlive (eventLogger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ghmobilemoney']/class[@name='GhMobileMoneyHandler_MembersInjector']/method[@name='injectNetworkRequest' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.ghmobilemoney.GhMobileMoneyHandler'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.RemoteRepository']]"
		[global::Android.Runtime.Register ("injectNetworkRequest", "(Lcom/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyHandler;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", "")]
		public static unsafe void InjectNetworkRequest (global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.GhMobileMoneyHandler? instance, global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository? networkRequest)
		{
			// Same shape as InjectEventLogger, but the second argument is the RemoteRepository
			// passed as networkRequest.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((networkRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequest).Handle);
				// The Java method name injectNetworkRequest and the RemoteRepository type in the
				// descriptor must stay in step with the managed parameter type.
				_members.StaticMethods.InvokeVoidMethod ("injectNetworkRequest.(Lcom/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyHandler;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", __args);
			} finally {
						// Keeps the handler and repository wrappers alive for the length of the
						// call.
						global::System.GC.KeepAlive (instance);
						global::System.GC.KeepAlive (networkRequest);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ghmobilemoney']/class[@name='GhMobileMoneyHandler_MembersInjector']/method[@name='injectPayloadEncryptor' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.ghmobilemoney.GhMobileMoneyHandler'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor']]"
		[global::Android.Runtime.Register ("injectPayloadEncryptor", "(Lcom/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", "")]
		public static unsafe void InjectPayloadEncryptor (global::Com.Brilebex.Raveandroid.Rave_presentation.Ghmobilemoney.GhMobileMoneyHandler? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor? payloadEncryptor)
		{
			// Same shape again, setting the PayloadEncryptor dependency on the given handler.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((payloadEncryptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptor).Handle);
				// The descriptor names the data-package PayloadEncryptor type, so a wrapper of any
				// other Java type would not match this method.
				_members.StaticMethods.InvokeVoidMethod ("injectPayloadEncryptor.(Lcom/brilebex/raveandroid/rave_presentation/ghmobilemoney/GhMobileMoneyHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", __args);
			} finally {
						// Keeps both wrappers reachable until the call returns.
						global::System.GC.KeepAlive (instance);
						global::System.GC.KeepAlive (payloadEncryptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ghmobilemoney']/class[@name='GhMobileMoneyHandler_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			// The parameter is typed as java.lang.Object, so any object's handle is passed on with
			// no managed type check; Java decides how a wrong type or null is handled.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Unlike the static methods, this call dispatches on this injector's own Java
				// instance, so the Java object behind Handle must still exist.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
						// Keeps the target wrapper alive so its Java reference stays valid during
						// the call.
						global::System.GC.KeepAlive (instance);
			}
		}
	}
}
