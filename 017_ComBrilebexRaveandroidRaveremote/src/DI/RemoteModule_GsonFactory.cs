/*
 * Wraps the Java class RemoteModule_GsonFactory so managed code can build it, obtain one from its
 * static create method, call its get method, and call its static gson method on a RemoteModule.
 * Every member forwards to Java through the shared _members table, which finds each Java method by
 * a name and JNI signature string; those strings must match the Java class exactly or the lookup
 * fails at run time. Each call that returns a Java object takes over the returned local reference
 * and wraps it as a managed peer. Each call that passes a RemoteModule keeps that argument alive
 * until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_remote.DI {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule_GsonFactory']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_remote/di/RemoteModule_GsonFactory", DoNotGenerateAcw=true)]
	public sealed class RemoteModule_GsonFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory
	{
		/// <summary>
		/// Internal and marked new, so it hides the base member of the same name; it returns the
		/// JNI class handle resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup table shared by every instance and static call here: it ties the Java class name
		/// to this managed type, and each method id given to it is a Java method name, a dot, then
		/// a JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/di/RemoteModule_GsonFactory", typeof (RemoteModule_GsonFactory));

		/// <summary>
		/// Gives the Java.Lang.Object base this class's lookup table, so base-class machinery
		/// resolves members against RemoteModule_GsonFactory.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class handle to the base class, taken from the same _members
		/// table.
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
		/// Wraps a Java reference that already exists; transfer decides whether this peer takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		internal RemoteModule_GsonFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a new Java RemoteModule_GsonFactory around module; the base call starts the peer
		/// with no handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)V", "")]
		public unsafe RemoteModule_GsonFactory (global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule module) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set here means this peer is already bound to a Java object, so no
			// second object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null module reaches the Java constructor as a null reference.
				var __o = new global::Java.Interop.JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				// Allocates the Java object for this constructor signature; the Java constructor
				// body runs later, in FinishCreateInstance.
				var __result = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)V", GetType (), &__o);
				// Binds the new object to this peer and takes over its local reference; this must
				// happen before FinishCreateInstance is passed this.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)V", this, &__o);
			} finally {
				// Keeps the module wrapper, and so its handle, alive until Java is done with the
				// argument, even if a step above throws.
				global::System.GC.KeepAlive (module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule_GsonFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.di.RemoteModule']]"
		[global::Android.Runtime.Register ("create", "(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule_GsonFactory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule_GsonFactory Create (global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule module)
		{
			// Calls the static Java create(RemoteModule) and wraps what it returns as a
			// RemoteModule_GsonFactory, a second way to get a factory besides the constructor.
			try {
				var __o = new global::Java.Interop.JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule_GsonFactory;", &__o);
				// TransferLocalRef makes the returned wrapper own the local reference from the
				// call.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule_GsonFactory> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule_GsonFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Calls get() on the Java object; the abstract-call form dispatches virtually on the
			// Java side. The result is typed only as Java.Lang.Object, so callers cast it to the
			// type they expect.
			const string __id = "get.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule_GsonFactory']/method[@name='gson' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.di.RemoteModule']]"
		[global::Android.Runtime.Register ("gson", "(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)Lcom/google/gson/Gson;", "")]
		public static unsafe global::GoogleGson.Gson Gson (global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule instance)
		{
			// Calls the static Java gson(RemoteModule) with instance and wraps the returned object
			// as a GoogleGson.Gson; a null instance reaches Java as null, and instance is kept
			// alive until the call returns.
			try {
				var __o = new global::Java.Interop.JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod ("gson.(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)Lcom/google/gson/Gson;", &__o);
				return global::Java.Lang.Object.GetObject<global::GoogleGson.Gson> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}
	}
}
