/*
 * Wraps a Java factory that implements Dagger's Factory interface and the javax.inject Provider
 * interface, and that produces ZmMobileMoneyHandler objects. Create is a static call that returns
 * a factory built from four Provider objects, and Get is the Provider method that returns whatever
 * the Java get produces, typed as a plain Java.Lang.Object. NewInstance is a static shortcut that
 * builds a handler directly from one interactor. Every call passes its providers or interactor as
 * raw JNI handles and keeps their wrappers alive until the Java call returns.
 */
using Android.Runtime;
using Dagger.Internal;
using Java.Interop;
using System;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.zmmobilemoney']/class[@name='ZmMobileMoneyHandler_Factory']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyHandler_Factory", DoNotGenerateAcw=true)]
	public sealed class ZmMobileMoneyHandler_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Per-type table that ties this managed class to the Java factory class. The instance and
		/// static calls below look up their method IDs through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyHandler_Factory", typeof (ZmMobileMoneyHandler_Factory));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, since the class is sealed and has no subclasses. The runtime uses it to wrap a
		/// factory that Java already created, such as the one Create returns.
		/// </summary>
		internal ZmMobileMoneyHandler_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.zmmobilemoney']/class[@name='ZmMobileMoneyHandler_Factory']/constructor[@name='ZmMobileMoneyHandler_Factory' and count(parameter)=4 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe ZmMobileMoneyHandler_Factory (global::JavaX.Inject.IProvider mInteractorProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider eventLoggerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a peer handle is already attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;


			// Takes four Provider parameters in the order interactor, network request, payload
			// encryptor, event logger. The argument slots must follow this order: all four have
			// the same Java type, so a swap still compiles and runs but wires the wrong provider.
			const string __id = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V";
			try {
				var __args = stackalloc JniArgumentValue [4];
				// Each null provider is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((mInteractorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractorProvider).Handle);
				__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [2] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [3] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes ownership of the new object's local reference before the
				// finish step runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// All four provider wrappers are kept alive until construction finishes, because
				// Java received only their handles.
				global::System.GC.KeepAlive (mInteractorProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.zmmobilemoney']/class[@name='ZmMobileMoneyHandler_Factory']/method[@name='create' and count(parameter)=4 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyHandler_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZmMobileMoneyHandler_Factory Create (global::JavaX.Inject.IProvider mInteractorProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider eventLoggerProvider)
		{
			// Static factory method with the same parameters and order as the constructor. It goes
			// through StaticMethods because no instance exists yet.
			const string __id = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyHandler_Factory;";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((mInteractorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractorProvider).Handle);
				__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [2] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [3] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the returned local reference to a managed factory wrapper that takes
				// ownership of it. A null return from Java gives null here.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZmMobileMoneyHandler_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (mInteractorProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.zmmobilemoney']/class[@name='ZmMobileMoneyHandler_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// Provider's get is an interface method, so the call uses InvokeAbstractObjectMethod,
			// which always dispatches virtually.
			const string __id = "get.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is typed only as Java.Lang.Object, and the returned wrapper takes over
			// the local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.zmmobilemoney']/class[@name='ZmMobileMoneyHandler_Factory']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.zmmobilemoney.ZmMobileMoneyContract.Interactor']]"
		[Register ("newInstance", "(Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyHandler;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZmMobileMoneyHandler NewInstance (global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract.IInteractor mInteractor)
		{
			// Builds a handler from a single interactor, without the other three providers the
			// factory holds, by calling the static Java method.
			const string __id = "newInstance.(Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyHandler;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mInteractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractor).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed to the handler wrapper, so the caller
				// does not release it.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZmMobileMoneyHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The interactor wrapper stays alive until the static call returns.
				global::System.GC.KeepAlive (mInteractor);
			}
		}

	}
}
