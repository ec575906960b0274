/*
 * Managed bindings for the Java class UgModule, for two factory classes that implement Dagger's
 * Factory and the javax.inject Provider interface, and for the UgScope annotation. UgModule is
 * built from an interactor and returns one from providesContract. UgModule_Factory makes modules
 * from a Provider of interactors, and UgModule_ProvidesContractFactory obtains an interactor from
 * a module. Each class reaches Java members through a static peer-member table keyed by
 * "name.signature" strings. Each object-returning call wraps the returned local reference in a
 * managed peer that takes ownership of it, and constructors create the Java object in two steps
 * while keeping their argument alive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo {


	// :path: ./com/brilebex/raveandroid/rave_presentation/di/ugmomo/UgModule_Factory.cs
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/di/ugmomo/UgModule_Factory", DoNotGenerateAcw=true)]
	public sealed class UgModule_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider
	{
		/// <summary>
		/// One table per class, shared by all instances. class_ref and ThresholdClass both read the
		/// same Java class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/di/ugmomo/UgModule_Factory", typeof (UgModule_Factory));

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
		/// Wraps an existing Java handle as is, rather than creating a new Java object.
		/// </summary>
		internal UgModule_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe UgModule_Factory (global::JavaX.Inject.IProvider? interactorProvider)
			: base ((System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so construction stops
			// instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (interactorProvider);
				// StartCreateInstance allocates the Java object for the runtime type, and
				// SetHandle binds it to this peer. Only then does FinishCreateInstance run the
				// Java constructor with the provider, so the peer is already bound while that
				// constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// KeepAlive keeps the provider's managed peer reachable until the JNI calls
				// return, so the handle copied into __args stays valid.
				global::System.GC.KeepAlive (interactorProvider);
			}
		}

		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// get takes no arguments, hence the null argument pointer. The result is an untyped
			// Java.Lang.Object that the caller must convert to the provided type.
			const string __id = "get.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("newInstance", "(Lcom/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/di/ugmomo/UgModule;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo.UgModule? NewInstance (global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor? interactor)
		{
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (interactor);
				// Calls the static Java newInstance with the interactor and wraps the returned
				// module in a UgModule peer that owns the local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/di/ugmomo/UgModule;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo.UgModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (interactor);
			}
		}

		[Register ("create", "(Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/di/ugmomo/UgModule_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo.UgModule_Factory? Create (global::JavaX.Inject.IProvider? interactorProvider)
		{
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (interactorProvider);
				// The factory is obtained from the Java static create method rather than from the
				// managed constructor. The returned handle becomes a UgModule_Factory peer.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/di/ugmomo/UgModule_Factory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo.UgModule_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the provider's peer reachable until the static call is done with its
				// handle.
				global::System.GC.KeepAlive (interactorProvider);
			}
		}
	}

	// :path: ./com/brilebex/raveandroid/rave_presentation/di/ugmomo/UgModule_ProvidesContractFactory.cs
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/di/ugmomo/UgModule_ProvidesContractFactory", DoNotGenerateAcw=true)]
	public sealed class UgModule_ProvidesContractFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider
	{
		/// <summary>
		/// Peer table for this factory class. It serves both the instance get call and the static
		/// create and providesContract calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/di/ugmomo/UgModule_ProvidesContractFactory", typeof (UgModule_ProvidesContractFactory));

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

		internal UgModule_ProvidesContractFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/di/ugmomo/UgModule;)V", "")]
		public unsafe UgModule_ProvidesContractFactory (global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo.UgModule? module)
			: base ((System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java object already exists, so no second Java instance is
			// allocated.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (module);
				// Same two-step creation as the other factory: allocate, bind the handle, then run
				// the Java constructor with the module argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/di/ugmomo/UgModule;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/di/ugmomo/UgModule;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (module);
			}
		}

		[Register ("create", "(Lcom/brilebex/raveandroid/rave_presentation/di/ugmomo/UgModule;)Lcom/brilebex/raveandroid/rave_presentation/di/ugmomo/UgModule_ProvidesContractFactory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo.UgModule_ProvidesContractFactory? Create (global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo.UgModule? module)
		{
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (module);
				// Static Java create taking the module; the result is wrapped as a factory peer.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/brilebex/raveandroid/rave_presentation/di/ugmomo/UgModule;)Lcom/brilebex/raveandroid/rave_presentation/di/ugmomo/UgModule_ProvidesContractFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo.UgModule_ProvidesContractFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
			}
		}

		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// Fetches the provided value through Java get. The value is returned as a plain
			// Java.Lang.Object and must be converted by the caller.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("providesContract", "(Lcom/brilebex/raveandroid/rave_presentation/di/ugmomo/UgModule;)Lcom/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyContract$Interactor;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor? ProvidesContract (global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo.UgModule? instance)
		{
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (instance);
				// The static providesContract takes the module as an explicit argument instead of
				// a receiver. Its interactor result is wrapped in a peer of the interactor
				// interface type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("providesContract.(Lcom/brilebex/raveandroid/rave_presentation/di/ugmomo/UgModule;)Lcom/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyContract$Interactor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}
	}

	// :path: ./com/brilebex/raveandroid/rave_presentation/di/ugmomo/UgModule.cs
	/// <java-name>
	/// com/brilebex/raveandroid/rave_presentation/di/ugmomo/UgModule
	/// </java-name>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/di/ugmomo/UgModule", DoNotGenerateAcw=true)]
	public class UgModule : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/di/ugmomo/UgModule", typeof (UgModule));

		/// <summary>
		/// new hides an inherited class_ref, so code in this class sees the UgModule class handle.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// For subclasses and for wrapping an existing Java handle without creating a new object.
		/// </summary>
		protected UgModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyContract$Interactor;)V", "")]
		public unsafe UgModule (global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor? interactor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (interactor);
				// Allocates the Java UgModule, binds the handle to this peer, then runs the Java
				// constructor with the interactor. KeepAlive below keeps the interactor's peer
				// alive throughout.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyContract$Interactor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyContract$Interactor;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (interactor);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of providesContract, built on first request and then
		/// reused.
		/// </summary>
		static Delegate? cb_providesContract;
#pragma warning disable 0169
		static Delegate GetProvidesContractHandler ()
		{
			if (cb_providesContract == null)
				cb_providesContract = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ProvidesContract);
			return cb_providesContract;
		}

		/// <summary>
		/// Calls the virtual ProvidesContract on the resolved peer, so a managed override is what
		/// Java reaches. The result goes back as a new local reference.
		/// </summary>
		static IntPtr n_ProvidesContract (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo.UgModule? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo.UgModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ProvidesContract ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names GetProvidesContractHandler, which links the Java
		/// method to the callback above for managed subclasses.
		/// </summary>
		[global::Android.Runtime.Register ("providesContract", "()Lcom/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyContract$Interactor;", "GetProvidesContractHandler")]
		public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor? ProvidesContract ()
		{
			const string __id = "providesContract.()Lcom/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyContract$Interactor;";
			// Runs Java providesContract on this object with no arguments and hands the returned
			// local reference to the new interactor peer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Has no members. The Annotation attribute ties it to the Java annotation type of that name.
	/// </summary>
	[global::Android.Runtime.Annotation ("com.brilebex.raveandroid.rave_presentation.di.ugmomo.UgScope")]
	public class UgScopeAttribute : global::System.Attribute {

		public UgScopeAttribute () {}
	}
}
