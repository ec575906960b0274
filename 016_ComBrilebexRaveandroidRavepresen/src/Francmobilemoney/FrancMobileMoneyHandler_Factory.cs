/*
 * Wraps a Java-side Dagger factory for FrancMobileMoneyHandler so that managed code can build one,
 * and forwards every call over JNI through the shared _members table. To get a handler this way,
 * construct the factory (or call Create) with four javax.inject providers, for the interactor,
 * event logger, remote repository and payload encryptor, then call Get to receive what the Java
 * factory produces. NewInstance skips the providers and builds a handler from a single interactor.
 * Managed arguments travel as their JNI handles, and each call keeps those objects alive until the
 * Java side returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.francmobilemoney']/class[@name='FrancMobileMoneyHandler_Factory']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancMobileMoneyHandler_Factory", DoNotGenerateAcw=true)]
	public sealed class FrancMobileMoneyHandler_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// JNI class handle for the Java factory class. It is read from _members, so it is resolved
		/// once and shared by all instances.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table it uses to find this class's Java
		/// methods and fields.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Gives the runtime the same class handle as class_ref and the managed type registered in
		/// _members, so it can tell this exact type apart from a managed subclass when dispatching.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java reference that already exists without creating a new Java object. This is
		/// the path used when GetObject turns a returned handle into a managed peer; transfer says
		/// whether the peer takes over the reference.
		/// </summary>
		internal FrancMobileMoneyHandler_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.francmobilemoney']/class[@name='FrancMobileMoneyHandler_Factory']/constructor[@name='FrancMobileMoneyHandler_Factory' and count(parameter)=4 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.francmobilemoney.FrancMobileMoneyContract.Interactor&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_logger.EventLogger&gt;'] and parameter[3][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_remote.RemoteRepository&gt;'] and parameter[4][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor&gt;']"
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe FrancMobileMoneyHandler_Factory (global::JavaX.Inject.IProvider mInteractorProvider, global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle, so a non-zero handle here means the
			// Java object already exists and this peer was made for it; building a second Java
			// instance would leave this peer bound to the wrong object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null provider is sent as a zero handle, which Java receives as null. Nothing
				// is checked on this side, so null handling is left to the Java constructor.
				__args [0] = new JniArgumentValue (mInteractorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractorProvider).Handle);
				__args [1] = new JniArgumentValue (eventLoggerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [2] = new JniArgumentValue (networkRequestProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new JniArgumentValue (payloadEncryptorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				// The steps must run in this order. StartCreateInstance allocates the Java object,
				// SetHandle binds it to this peer and takes over the local reference, and only
				// then does FinishCreateInstance run the Java constructor, so any callback made
				// during construction already finds this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the managed provider wrappers reachable until the JNI call has finished,
				// so their handles cannot be released while Java is still reading them.
				global::System.GC.KeepAlive (mInteractorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.francmobilemoney']/class[@name='FrancMobileMoneyHandler_Factory']/method[@name='create' and count(parameter)=4 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.francmobilemoney.FrancMobileMoneyContract.Interactor&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_logger.EventLogger&gt;'] and parameter[3][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_remote.RemoteRepository&gt;'] and parameter[4][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.data.PayloadEncryptor&gt;']"
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancMobileMoneyHandler_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.FrancMobileMoneyHandler_Factory Create (global::JavaX.Inject.IProvider mInteractorProvider, global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (mInteractorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractorProvider).Handle);
				__args [1] = new JniArgumentValue (eventLoggerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [2] = new JniArgumentValue (networkRequestProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new JniArgumentValue (payloadEncryptorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				// Calls the Java static create with the same four providers and signature as the
				// constructor, but the Java side creates the instance here.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancMobileMoneyHandler_Factory;", __args);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call. An existing peer for the same Java object may be returned in place of
				// a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.FrancMobileMoneyHandler_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (mInteractorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.francmobilemoney']/class[@name='FrancMobileMoneyHandler_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Invokes get() on the Java object through the interface dispatch path and wraps the
			// result as a plain Java.Lang.Object. Callers must cast it to FrancMobileMoneyHandler
			// themselves.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.francmobilemoney']/class[@name='FrancMobileMoneyHandler_Factory']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.francmobilemoney.FrancMobileMoneyContract.Interactor']]"
		[Register ("newInstance", "(Lcom/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancMobileMoneyContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancMobileMoneyHandler;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.FrancMobileMoneyHandler NewInstance (global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancMobileMoneyContract.IInteractor mInteractor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mInteractor == null ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractor).Handle);
				// Static call that needs no factory instance. Only the interactor is passed, while
				// the logger, repository and encryptor the providers cover are the same three
				// types that FrancMobileMoneyHandler_MembersInjector sets one at a time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancMobileMoneyContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancMobileMoneyHandler;", __args);
				// The handler comes back as a local reference that the wrapper takes over. A null
				// interactor is passed to Java as null.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.FrancMobileMoneyHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (mInteractor);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Every property and method in the class
		/// looks up its JNI class, methods and constructors through this one static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancMobileMoneyHandler_Factory", typeof (FrancMobileMoneyHandler_Factory));
	}
}
