/*
 * Binds the Dagger factory class that supplies RemoteModule objects. The factory is built from two
 * javax.inject.Provider objects, either through its constructor or the static Create, and Get asks
 * the Java factory for the provided object. NewInstance builds a RemoteModule directly from a URL
 * string. Every method converts its arguments to JNI handles, calls the Java member through the
 * shared _members table, and wraps the returned local reference. The class is sealed and every
 * Register attribute has an empty connector, so Java has no managed overrides to call back into.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_remote.DI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule_Factory']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_remote/di/RemoteModule_Factory", DoNotGenerateAcw=true)]
	public sealed class RemoteModule_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// A per-type JNI lookup table; both the instance calls and the static calls in this class
		/// resolve their Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/di/RemoteModule_Factory", typeof (RemoteModule_Factory));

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
		/// Internal, and the class is sealed, so this is the path the runtime takes to wrap an
		/// existing Java factory.
		/// </summary>
		internal RemoteModule_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule_Factory']/constructor[@name='RemoteModule_Factory' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe RemoteModule_Factory (global::JavaX.Inject.IProvider? urlProvider, global::JavaX.Inject.IProvider? baseUrlProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the wrapper is being attached to an existing Java
			// object, so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null provider is passed as a null Java reference. A non-null provider must
				// derive from Java.Lang.Object, or the cast throws InvalidCastException before any
				// JNI call is made.
				__args [0] = new JniArgumentValue ((urlProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) urlProvider).Handle);
				__args [1] = new JniArgumentValue ((baseUrlProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseUrlProvider).Handle);
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Takes ownership of the new local reference before FinishCreateInstance, which
				// must use the same __id and __args.
				SetHandle (__o.Handle,  JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both providers reachable until the JNI call returns, so their raw handles
				// in __args are not released by a collection during the call.
				global::System.GC.KeepAlive (urlProvider);
				global::System.GC.KeepAlive (baseUrlProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule_Factory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule_Factory? Create (global::JavaX.Inject.IProvider? urlProvider, global::JavaX.Inject.IProvider? baseUrlProvider)
		{
			// A static method key; no instance is needed, because the call goes to the Java class
			// through _members.StaticMethods.
			const string __id = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule_Factory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((urlProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) urlProvider).Handle);
				__args [1] = new JniArgumentValue ((baseUrlProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseUrlProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java factory comes back as a local reference, which the wrapper takes over.
				// The caller gets a new wrapper unless one already exists for that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (urlProvider);
				global::System.GC.KeepAlive (baseUrlProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";

			// Dispatched through the abstract-method path, so the Java object's own get
			// implementation runs. This is correct because the sealed class has no managed
			// override to avoid.
			JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Typed only as Java.Lang.Object, matching the Object return in the Java signature, so
			// callers must convert the result to the provided type themselves.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule_Factory']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("newInstance", "(Ljava/lang/String;)Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule? NewInstance (string url)
		{
			// url is turned into a Java string local reference, which is freed in finally whether
			// or not the call succeeds.
			IntPtr native_url = JNIEnv.NewString (url);
			const string __id = "newInstance.(Ljava/lang/String;)Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				// Calls the Java static method, which returns a RemoteModule; no
				// RemoteModule_Factory instance is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

	}
}
