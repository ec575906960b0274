/*
 * Wraps a Java dependency-injection factory class so that managed code can build it and call it
 * through JNI. Every member goes through the shared _members table. The constructor and Create
 * turn four provider wrappers into raw JNI handles, call into Java, and wrap the reference that
 * comes back. Get asks an existing factory for its product, and NewInstance calls a static Java
 * method that builds a ViewModel from explicit arguments. Each call that passes managed wrappers
 * keeps them alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkActivityViewModel_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/link/LinkActivityViewModel_Factory", DoNotGenerateAcw=true)]
	public sealed class LinkActivityViewModel_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Cached JNI lookup table for this Java class. Every constructor and method descriptor
		/// below is resolved against this class name, so a mismatch surfaces as a lookup failure at
		/// run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/LinkActivityViewModel_Factory", typeof (LinkActivityViewModel_Factory));

		/// <summary>
		/// Raw JNI class handle, read from the same _members table that ThresholdClass uses.
		/// </summary>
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
		/// Builds a wrapper around an existing Java reference without running any Java constructor;
		/// transfer decides whether this wrapper takes over that reference.
		/// </summary>
		internal LinkActivityViewModel_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkActivityViewModel_Factory']/constructor[@name='LinkActivityViewModel_Factory' and count(parameter)=4 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public LinkActivityViewModel_Factory (global::JavaX.Inject.IProvider? argsProvider, global::JavaX.Inject.IProvider? linkAccountManagerProvider, global::JavaX.Inject.IProvider? navigatorProvider, global::JavaX.Inject.IProvider? confirmationManagerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached at this point, the constructor returns without
			// creating a second Java object, and the providers are ignored.
			if (Handle != IntPtr.Zero)
				return;

			try {
				unsafe {
					// JNI descriptor of the four-provider Java constructor; it must match the Java
					// signature exactly, or the lookup fails when the constructor runs.
					const string __id = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V";
					// The argument array lives on the stack and is gone when the method returns;
					// it holds only raw handles, not references the garbage collector can see.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// A null provider reaches Java as null. A non-null provider must be a
					// Java.Lang.Object, or the cast throws InvalidCastException before any Java
					// call is made.
					__args [0] = new JniArgumentValue (argsProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) argsProvider).Handle);
					__args [1] = new JniArgumentValue (linkAccountManagerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) linkAccountManagerProvider).Handle);
					__args [2] = new JniArgumentValue (navigatorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) navigatorProvider).Handle);
					__args [3] = new JniArgumentValue (confirmationManagerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) confirmationManagerProvider).Handle);
					// Creation runs in three ordered steps: StartCreateInstance yields the new
					// Java reference, SetHandle binds it to this wrapper and takes over the local
					// reference, and FinishCreateInstance completes construction with the same
					// descriptor and arguments; keep this order.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				}
			} finally {
				// Only raw handles went to Java, so the wrappers must stay reachable until the
				// call returns; otherwise the garbage collector could finalize one and release its
				// handle mid-call.
				GC.KeepAlive (argsProvider);
				GC.KeepAlive (linkAccountManagerProvider);
				GC.KeepAlive (navigatorProvider);
				GC.KeepAlive (confirmationManagerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkActivityViewModel_Factory']/method[@name='create' and count(parameter)=4 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/link/LinkActivityViewModel_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Link.LinkActivityViewModel_Factory Create (global::JavaX.Inject.IProvider? argsProvider, global::JavaX.Inject.IProvider? linkAccountManagerProvider, global::JavaX.Inject.IProvider? navigatorProvider, global::JavaX.Inject.IProvider? confirmationManagerProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (argsProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) argsProvider).Handle);
				__args [1] = new JniArgumentValue (linkAccountManagerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) linkAccountManagerProvider).Handle);
				__args [2] = new JniArgumentValue (navigatorProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) navigatorProvider).Handle);
				__args [3] = new JniArgumentValue (confirmationManagerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) confirmationManagerProvider).Handle);
				// Calls the static Java create method by its "name.descriptor" key, passing the
				// same four provider handles in the same order as the constructor.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/link/LinkActivityViewModel_Factory;", __args);
				// The returned wrapper takes ownership of the local reference. The ! only silences
				// the nullable warning and does not check for a Java null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.LinkActivityViewModel_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (argsProvider);
				GC.KeepAlive (linkAccountManagerProvider);
				GC.KeepAlive (navigatorProvider);
				GC.KeepAlive (confirmationManagerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkActivityViewModel_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// No arguments are passed, hence null for the argument pointer.
			const string __id = "get.()Ljava/lang/Object;";
			// Abstract invocation dispatches virtually on the Java object, so the Java class's own
			// get decides what is produced.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is typed only as Java.Lang.Object; callers that need the concrete
			// ViewModel type must convert it themselves.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkActivityViewModel_Factory']/method[@name='newInstance' and count(parameter)=4 and parameter[1][@type='com.stripe.android.link.LinkActivityContract.Args'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("newInstance", "(Lcom/stripe/android/link/LinkActivityContract$Args;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", "")]
		public static unsafe global::AndroidX.Lifecycle.ViewModel NewInstance (global::Com.Stripe.Android.Link.LinkActivityContract.Args? args, global::Java.Lang.Object? linkAccountManager, global::Java.Lang.Object? navigator, global::Java.Lang.Object? confirmationManager)
		{
			// Builds the ViewModel directly from its four dependencies, without going through
			// providers. Each null argument is passed to Java as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				__args [1] = new JniArgumentValue ((linkAccountManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkAccountManager).Handle);
				__args [2] = new JniArgumentValue ((navigator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigator).Handle);
				__args [3] = new JniArgumentValue ((confirmationManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmationManager).Handle);
				// The last three parameters are plain java.lang.Object in the descriptor, so any
				// Java object handle is accepted here and type checking is left to the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/stripe/android/link/LinkActivityContract$Args;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (args);
				GC.KeepAlive (linkAccountManager);
				GC.KeepAlive (navigator);
				GC.KeepAlive (confirmationManager);
			}
		}
	}
}
