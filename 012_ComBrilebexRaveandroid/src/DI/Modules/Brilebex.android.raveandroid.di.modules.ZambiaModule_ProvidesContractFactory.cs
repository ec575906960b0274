/*
 * Wraps a Java factory that, given a ZambiaModule, yields that module's contract view. A caller
 * either constructs it or uses the static Create with the module, then calls Get to obtain the
 * product as an untyped Java object. ProvidesContract produces the same kind of result statically:
 * it takes the module directly and returns it typed as IZmMobileMoneyUiContract.IView. Each member
 * finds its Java counterpart through the shared _members table by name and JNI signature, and
 * passes its argument as a raw handle in a one-slot stack array.
 */
namespace Com.Brilebex.Raveandroid.DI.Modules {
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/di/modules/ZambiaModule_ProvidesContractFactory", DoNotGenerateAcw=true)]
	public sealed class ZambiaModule_ProvidesContractFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// One table per class, created when the type is first used and shared by all members
		/// below; the string must be the class's JNI name with slashes.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brilebex/raveandroid/di/modules/ZambiaModule_ProvidesContractFactory", typeof (ZambiaModule_ProvidesContractFactory));

		/// <summary>
		/// Handle of the Java class object, the same value that ThresholdClass returns.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Tells the base Java.Lang.Object machinery which managed type this peer is.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// Used when wrapping a Java reference that already exists, for example a result returned
		/// from Create.
		/// </summary>
		internal ZambiaModule_ProvidesContractFactory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/di/modules/ZambiaModule;)V", "")]
		public unsafe ZambiaModule_ProvidesContractFactory (global::Com.Brilebex.Raveandroid.DI.Modules.ZambiaModule module) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/brilebex/raveandroid/di/modules/ZambiaModule;)V";

			// A nonzero handle means a Java object already backs this peer, so a second one is not
			// created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The module is cast to Java.Lang.Object before the null test; a null module
				// reaches Java as IntPtr.Zero.
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object) module) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// The handle is set before FinishCreateInstance so the Java constructor call has
				// this peer bound; TransferLocalRef hands ownership of the local reference to the
				// wrapper.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the module's wrapper from being collected while the JNI call still needs
				// its handle.
				global::System.GC.KeepAlive (module);
			}
		}

		[global::Android.Runtime.Register ("create", "(Lcom/brilebex/raveandroid/di/modules/ZambiaModule;)Lcom/brilebex/raveandroid/di/modules/ZambiaModule_ProvidesContractFactory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.DI.Modules.ZambiaModule_ProvidesContractFactory Create (global::Com.Brilebex.Raveandroid.DI.Modules.ZambiaModule module)
		{
			const string __id = "create.(Lcom/brilebex/raveandroid/di/modules/ZambiaModule;)Lcom/brilebex/raveandroid/di/modules/ZambiaModule_ProvidesContractFactory;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object) module) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				// Java returns the factory, and GetObject wraps it as a managed
				// ZambiaModule_ProvidesContractFactory.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Modules.ZambiaModule_ProvidesContractFactory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
			}
		}

		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			try {
				// The null argument pointer reflects that get takes no parameters; the call
				// dispatches virtually on the Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is left as Java.Lang.Object, so a caller wanting the view has to cast
				// or convert it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("providesContract", "(Lcom/brilebex/raveandroid/di/modules/ZambiaModule;)Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyUiContract$View;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView ProvidesContract (global::Com.Brilebex.Raveandroid.DI.Modules.ZambiaModule instance)
		{
			// The signature names ZambiaModule as the parameter and the nested View interface
			// (written with $) as the return type.
			const string __id = "providesContract.(Lcom/brilebex/raveandroid/di/modules/ZambiaModule;)Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyUiContract$View;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null instance is sent to Java as a null reference rather than being rejected
				// here.
				__args [0] = new global::Java.Interop.JniArgumentValue (instance == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject returns the handle typed as the IView interface rather than as a plain
				// Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps instance alive until the static call has returned.
				global::System.GC.KeepAlive (instance);
			}
		}

	}
}
