/*
 * Managed peer for the Java ZmModule_ProvidesContractFactory class, a Dagger Factory and
 * javax.inject Provider built around one ZmModule. It can be created with the constructor or the
 * static Create, and Get returns the factory's product as an untyped Java object. The static
 * ProvidesContract takes a module and returns an interactor by calling the Java static method of
 * the same name, with no factory instance involved. Every JNI call here passes its single argument
 * in a one-slot stack array, with null sent as a null reference. Each call keeps the managed
 * argument alive until Java returns, and hands the returned local reference to the wrapper that
 * receives it.
 */
using System;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM {
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/di/zm/ZmModule_ProvidesContractFactory", DoNotGenerateAcw=true)]
	public sealed class ZmModule_ProvidesContractFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/di/zm/ZmModule_ProvidesContractFactory", typeof (ZmModule_ProvidesContractFactory));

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
		/// Attaches a managed wrapper to a Java factory that already exists, under the given
		/// ownership rule.
		/// </summary>
		internal ZmModule_ProvidesContractFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/di/zm/ZmModule;)V", "")]
		public unsafe ZmModule_ProvidesContractFactory (global::Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM.ZmModule? module) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the handle is already set, the Java object exists and only the managed side is
			// being attached, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The module's Java handle, or a null reference when module is null, is the only
				// constructor argument.
				__args [0] = new global::Java.Interop.JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/di/zm/ZmModule;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishing after SetHandle completes the two-step creation once this object
				// already owns the new reference.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/di/zm/ZmModule;)V", this, __args);
			} finally {
				// Stops the module wrapper from being collected, and its handle released, while
				// the Java constructor is still running.
				global::System.GC.KeepAlive (module);
			}
		}

		[global::Android.Runtime.Register ("create", "(Lcom/brilebex/raveandroid/rave_presentation/di/zm/ZmModule;)Lcom/brilebex/raveandroid/rave_presentation/di/zm/ZmModule_ProvidesContractFactory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM.ZmModule_ProvidesContractFactory? Create (global::Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM.ZmModule? module)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				// Calls the Java static create by its full signature; no instance of this class is
				// needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/brilebex/raveandroid/rave_presentation/di/zm/ZmModule;)Lcom/brilebex/raveandroid/rave_presentation/di/zm/ZmModule_ProvidesContractFactory;", __args);
				// The result can be null, as the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM.ZmModule_ProvidesContractFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
			}
		}

		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			try {
				// Calls get on this Java object through the abstract-method path. The untyped
				// result must be cast by the caller.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("providesContract", "(Lcom/brilebex/raveandroid/rave_presentation/di/zm/ZmModule;)Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyContract$Interactor;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract.IInteractor? ProvidesContract (global::Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM.ZmModule? instance)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("providesContract.(Lcom/brilebex/raveandroid/rave_presentation/di/zm/ZmModule;)Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyContract$Interactor;", __args);
				// The interactor wrapper owns the returned local reference; the declared return
				// type admits null.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract.IInteractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the module argument reachable until the static call has returned.
				global::System.GC.KeepAlive (instance);
			}
		}

	}
}
