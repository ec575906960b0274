/*
 * Wraps the Java class UgandaModule_ProvidesContractFactory in a sealed managed peer. It is a
 * Dagger IFactory whose instances are built around a UgandaModule rather than around a provider.
 * The constructor and the static Create both pass the module's JNI handle to Java. Get calls the
 * Java get and returns an untyped Java.Lang.Object. The static ProvidesContract takes a
 * UgandaModule and returns a UgMobileMoneyUiContract view, so a view can come from this class or
 * from UgandaModule.ProvidesContract. All calls share the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Brilebex.Raveandroid.Ugmobilemoney;

namespace Com.Brilebex.Raveandroid.DI.Modules {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.di.modules']/class[@name='UgandaModule_ProvidesContractFactory']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/di/modules/UgandaModule_ProvidesContractFactory", DoNotGenerateAcw=true)]
	public sealed class UgandaModule_ProvidesContractFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {

		/// <summary>
		/// JNI class handle for this Java class, kept by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared table, so base-class calls resolve against
		/// UgandaModule_ProvidesContractFactory.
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
		/// Returns this managed type as recorded in _members; ThresholdClass above gives the
		/// matching Java class handle.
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
		internal UgandaModule_ProvidesContractFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.di.modules']/class[@name='UgandaModule_ProvidesContractFactory']/constructor[@name='UgandaModule_ProvidesContractFactory' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.di.modules.UgandaModule']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/di/modules/UgandaModule;)V", "")]
		public unsafe UgandaModule_ProvidesContractFactory (global::Com.Brilebex.Raveandroid.DI.Modules.UgandaModule module)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists and this peer is only being
			// attached to it, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// UgandaModule is itself a Java.Lang.Object, so its Handle is read directly with no
			// cast. A null module still reaches Java as a null reference.
			var native_module = module == null ? IntPtr.Zero : module.Handle;
			try {
				const string __id = "(Lcom/brilebex/raveandroid/di/modules/UgandaModule;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_module);
				// The class is sealed, so GetType is always this class and the Java constructor
				// that takes a UgandaModule is chosen.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The local reference becomes this instance's handle first; FinishCreateInstance
				// then runs the constructor with the module handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
		// Keeps the module wrapper reachable while its handle is in use by the JNI calls.
		GC.KeepAlive (module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.modules']/class[@name='UgandaModule_ProvidesContractFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.di.modules.UgandaModule']]"
		[Register ("create", "(Lcom/brilebex/raveandroid/di/modules/UgandaModule;)Lcom/brilebex/raveandroid/di/modules/UgandaModule_ProvidesContractFactory;", "")]
		public static unsafe Com.Brilebex.Raveandroid.DI.Modules.UgandaModule_ProvidesContractFactory Create (global::Com.Brilebex.Raveandroid.DI.Modules.UgandaModule module)
		{
			// Static route to a factory. It returns the object that the Java create method gives
			// back, not one built by this constructor.
			const string __id = "create.(Lcom/brilebex/raveandroid/di/modules/UgandaModule;)Lcom/brilebex/raveandroid/di/modules/UgandaModule_ProvidesContractFactory;";
			try {
				var native_module = module == null ? IntPtr.Zero : module.Handle;
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_module);
				// Static call with the module handle as its single argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the result and frees the returned local reference.
				return global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.DI.Modules.UgandaModule_ProvidesContractFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
		// Keeps module alive until the call has returned.
		GC.KeepAlive (module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.modules']/class[@name='UgandaModule_ProvidesContractFactory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// The result is typed only as Object. A caller needing the view must convert it, for
			// example with JavaCast.
			const string __id = "get.()Ljava/lang/Object;";
			// Calls get on this object's Java instance, so the Java implementation of get decides
			// the value.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// A null Java result comes back as null; otherwise a wrapper takes over and frees the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.modules']/class[@name='UgandaModule_ProvidesContractFactory']/method[@name='providesContract' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.di.modules.UgandaModule']]"
		[Register ("providesContract", "(Lcom/brilebex/raveandroid/di/modules/UgandaModule;)Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyUiContract$View;", "")]
		public static unsafe Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView? ProvidesContract (global::Com.Brilebex.Raveandroid.DI.Modules.UgandaModule instance)
		{
			// Static and given the module as an argument, unlike UgandaModule.ProvidesContract. No
			// managed override takes part, because the Java static method is called directly.
			const string __id = "providesContract.(Lcom/brilebex/raveandroid/di/modules/UgandaModule;)Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyUiContract$View;";
			try {
				// A null instance is sent to Java as a null reference.
				var native_instance = instance == null ? IntPtr.Zero : instance.Handle;
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instance);
				// Static call whose only argument is the module handle.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference as IView and frees the local reference; a null
				// result gives null.
				return global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
		// Keeps instance reachable until the JNI call has returned.
		GC.KeepAlive (instance);
			}
		}

		/// <summary>
		/// Per-class table that caches the class reference and the method IDs found from each __id
		/// string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/di/modules/UgandaModule_ProvidesContractFactory", typeof (UgandaModule_ProvidesContractFactory));
	}
}
