/*
 * Managed peer for the Java ZmModule_Factory class, which implements both the Dagger Factory and
 * the javax.inject Provider interfaces. An instance is built from a Provider of the interactor,
 * either through the constructor or through the static Create. Get then asks the Java factory for
 * its product as an untyped Java object. NewInstance calls a static Java method that turns an
 * interactor directly into a ZmModule, without a factory instance. Each call packs its single
 * argument into a one-slot stack array, calls Java by signature, and keeps the managed argument
 * alive until the call returns.
 */
using System;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM {
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/di/zm/ZmModule_Factory", DoNotGenerateAcw=true)]
	public sealed class ZmModule_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/di/zm/ZmModule_Factory", typeof (ZmModule_Factory));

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
		/// Wraps an existing Java factory; the runtime uses it when a Java reference has to be
		/// surfaced as this type.
		/// </summary>
		internal ZmModule_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe ZmModule_Factory (global::JavaX.Inject.IProvider? interactorProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the managed peer is being attached to a Java object that already
			// exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null provider is passed to the Java constructor as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((interactorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) interactorProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider wrapper alive across the JNI call so that its handle stays
				// valid.
				global::System.GC.KeepAlive (interactorProvider);
			}
		}

		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/di/zm/ZmModule_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM.ZmModule_Factory? Create (global::JavaX.Inject.IProvider? interactorProvider)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((interactorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) interactorProvider).Handle);
				// Static call into Java; its local reference result is handed to a new or existing
				// managed wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/di/zm/ZmModule_Factory;", __args);
				// The return type allows null, so callers must check the result before using it.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM.ZmModule_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (interactorProvider);
			}
		}

		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			try {
				// Invoked by signature through the abstract-method path on this object. The result
				// is a plain Java.Lang.Object, which callers cast to the type they expect.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("newInstance", "(Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/di/zm/ZmModule;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM.ZmModule NewInstance (global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract.IInteractor? interactor)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((interactor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) interactor).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/di/zm/ZmModule;", __args);
				// Unlike Create, this result is declared non-null, and the wrapper takes ownership
				// of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM.ZmModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (interactor);
			}
		}

	}
}
