/*
 * Wraps the Java class RemoteModule_MembersInjector, which implements Dagger's members-injector
 * interface and is built from a Provider. Managed code can create one, fetch one from the static
 * create method, set a base URL string on a RemoteModule through static injectBaseUrl, and run
 * injectMembers on an object. Calls go through the shared _members table, keyed by Java method
 * names and JNI signatures. Object arguments become JNI handles, with null becoming a null
 * reference, and stay alive until their Java call returns. The one string argument is copied into
 * a Java string that is released afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_remote.DI {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule_MembersInjector']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_remote/di/RemoteModule_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class RemoteModule_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector
	{
		/// <summary>
		/// Internal and marked new to hide the base member; it returns the JNI class handle held by
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared lookup table for this class; the constructor, create, injectBaseUrl and
		/// injectMembers are all resolved through it by name plus JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/di/RemoteModule_MembersInjector", typeof (RemoteModule_MembersInjector));

		/// <summary>
		/// Hands _members to the Java.Lang.Object base so its machinery works against this class.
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
		internal RemoteModule_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule_MembersInjector']/constructor[@name='RemoteModule_MembersInjector' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe RemoteModule_MembersInjector (global::JavaX.Inject.IProvider baseUrlProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, this peer already has its Java object and none is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = new global::Java.Interop.JniArgumentValue ((baseUrlProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseUrlProvider).Handle);
				// Allocates the Java object; its constructor body runs afterwards, in
				// FinishCreateInstance.
				var __result = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), &__o);
				// Binds the new object to this peer and takes over the local reference before the
				// constructor runs.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, &__o);
			} finally {
				// Keeps the provider wrapper alive until Java has finished with its handle, even
				// on failure.
				global::System.GC.KeepAlive (baseUrlProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule_MembersInjector']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider baseUrlProvider)
		{
			// Calls the static Java create(Provider) and wraps the result as IMembersInjector,
			// matching the Java return type rather than this concrete class.
			try {
				var __o = new global::Java.Interop.JniArgumentValue ((baseUrlProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseUrlProvider).Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", &__o);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (baseUrlProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule_MembersInjector']/method[@name='injectBaseUrl' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.di.RemoteModule'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("injectBaseUrl", "(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;Ljava/lang/String;)V", "")]
		public static unsafe void InjectBaseUrl (global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule instance, string baseUrl)
		{
			// Copies baseUrl into a new Java string; this method owns the returned local reference
			// and releases it in the finally block, even when the Java call throws.
			IntPtr native_baseUrl = JNIEnv.NewString (baseUrl);
			try {
				// Two arguments need an array, so they go in a stack buffer, in the order the JNI
				// signature lists them: the module, then the string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue (native_baseUrl);
				// Calls the static Java injectBaseUrl, which returns nothing.
				_members.StaticMethods.InvokeVoidMethod ("injectBaseUrl.(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;Ljava/lang/String;)V", __args);
			} finally {
				// Releases the Java string first, then keeps instance alive until this point.
				JNIEnv.DeleteLocalRef (native_baseUrl);
				global::System.GC.KeepAlive (instance);
			}
		}

		/// <summary>
		/// Calls injectMembers(Object) on the Java injector with instance, typed as
		/// Java.Lang.Object to match the Java signature; the abstract-call form dispatches
		/// virtually on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object instance)
		{
			try {
				var __o = new global::Java.Interop.JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				const string __id = "injectMembers.(Ljava/lang/Object;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, &__o);
			} finally {
				// Keeps instance alive until the Java call has returned.
				global::System.GC.KeepAlive (instance);
			}
		}
	}
}
