/*
 * Wraps the Java class RemoteModule_ProvidesApiServiceFactory so managed code can build it from a
 * RemoteModule, obtain one from the static create method, call get, and call the static
 * providesApiService on a RemoteModule. The constructor and create both take the module and yield
 * a factory peer. Get returns an untyped object, while providesApiService returns it as
 * IApiService. All calls go through the shared _members table by Java name and JNI signature. Each
 * returned local reference is taken over by its managed wrapper, and each module argument is kept
 * alive until its call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_remote.DI {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule_ProvidesApiServiceFactory']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_remote/di/RemoteModule_ProvidesApiServiceFactory", DoNotGenerateAcw=true)]
	public sealed class RemoteModule_ProvidesApiServiceFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory
	{
		/// <summary>
		/// Internal and marked new, hiding the base member; it returns the JNI class handle from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup table shared by every call in this class; method ids are a Java method name, a
		/// dot, and a JNI signature, and must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/di/RemoteModule_ProvidesApiServiceFactory", typeof (RemoteModule_ProvidesApiServiceFactory));

		/// <summary>
		/// Lets the Java.Lang.Object base resolve members through this class's table.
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
		/// Wraps an existing Java reference; transfer decides whether this peer owns that
		/// reference.
		/// </summary>
		internal RemoteModule_ProvidesApiServiceFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a new Java factory around module, starting the peer with no handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)V", "")]
		public unsafe RemoteModule_ProvidesApiServiceFactory (global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule module) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the peer is already bound, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null module is passed to Java as a null reference.
				var __o = new global::Java.Interop.JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				// Allocates the Java object; the constructor body runs afterwards, in
				// FinishCreateInstance.
				var __result = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)V", GetType (), &__o);
				// Binds this peer to the new object and takes over the local reference before the
				// constructor runs.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)V", this, &__o);
			} finally {
				// Keeps the module wrapper alive until Java is done with its handle, even if a
				// step above throws.
				global::System.GC.KeepAlive (module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule_ProvidesApiServiceFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.di.RemoteModule']]"
		[global::Android.Runtime.Register ("create", "(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule_ProvidesApiServiceFactory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule_ProvidesApiServiceFactory Create (global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule module)
		{
			// Calls the static Java create(RemoteModule) and wraps the result as a
			// RemoteModule_ProvidesApiServiceFactory, an alternative to the constructor.
			try {
				var __o = new global::Java.Interop.JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule_ProvidesApiServiceFactory;", &__o);
				// The wrapper takes over the local reference the call returned.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule_ProvidesApiServiceFactory> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule_ProvidesApiServiceFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Calls get() on the Java factory with no arguments; the abstract-call form dispatches
			// virtually on the Java side.
			const string __id = "get.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is typed only as Java.Lang.Object; callers cast it, whereas
			// ProvidesApiService below returns a typed IApiService.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule_ProvidesApiServiceFactory']/method[@name='providesApiService' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.di.RemoteModule']]"
		[global::Android.Runtime.Register ("providesApiService", "(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)Lcom/brilebex/raveandroid/rave_remote/ApiService;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_remote.IApiService ProvidesApiService (global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule instance)
		{
			// Calls the static Java providesApiService(RemoteModule) with instance and wraps the
			// returned object as IApiService, the managed binding of the Java return type
			// ApiService.
			try {
				var __o = new global::Java.Interop.JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod ("providesApiService.(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)Lcom/brilebex/raveandroid/rave_remote/ApiService;", &__o);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IApiService> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps instance alive until the Java call returns.
				global::System.GC.KeepAlive (instance);
			}
		}
	}
}
