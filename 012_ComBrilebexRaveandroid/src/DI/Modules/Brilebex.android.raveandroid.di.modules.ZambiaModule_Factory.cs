/*
 * Lets managed code use a Java factory class through JNI. A caller either constructs the factory
 * or calls the static Create, and in both cases passes a javax.inject provider; Get then asks the
 * Java object for its product. NewInstance is a separate static entry point that turns a contract
 * view into a ZambiaModule and needs no factory instance. Every call finds its Java member in the
 * shared _members table, using a method name plus its JNI signature string. Each returned Java
 * reference is wrapped with TransferLocalRef, so the managed wrapper takes over that local
 * reference.
 */
namespace Com.Brilebex.Raveandroid.DI.Modules {
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/di/modules/ZambiaModule_Factory", DoNotGenerateAcw=true)]
	public sealed class ZambiaModule_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// Lookup table for this one Java class, created once and shared by every instance and
		/// static call; each method below finds its Java member here using its __id string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brilebex/raveandroid/di/modules/ZambiaModule_Factory", typeof (ZambiaModule_Factory));

		/// <summary>
		/// Raw JNI handle of the Java class itself, not of any instance.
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
		/// Both threshold overrides come from _members, which pairs this managed type with the same
		/// Java class handle that class_ref returns.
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
		/// Wraps a Java reference that already exists; transfer tells the base whether this wrapper
		/// now owns that reference.
		/// </summary>
		internal ZambiaModule_Factory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe ZambiaModule_Factory (global::JavaX.Inject.IProvider viewProvider) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljavax/inject/Provider;)V";

			// A nonzero handle means a Java object is already attached to this peer, so creating a
			// second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null provider is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object) viewProvider) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) viewProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// The new handle is attached before FinishCreateInstance, so the Java constructor
				// runs against a peer that already holds its object.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the provider's managed wrapper reachable until the JNI call has finished
				// using its handle.
				global::System.GC.KeepAlive (viewProvider);
			}
		}

		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/di/modules/ZambiaModule_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.DI.Modules.ZambiaModule_Factory Create (global::JavaX.Inject.IProvider viewProvider)
		{
			const string __id = "create.(Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/di/modules/ZambiaModule_Factory;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object) viewProvider) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) viewProvider).Handle);
				// Static call: the Java side builds the factory, and GetObject turns the returned
				// handle into a managed ZambiaModule_Factory.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Modules.ZambiaModule_Factory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (viewProvider);
			}
		}

		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			try {
				// Dispatches through the Java object's own get method, so the product is whatever
				// that implementation returns; it comes back as an untyped Java.Lang.Object that
				// the caller must cast.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("newInstance", "(Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyUiContract$View;)Lcom/brilebex/raveandroid/di/modules/ZambiaModule;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.DI.Modules.ZambiaModule NewInstance (global::Com.Brilebex.Raveandroid.Zmmobilemoney.IZmMobileMoneyUiContract.IView view)
		{
			const string __id = "newInstance.(Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyUiContract$View;)Lcom/brilebex/raveandroid/di/modules/ZambiaModule;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Here view is null-checked as the interface itself, and only a non-null view is
				// cast to Java.Lang.Object to read its handle.
				__args [0] = new global::Java.Interop.JniArgumentValue (view == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Modules.ZambiaModule> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps view alive until Java has received and used its reference.
				global::System.GC.KeepAlive (view);
			}
		}

	}
}
