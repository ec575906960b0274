/*
 * Wraps a Dagger members-injector, which fills the injected members of an object that already
 * exists from a single provider. That work goes either through an injector instance or through a
 * static helper that takes the target and the provider directly. Instances come from the public
 * constructor or from the static Create, and InjectMembers then dispatches to the Java
 * implementation for a given target. Arguments cross JNI as raw handles, with null becoming a null
 * reference, and the managed wrappers are kept alive until each call returns.
 */
using Android.Runtime;
using Dagger;
using JavaX.Inject;
using Java.Interop;
using Java.Lang;
using Com.Stripe.Android.Link;
using Com.Stripe.Android.Core;
using AndroidX.Lifecycle;
using System;

namespace Com.Stripe.Android.Link.UI.Cardedit
{
    [Register ("com/stripe/android/link/ui/cardedit/CardEditViewModel_Factory_MembersInjector", DoNotGenerateAcw = true)]
    public sealed class CardEditViewModel_Factory_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector
    {
        /// <summary>
        /// One member table shared by the constructor, Create, InjectMembers and the static helper.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/ui/cardedit/CardEditViewModel_Factory_MembersInjector", typeof (CardEditViewModel_Factory_MembersInjector));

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

        internal CardEditViewModel_Factory_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljavax/inject/Provider;)V", "")]
        public unsafe CardEditViewModel_Factory_MembersInjector(global::JavaX.Inject.IProvider subComponentBuilderProvider) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the wrapper already holds a handle, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((subComponentBuilderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subComponentBuilderProvider).Handle);
				// Allocates the Java injector through its one-provider constructor. The handle is
				// attached before FinishCreateInstance, which needs it to operate on this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (subComponentBuilderProvider);
			}
		}
		
		/// <summary>
		/// Wraps the returned local reference and types the result as the Dagger IMembersInjector
		/// interface rather than this concrete class.
		/// </summary>
		[Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider subComponentBuilderProvider)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((subComponentBuilderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subComponentBuilderProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (subComponentBuilderProvider);
			}
		}
		
		/// <summary>
		/// Calls injectMembers on the Java object this wrapper holds, dispatched as an interface
		/// method. A null instance is passed to Java as a null reference.
		/// </summary>
		[Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object instance)
		{
			const string __id = "injectMembers.(Ljava/lang/Object;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}
		
		/// <summary>
		/// Static helper that injects the provider into the given instance without needing an
		/// injector object. The instance goes first and the provider second, matching the JNI
		/// signature.
		/// </summary>
		[Register ("injectSubComponentBuilderProvider", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
		public static unsafe void InjectSubComponentBuilderProvider (global::Java.Lang.Object instance, global::JavaX.Inject.IProvider subComponentBuilderProvider)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((subComponentBuilderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subComponentBuilderProvider).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectSubComponentBuilderProvider.(Ljava/lang/Object;Ljavax/inject/Provider;)V", __args);
			} finally {
				// Both arguments stay reachable until the static call has returned.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (subComponentBuilderProvider);
			}
		}
    }
}
