/*
 * Wraps the Java class RemoteModule_ProvidesBarterRetrofitFactory so managed code can build it
 * from a RemoteModule, obtain one from the static create method, call get, and call the static
 * providesBarterRetrofit. The constructor and create both give a factory peer for a module. Get
 * returns an untyped object, and providesBarterRetrofit returns a Square.Retrofit2.Retrofit. Each
 * Java method is resolved through the shared _members table by name and JNI signature. Returned
 * local references are owned by their new managed wrappers, and module arguments stay alive until
 * each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_remote.DI {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule_ProvidesBarterRetrofitFactory']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_remote/di/RemoteModule_ProvidesBarterRetrofitFactory", DoNotGenerateAcw=true)]
	public sealed class RemoteModule_ProvidesBarterRetrofitFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory
	{
		/// <summary>
		/// Internal and marked new, hiding the base member; it returns the JNI class handle held by
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup table shared by every call in this class; each method id is a Java method name, a
		/// dot, and a JNI signature that must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/di/RemoteModule_ProvidesBarterRetrofitFactory", typeof (RemoteModule_ProvidesBarterRetrofitFactory));

		/// <summary>
		/// Hands _members to the Java.Lang.Object base so its machinery uses this class's lookups.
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
		/// Wraps an existing Java reference; transfer says whether this peer takes ownership of it.
		/// </summary>
		internal RemoteModule_ProvidesBarterRetrofitFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a new Java factory around module, with the peer starting out without a handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)V", "")]
		public unsafe RemoteModule_ProvidesBarterRetrofitFactory (global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule module) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means this peer is bound to a Java object, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null module is passed to Java as a null reference.
				var __o = new global::Java.Interop.JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				// Allocates the Java object; its constructor body runs afterwards, in
				// FinishCreateInstance.
				var __result = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)V", GetType (), &__o);
				// Binds the new object to this peer and takes over the local reference before the
				// constructor runs.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)V", this, &__o);
			} finally {
				// Keeps the module wrapper alive until Java is done with its handle, even if a
				// step above throws.
				global::System.GC.KeepAlive (module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule_ProvidesBarterRetrofitFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.di.RemoteModule']]"
		[global::Android.Runtime.Register ("create", "(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule_ProvidesBarterRetrofitFactory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule_ProvidesBarterRetrofitFactory Create (global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule module)
		{
			// Calls the static Java create(RemoteModule) and wraps the result as a
			// RemoteModule_ProvidesBarterRetrofitFactory, another way to get a factory besides the
			// constructor.
			try {
				var __o = new global::Java.Interop.JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule_ProvidesBarterRetrofitFactory;", &__o);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule_ProvidesBarterRetrofitFactory> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule_ProvidesBarterRetrofitFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Calls get() on the Java factory; the abstract-call form dispatches virtually on the
			// Java side.
			const string __id = "get.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is typed only as Java.Lang.Object, unlike ProvidesBarterRetrofit below,
			// which returns a typed Retrofit.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule_ProvidesBarterRetrofitFactory']/method[@name='providesBarterRetrofit' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.di.RemoteModule']]"
		[global::Android.Runtime.Register ("providesBarterRetrofit", "(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)Lretrofit2/Retrofit;", "")]
		public static unsafe global::Square.Retrofit2.Retrofit ProvidesBarterRetrofit (global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule instance)
		{
			// Calls the static Java providesBarterRetrofit(RemoteModule) with instance and wraps
			// the returned object as a Square.Retrofit2.Retrofit; a null instance reaches Java as
			// null.
			try {
				var __o = new global::Java.Interop.JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod ("providesBarterRetrofit.(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)Lretrofit2/Retrofit;", &__o);
				return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.Retrofit> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps instance alive until the Java call returns.
				global::System.GC.KeepAlive (instance);
			}
		}
	}
}
