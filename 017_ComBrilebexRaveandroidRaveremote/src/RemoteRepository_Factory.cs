/*
 * Exposes a Java dependency-injection factory to .NET through JNI, where each managed member
 * forwards to the Java member whose JNI signature string it names, using the shared `_members`
 * table. The constructor and `Create` both build a factory from six `IProvider` objects, and `Get`
 * asks that factory on the Java side for its product. `NewInstance` instead builds a
 * `RemoteRepository` directly from concrete Retrofit, `IApiService`, Gson and
 * `NetworkRequestExecutor` objects. Any null argument reaches Java as a null reference. Every call
 * that passes managed wrappers keeps them alive until the JNI call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_remote {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote']/class[@name='RemoteRepository_Factory']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_remote/RemoteRepository_Factory", DoNotGenerateAcw=true)]
	public sealed class RemoteRepository_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Holds the Java class lookup and caches method IDs by signature string. Every member
		/// below goes through it, so this class path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/RemoteRepository_Factory", typeof (RemoteRepository_Factory));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same `_members` peer type that the
		/// properties below use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base `Java.Lang.Object` this class's member table, so base-class calls
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class handle this wrapper is bound to, read from the same peer
			// members as `class_ref`.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered with `_members`, paired with the class handle
			// above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. `transfer` says whether this wrapper takes over
		/// the JNI reference it is given.
		/// </summary>
		internal RemoteRepository_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote']/class[@name='RemoteRepository_Factory']/constructor[@name='RemoteRepository_Factory' and count(parameter)=6 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe RemoteRepository_Factory (global::JavaX.Inject.IProvider mainRetrofitProvider, global::JavaX.Inject.IProvider barterRetrofitProvider, global::JavaX.Inject.IProvider serviceProvider, global::JavaX.Inject.IProvider barterServiceProvider, global::JavaX.Inject.IProvider gsonProvider, global::JavaX.Inject.IProvider executorProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes `IntPtr.Zero`, so a handle here means a peer was already
			// attached; returning avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Argument order must follow the six `Provider` parameters in the signature, because
			// JNI matches arguments by position, not by name.
			try {
				// Reserves six slots on the stack, one per signature parameter; they are only
				// valid inside this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null provider becomes `IntPtr.Zero` (Java null). A non-null provider whose
				// class does not derive from `Java.Lang.Object` throws `InvalidCastException` at
				// this cast.
				__args [0] = new JniArgumentValue (mainRetrofitProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) mainRetrofitProvider).Handle);
				__args [1] = new JniArgumentValue (barterRetrofitProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) barterRetrofitProvider).Handle);
				__args [2] = new JniArgumentValue (serviceProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) serviceProvider).Handle);
				__args [3] = new JniArgumentValue (barterServiceProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) barterServiceProvider).Handle);
				__args [4] = new JniArgumentValue (gsonProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) gsonProvider).Handle);
				__args [5] = new JniArgumentValue (executorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) executorProvider).Handle);
				// Allocates the Java object for this wrapper's runtime type, using the constructor
				// signature as the lookup key.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				// Attaches the new handle before the Java constructor runs, taking ownership of
				// the local reference that JNI returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the six arguments on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps each managed provider reachable until the JNI work ends, so a collection
				// cannot release the handles copied into `__args` while Java still reads them.
				global::System.GC.KeepAlive (mainRetrofitProvider);
				global::System.GC.KeepAlive (barterRetrofitProvider);
				global::System.GC.KeepAlive (serviceProvider);
				global::System.GC.KeepAlive (barterServiceProvider);
				global::System.GC.KeepAlive (gsonProvider);
				global::System.GC.KeepAlive (executorProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote']/class[@name='RemoteRepository_Factory']/method[@name='create' and count(parameter)=6 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_remote/RemoteRepository_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository_Factory Create (global::JavaX.Inject.IProvider mainRetrofitProvider, global::JavaX.Inject.IProvider barterRetrofitProvider, global::JavaX.Inject.IProvider serviceProvider, global::JavaX.Inject.IProvider barterServiceProvider, global::JavaX.Inject.IProvider gsonProvider, global::JavaX.Inject.IProvider executorProvider)
		{
			// Static counterpart of the constructor: Java creates the factory and returns it,
			// rather than binding a new object to `this`.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (mainRetrofitProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) mainRetrofitProvider).Handle);
				__args [1] = new JniArgumentValue (barterRetrofitProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) barterRetrofitProvider).Handle);
				__args [2] = new JniArgumentValue (serviceProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) serviceProvider).Handle);
				__args [3] = new JniArgumentValue (barterServiceProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) barterServiceProvider).Handle);
				__args [4] = new JniArgumentValue (gsonProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) gsonProvider).Handle);
				__args [5] = new JniArgumentValue (executorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) executorProvider).Handle);
				// The lookup key is "name.signature". If the signature text differs from the Java
				// method, the method is not found.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_remote/RemoteRepository_Factory;", __args);
				// Wraps the returned local reference as a `RemoteRepository_Factory`, transferring
				// ownership of that reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (mainRetrofitProvider);
				global::System.GC.KeepAlive (barterRetrofitProvider);
				global::System.GC.KeepAlive (serviceProvider);
				global::System.GC.KeepAlive (barterServiceProvider);
				global::System.GC.KeepAlive (gsonProvider);
				global::System.GC.KeepAlive (executorProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote']/class[@name='RemoteRepository_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Calls `get` through virtual dispatch on this Java object. The `null` argument
			// pointer matches the empty parameter list.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
			// The result is typed only as `Java.Lang.Object`, so callers must convert it to the
			// concrete type they expect.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote']/class[@name='RemoteRepository_Factory']/method[@name='newInstance' and count(parameter)=6 and parameter[1][@type='retrofit2.Retrofit'] and parameter[2][@type='retrofit2.Retrofit'] and parameter[3][@type='com.brilebex.raveandroid.rave_remote.ApiService'] and parameter[4][@type='com.brilebex.raveandroid.rave_remote.ApiService'] and parameter[5][@type='com.google.gson.Gson'] and parameter[6][@type='com.brilebex.raveandroid.rave_java_commons.NetworkRequestExecutor']]"
		[global::Android.Runtime.Register ("newInstance", "(Lretrofit2/Retrofit;Lretrofit2/Retrofit;Lcom/brilebex/raveandroid/rave_remote/ApiService;Lcom/brilebex/raveandroid/rave_remote/ApiService;Lcom/google/gson/Gson;Lcom/brilebex/raveandroid/rave_java_commons/NetworkRequestExecutor;)Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository NewInstance (global::Square.Retrofit2.Retrofit mainRetrofit, global::Square.Retrofit2.Retrofit barterRetrofit, global::Com.Brilebex.Raveandroid.Rave_remote.IApiService service, global::Com.Brilebex.Raveandroid.Rave_remote.IApiService barterService, global::GoogleGson.Gson gson, global::Com.Brilebex.Raveandroid.Rave_java_commons.NetworkRequestExecutor executor)
		{
			// Skips the providers entirely: the caller supplies ready dependencies and gets a
			// `RemoteRepository` back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Same null-to-`IntPtr.Zero` rule as above, and the slot order must match the six
				// parameters in the `newInstance` signature.
				__args [0] = new JniArgumentValue (mainRetrofit == null ? IntPtr.Zero : ((global::Java.Lang.Object) mainRetrofit).Handle);
				__args [1] = new JniArgumentValue (barterRetrofit == null ? IntPtr.Zero : ((global::Java.Lang.Object) barterRetrofit).Handle);
				__args [2] = new JniArgumentValue (service == null ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				__args [3] = new JniArgumentValue (barterService == null ? IntPtr.Zero : ((global::Java.Lang.Object) barterService).Handle);
				__args [4] = new JniArgumentValue (gson == null ? IntPtr.Zero : ((global::Java.Lang.Object) gson).Handle);
				__args [5] = new JniArgumentValue (executor == null ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				// The return type in the signature must also match, because the full signature
				// string identifies the method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lretrofit2/Retrofit;Lretrofit2/Retrofit;Lcom/brilebex/raveandroid/rave_remote/ApiService;Lcom/brilebex/raveandroid/rave_remote/ApiService;Lcom/google/gson/Gson;Lcom/brilebex/raveandroid/rave_java_commons/NetworkRequestExecutor;)Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;", __args);
				// Wraps the returned Java reference as a `RemoteRepository`, transferring
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same keep-alive rule: all six arguments stay reachable until `newInstance` has
				// returned.
				global::System.GC.KeepAlive (mainRetrofit);
				global::System.GC.KeepAlive (barterRetrofit);
				global::System.GC.KeepAlive (service);
				global::System.GC.KeepAlive (barterService);
				global::System.GC.KeepAlive (gson);
				global::System.GC.KeepAlive (executor);
			}
		}
	}
}
