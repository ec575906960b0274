/*
 * Managed peer of a Dagger factory for RwfModule. It implements Dagger's IFactory and javax.inject
 * IProvider and is built from a provider of RwfMobileMoneyContract interactors. Create and
 * NewInstance are static Java calls: Create returns a factory bound to a provider, and NewInstance
 * builds an RwfModule directly from an interactor. Get returns whatever the Java get method
 * yields, typed only as Java.Lang.Object, so callers must cast it. Each call that takes an
 * argument passes it as a raw JNI handle and keeps the managed argument alive until the call
 * returns.
 */
using Dagger.Internal;
using Java.Lang;
using JavaX.Inject;
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.rwfmobilemoney']/class[@name='RwfModule_Factory']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/di/rwfmobilemoney/RwfModule_Factory", DoNotGenerateAcw=true)]
	public sealed class RwfModule_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Binds the managed type to the Java factory class. Static and instance calls are resolved
		/// through it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/di/rwfmobilemoney/RwfModule_Factory", typeof (RwfModule_Factory));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, for example the one returned from Create,
		/// without creating a new object.
		/// </summary>
		internal RwfModule_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.rwfmobilemoney']/class[@name='RwfModule_Factory']/constructor[@name='RwfModule_Factory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider<com.brilebex.raveandroid.rave_presentation.rwfmobilemoney.RwfMobileMoneyContract.Interactor>']]"
		[Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe RwfModule_Factory (global::JavaX.Inject.IProvider? interactorProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, this constructor creates nothing.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null provider is sent as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((interactorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) interactorProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				// The new local reference becomes this wrapper's handle before
				// FinishCreateInstance runs the Java constructor with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// The provider must stay reachable until the JNI calls finish, because only its
				// handle was passed.
				global::System.GC.KeepAlive (interactorProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.rwfmobilemoney']/class[@name='RwfModule_Factory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.rwfmobilemoney.RwfMobileMoneyContract.Interactor>']]"
		[Register ("create", "(Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/di/rwfmobilemoney/RwfModule_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.RwfModule_Factory? Create (global::JavaX.Inject.IProvider? interactorProvider)
		{
			// Calls the static Java create method. The returned local reference is taken over by
			// the wrapper that GetObject produces.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((interactorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) interactorProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/di/rwfmobilemoney/RwfModule_Factory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.RwfModule_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (interactorProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.rwfmobilemoney']/class[@name='RwfModule_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// Invokes the Java get method on this instance through abstract dispatch. The result
			// is wrapped as a plain Java object, with ownership of the local reference
			// transferred.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.rwfmobilemoney']/class[@name='RwfModule_Factory']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.rwfmobilemoney.RwfMobileMoneyContract.Interactor']]"
		[Register ("newInstance", "(Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/di/rwfmobilemoney/RwfModule;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.RwfModule? NewInstance (global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IInteractor? interactor)
		{
			// Calls the static Java newInstance, which returns an RwfModule for the given
			// interactor. A null interactor is passed as a null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((interactor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) interactor).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/di/rwfmobilemoney/RwfModule;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.RwfModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the interactor wrapper alive until the static call has returned.
				global::System.GC.KeepAlive (interactor);
			}
		}

	}
}
