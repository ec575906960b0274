/*
 * Wraps the Java class RemoteModule_ProvidesBarterApiServiceFactory so managed code can build it
 * from a RemoteModule, fetch one through the static create method, call get, and call the static
 * providesBarterApiService. The constructor and create both produce a factory peer from a module.
 * Get returns an untyped object, while providesBarterApiService returns an IApiService. Every call
 * resolves its Java method through the shared _members table by name and JNI signature. Returned
 * local references are taken over by their managed wrappers, and module arguments are kept alive
 * until each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_remote.DI {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule_ProvidesBarterApiServiceFactory']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_remote/di/RemoteModule_ProvidesBarterApiServiceFactory", DoNotGenerateAcw=true)]
	public sealed class RemoteModule_ProvidesBarterApiServiceFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory
	{
		/// <summary>
		/// Internal and marked new to hide the base member; it returns the JNI class handle from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup table shared by all instances and static calls; each method id pairs a Java
		/// method name with its JNI signature, and a mismatch fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/di/RemoteModule_ProvidesBarterApiServiceFactory", typeof (RemoteModule_ProvidesBarterApiServiceFactory));

		/// <summary>
		/// Gives the Java.Lang.Object base this class's lookup table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle from _members to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes it over.
		/// </summary>
		internal RemoteModule_ProvidesBarterApiServiceFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java factory around module; the base call starts the peer with no handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)V", "")]
		public unsafe RemoteModule_ProvidesBarterApiServiceFactory (global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule module) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, the peer has its Java object and construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null module reaches Java as a null reference.
				var __o = new global::Java.Interop.JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				// Allocates the Java object; the Java constructor body runs afterwards, in
				// FinishCreateInstance.
				var __result = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)V", GetType (), &__o);
				// Binds this peer to the new object and takes over its local reference before the
				// constructor is run.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)V", this, &__o);
			} finally {
				// Keeps the module wrapper alive until Java has finished with its handle, even on
				// failure.
				global::System.GC.KeepAlive (module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule_ProvidesBarterApiServiceFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.di.RemoteModule']]"
		[global::Android.Runtime.Register ("create", "(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule_ProvidesBarterApiServiceFactory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule_ProvidesBarterApiServiceFactory Create (global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule module)
		{
			// Calls the static Java create(RemoteModule) and wraps the result as a
			// RemoteModule_ProvidesBarterApiServiceFactory, besides the constructor path above.
			try {
				var __o = new global::Java.Interop.JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule_ProvidesBarterApiServiceFactory;", &__o);
				// The wrapper takes over the local reference returned by the call.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule_ProvidesBarterApiServiceFactory> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule_ProvidesBarterApiServiceFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Calls get() on the Java factory; the abstract-call form dispatches virtually on the
			// Java side.
			const string __id = "get.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is only a Java.Lang.Object, so callers cast it to the type they expect.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule_ProvidesBarterApiServiceFactory']/method[@name='providesBarterApiService' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.di.RemoteModule']]"
		[global::Android.Runtime.Register ("providesBarterApiService", "(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)Lcom/brilebex/raveandroid/rave_remote/ApiService;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_remote.IApiService ProvidesBarterApiService (global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule instance)
		{
			// Calls the static Java providesBarterApiService(RemoteModule) and wraps the result as
			// IApiService; its JNI return type is the same ApiService as providesApiService, so
			// both yield the same managed type, and which Java object comes back is decided on the
			// Java side.
			try {
				var __o = new global::Java.Interop.JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod ("providesBarterApiService.(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)Lcom/brilebex/raveandroid/rave_remote/ApiService;", &__o);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IApiService> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps instance alive until the Java call has returned.
				global::System.GC.KeepAlive (instance);
			}
		}
	}
}
