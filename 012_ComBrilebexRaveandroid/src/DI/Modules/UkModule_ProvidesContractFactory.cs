/*
 * Wraps the Java class UkModule_ProvidesContractFactory in a sealed managed peer. It is a Dagger
 * IFactory built around a UkModule instead of a provider. The constructor and the static Create
 * both send the module's JNI handle to Java. Get returns the Java get result as a plain
 * Java.Lang.Object. The static ProvidesContract turns a UkModule into a UkUiContract view,
 * alongside UkModule's own ProvidesContract. The static _members table resolves every call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Brilebex.Raveandroid.UK;

namespace Com.Brilebex.Raveandroid.DI.Modules {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.di.modules']/class[@name='UkModule_ProvidesContractFactory']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/di/modules/UkModule_ProvidesContractFactory", DoNotGenerateAcw=true)]
	public sealed class UkModule_ProvidesContractFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {

		/// <summary>
		/// JNI class handle for this Java class, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared table, so base-class calls resolve against
		/// UkModule_ProvidesContractFactory.
		/// </summary>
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

		/// <summary>
		/// Reports the managed type recorded in _members; ThresholdClass gives the matching Java
		/// class handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. It is internal on a sealed class, so only this
		/// assembly and the runtime wrap handles this way.
		/// </summary>
		internal UkModule_ProvidesContractFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.di.modules']/class[@name='UkModule_ProvidesContractFactory']/constructor[@name='UkModule_ProvidesContractFactory' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.di.modules.UkModule']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/di/modules/UkModule;)V", "")]
		public unsafe UkModule_ProvidesContractFactory (global::Com.Brilebex.Raveandroid.DI.Modules.UkModule module)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists and this peer is only being
			// attached to it, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// UkModule is a Java.Lang.Object, so its Handle is read directly with no cast; a null
			// module is sent as a Java null.
			var native_module = module == null ? IntPtr.Zero : module.Handle;
			try {
				const string __id = "(Lcom/brilebex/raveandroid/di/modules/UkModule;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_module);
				// The class is sealed, so GetType is always this class and the Java constructor
				// taking a UkModule is chosen.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The local reference becomes this handle first; FinishCreateInstance then calls
				// the constructor with the module.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
		// Keeps the module wrapper reachable while its handle is used by the JNI calls.
		GC.KeepAlive (module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.modules']/class[@name='UkModule_ProvidesContractFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.di.modules.UkModule']]"
		[Register ("create", "(Lcom/brilebex/raveandroid/di/modules/UkModule;)Lcom/brilebex/raveandroid/di/modules/UkModule_ProvidesContractFactory;", "")]
		public static unsafe Com.Brilebex.Raveandroid.DI.Modules.UkModule_ProvidesContractFactory Create (global::Com.Brilebex.Raveandroid.DI.Modules.UkModule module)
		{
			// Static route to a factory; it returns the object that the Java create method gives
			// back.
			const string __id = "create.(Lcom/brilebex/raveandroid/di/modules/UkModule;)Lcom/brilebex/raveandroid/di/modules/UkModule_ProvidesContractFactory;";
			try {
				var native_module = module == null ? IntPtr.Zero : module.Handle;
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_module);
				// Static call whose single argument is the module handle.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the result and frees the returned local reference.
				return global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.DI.Modules.UkModule_ProvidesContractFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
		// Keeps module alive until the call returns.
		GC.KeepAlive (module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.modules']/class[@name='UkModule_ProvidesContractFactory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// The result is typed only as Object. A caller needing the view must convert it, for
			// example with JavaCast.
			const string __id = "get.()Ljava/lang/Object;";
			// Called on this object's Java instance, so the Java implementation of get decides
			// what is returned.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// A null Java result gives null; otherwise the local reference goes to the wrapper,
			// which frees it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.modules']/class[@name='UkModule_ProvidesContractFactory']/method[@name='providesContract' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.di.modules.UkModule']]"
		[Register ("providesContract", "(Lcom/brilebex/raveandroid/di/modules/UkModule;)Lcom/brilebex/raveandroid/uk/UkUiContract$View;", "")]
		public static unsafe Com.Brilebex.Raveandroid.UK.IUkUiContract.IView? ProvidesContract (global::Com.Brilebex.Raveandroid.DI.Modules.UkModule instance)
		{
			// Static, with the module passed in. No managed override of UkModule.ProvidesContract
			// takes part, because the Java static method is called directly.
			const string __id = "providesContract.(Lcom/brilebex/raveandroid/di/modules/UkModule;)Lcom/brilebex/raveandroid/uk/UkUiContract$View;";
			try {
				// A null instance is sent to Java as a null reference.
				var native_instance = instance == null ? IntPtr.Zero : instance.Handle;
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instance);
				// Static call with the module handle as its only argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference as IView and frees the local reference; a null
				// result gives null.
				return global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.UK.IUkUiContract.IView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
		// Keeps instance reachable until the JNI call has returned.
		GC.KeepAlive (instance);
			}
		}

		/// <summary>
		/// Per-class table that caches the class reference and the method IDs looked up from each
		/// __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/di/modules/UkModule_ProvidesContractFactory", typeof (UkModule_ProvidesContractFactory));
	}
}
