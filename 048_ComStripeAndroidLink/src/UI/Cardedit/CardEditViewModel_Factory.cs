/*
 * Wraps a Java dependency-injection factory so managed code can build it from six javax.inject
 * providers, ask it for its product, or call a static helper that builds a ViewModel straight from
 * resolved dependencies. Every method takes the same path: each managed argument is reduced to its
 * raw JNI handle, with null becoming a null Java reference. The Java method is then invoked
 * through the shared static member table by its "name.signature" key. Any returned local reference
 * is wrapped as a managed object, and the managed arguments are kept alive until the Java call
 * returns.
 */
using Android.Runtime;
using Com.Stripe.Android.Link;
using Com.Stripe.Android.Core;
using JavaX.Inject;
using Java.Interop;
using Java.Lang;
using AndroidX.Lifecycle;
using System;

namespace Com.Stripe.Android.Link.UI.Cardedit
{
    [Register ("com/stripe/android/link/ui/cardedit/CardEditViewModel_Factory", DoNotGenerateAcw = true)]
    public sealed class CardEditViewModel_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory
    {
        /// <summary>
        /// The constructor, the instance methods and the static methods in this class all resolve
        /// their Java methods through this one table, keyed by JNI signature.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/ui/cardedit/CardEditViewModel_Factory", typeof (CardEditViewModel_Factory));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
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
        /// Lets the runtime wrap an existing Java factory object without running a Java
        /// constructor.
        /// </summary>
        internal CardEditViewModel_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
        public unsafe CardEditViewModel_Factory(global::JavaX.Inject.IProvider linkAccountProvider, global::JavaX.Inject.IProvider linkAccountManagerProvider, global::JavaX.Inject.IProvider navigatorProvider, global::JavaX.Inject.IProvider loggerProvider, global::JavaX.Inject.IProvider argsProvider, global::JavaX.Inject.IProvider formControllerProvider) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor starts the wrapper with no handle. A non-zero handle here
			// therefore means a Java object is already attached, and construction is skipped
			// rather than creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There is one stack slot per provider, in the order the JNI signature lists them.
				// Reordering these assignments would hand providers to the wrong Java parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				// Each provider must be a Java.Lang.Object subclass or this cast throws. A null
				// provider goes to Java as a null reference, and whether that is accepted is up to
				// the Java side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((linkAccountProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkAccountProvider).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((linkAccountManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkAccountManagerProvider).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((navigatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigatorProvider).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((argsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) argsProvider).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((formControllerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formControllerProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType (), __args);
				// TransferLocalRef gives this wrapper ownership of the local reference. This must
				// run before FinishCreateInstance, which operates on this and needs the handle in
				// place.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// The argument array holds only raw handles. These calls keep the managed
				// wrappers, and the Java references they own, from being collected until the JNI
				// call has finished, whether it succeeds or throws.
				global::System.GC.KeepAlive (linkAccountProvider);
				global::System.GC.KeepAlive (linkAccountManagerProvider);
				global::System.GC.KeepAlive (navigatorProvider);
				global::System.GC.KeepAlive (loggerProvider);
				global::System.GC.KeepAlive (argsProvider);
				global::System.GC.KeepAlive (formControllerProvider);
			}
		}
		
		/// <summary>
		/// Marshals its arguments the same way as the constructor, but the Java static create
		/// method builds the factory. The returned local reference is wrapped and taken over by the
		/// new managed object.
		/// </summary>
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/link/ui/cardedit/CardEditViewModel_Factory;", "")]
		public static unsafe Com.Stripe.Android.Link.UI.Cardedit.CardEditViewModel_Factory Create (global::JavaX.Inject.IProvider linkAccountProvider, global::JavaX.Inject.IProvider linkAccountManagerProvider, global::JavaX.Inject.IProvider navigatorProvider, global::JavaX.Inject.IProvider loggerProvider, global::JavaX.Inject.IProvider argsProvider, global::JavaX.Inject.IProvider formControllerProvider)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue ((linkAccountProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkAccountProvider).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((linkAccountManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkAccountManagerProvider).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((navigatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigatorProvider).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((argsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) argsProvider).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((formControllerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formControllerProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/link/ui/cardedit/CardEditViewModel_Factory;", __args);
				return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Link.UI.Cardedit.CardEditViewModel_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (linkAccountProvider);
				global::System.GC.KeepAlive (linkAccountManagerProvider);
				global::System.GC.KeepAlive (navigatorProvider);
				global::System.GC.KeepAlive (loggerProvider);
				global::System.GC.KeepAlive (argsProvider);
				global::System.GC.KeepAlive (formControllerProvider);
			}
		}
		/// <summary>
		/// Invokes the Java get() on this factory using interface-style dispatch. In
		/// "get.()Ljava/lang/Object;" the empty parentheses mean no arguments, and the return type
		/// is plain Object, so callers must cast the result to what they expect.
		/// </summary>
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		
		/// <summary>
		/// Builds a ViewModel from already resolved values; only the last argument is still a
		/// provider. The first three parameters are typed as Object in the JNI signature, so the
		/// managed side does no type check on them.
		/// </summary>
		[Register ("newInstance", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Lcom/stripe/android/core/Logger;Lcom/stripe/android/link/LinkActivityContract$Args;Ljavax/inject/Provider;)Landroidx/lifecycle/ViewModel;", "")]
		public static unsafe global::AndroidX.Lifecycle.ViewModel NewInstance (global::Java.Lang.Object linkAccount, global::Java.Lang.Object linkAccountManager, global::Java.Lang.Object navigator, global::Com.Stripe.Android.Core.ILogger logger, global::Com.Stripe.Android.Link.LinkActivityContract.Args? args, global::JavaX.Inject.IProvider formControllerProvider)
		{
			const string __id = "newInstance.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Lcom/stripe/android/core/Logger;Lcom/stripe/android/link/LinkActivityContract$Args;Ljavax/inject/Provider;)Landroidx/lifecycle/ViewModel;";
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((linkAccount == null) ? IntPtr.Zero : linkAccount.Handle);
				__args [1] = new JniArgumentValue ((linkAccountManager == null) ? IntPtr.Zero : linkAccountManager.Handle);
				__args [2] = new JniArgumentValue ((navigator == null) ? IntPtr.Zero : navigator.Handle);
				// Interface-typed arguments are cast to Java.Lang.Object to reach their handle,
				// while the class-typed arguments above expose Handle directly.
				__args [3] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// args is nullable here; null reaches Java as a null reference.
				__args [4] = new JniArgumentValue ((args == null) ? IntPtr.Zero : args.Handle);
				__args [5] = new JniArgumentValue ((formControllerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formControllerProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes over the returned local reference and becomes responsible for
				// releasing it.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (linkAccount);
				global::System.GC.KeepAlive (linkAccountManager);
				global::System.GC.KeepAlive (navigator);
				global::System.GC.KeepAlive (logger);
				global::System.GC.KeepAlive (args);
				global::System.GC.KeepAlive (formControllerProvider);
			}
		}
    }
}
