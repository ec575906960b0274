/*
 * Managed peer of a Dagger factory that obtains the RwfMobileMoneyContract interactor from an
 * RwfModule. The factory is built from a module, either with the constructor or with the static
 * Create. Get on an instance returns its product as Java.Lang.Object. The static ProvidesContract
 * takes a module instance and returns the interactor typed as IInteractor. Each call that takes an
 * argument passes its handle and keeps the managed argument alive until the call returns, and
 * returned local references are handed over to the resulting wrappers.
 */
using Dagger.Internal;
using Java.Lang;
using JavaX.Inject;
using System;
using Java.Interop;
using Android.Runtime;
using Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.rwfmobilemoney']/class[@name='RwfModule_ProvidesContractFactory']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/di/rwfmobilemoney/RwfModule_ProvidesContractFactory", DoNotGenerateAcw=true)]
	public sealed class RwfModule_ProvidesContractFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Ties this managed type to the Java factory class. Every constructor and method call
		/// below looks up its Java member here by signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/di/rwfmobilemoney/RwfModule_ProvidesContractFactory", typeof (RwfModule_ProvidesContractFactory));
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
		/// Wraps an existing Java reference, such as the one Create returns, without running a Java
		/// constructor.
		/// </summary>
		internal RwfModule_ProvidesContractFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.rwfmobilemoney']/class[@name='RwfModule_ProvidesContractFactory']/constructor[@name='RwfModule_ProvidesContractFactory' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.di.rwfmobilemoney.RwfModule']]"
		[Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/di/rwfmobilemoney/RwfModule;)V", "")]
		public unsafe RwfModule_ProvidesContractFactory (global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.RwfModule module) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops early when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The module parameter is not declared nullable, but a null module is still passed
				// as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (module == null ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/di/rwfmobilemoney/RwfModule;)V", GetType (), __args);
				// Taking ownership of the new local reference before FinishCreateInstance ties
				// this wrapper to the Java object before its constructor finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/di/rwfmobilemoney/RwfModule;)V", this, __args);
			} finally {
				// Keeps the module wrapper reachable until the JNI calls have finished, because
				// only its handle was passed.
				global::System.GC.KeepAlive (module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.rwfmobilemoney']/class[@name='RwfModule_ProvidesContractFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.di.rwfmobilemoney.RwfModule']]"
		[Register ("create", "(Lcom/brilebex/raveandroid/rave_presentation/di/rwfmobilemoney/RwfModule;)Lcom/brilebex/raveandroid/rave_presentation/di/rwfmobilemoney/RwfModule_ProvidesContractFactory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.RwfModule_ProvidesContractFactory? Create (global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.RwfModule module)
		{
			// Calls the static Java create with the module's handle and wraps the returned local
			// reference as a factory.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (module == null ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/brilebex/raveandroid/rave_presentation/di/rwfmobilemoney/RwfModule;)Lcom/brilebex/raveandroid/rave_presentation/di/rwfmobilemoney/RwfModule_ProvidesContractFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.RwfModule_ProvidesContractFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.rwfmobilemoney']/class[@name='RwfModule_ProvidesContractFactory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// Calls the Java get on this factory through abstract dispatch. The result arrives
			// untyped, so callers must cast it to the interactor type themselves.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.rwfmobilemoney']/class[@name='RwfModule_ProvidesContractFactory']/method[@name='providesContract' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.di.rwfmobilemoney.RwfModule']]"
		[Register ("providesContract", "(Lcom/brilebex/raveandroid/rave_presentation/di/rwfmobilemoney/RwfModule;)Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyContract$Interactor;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IInteractor? ProvidesContract (global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.RwfModule? instance)
		{
			// Static call that asks the given module for its interactor. A null instance is passed
			// as a null Java reference, and the result is wrapped as IInteractor with ownership
			// transferred.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("providesContract.(Lcom/brilebex/raveandroid/rave_presentation/di/rwfmobilemoney/RwfModule;)Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyContract$Interactor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IInteractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the module wrapper alive until the static Java call has returned.
				global::System.GC.KeepAlive (instance);
			}
		}

	}
}
