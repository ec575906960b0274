/*
 * Wraps the Java class UgandaModule_Factory, a Dagger IFactory, in a sealed managed peer.
 * Instances are built around a javax.inject Provider, either with the constructor or with the
 * static Create. Get calls the Java get method and returns its result as a plain Java.Lang.Object.
 * NewInstance calls the static Java newInstance with a UgMobileMoneyUiContract view and returns
 * the result as a UgandaModule. Each call finds its Java method in the shared static _members
 * table by a string made of the method name and its JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Brilebex.Raveandroid.Ugmobilemoney;

namespace Com.Brilebex.Raveandroid.DI.Modules {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.di.modules']/class[@name='UgandaModule_Factory']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/di/modules/UgandaModule_Factory", DoNotGenerateAcw=true)]
	public sealed class UgandaModule_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {

		/// <summary>
		/// JNI class handle for UgandaModule_Factory, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the peer base class this type's member table, so calls resolve against
		/// UgandaModule_Factory.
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
		/// ThresholdClass and ThresholdType report this class's own Java and managed types from
		/// _members to the peer base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. It is internal and the class is sealed, so only this
		/// assembly and the runtime wrap handles this way.
		/// </summary>
		internal UgandaModule_Factory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.di.modules']/class[@name='UgandaModule_Factory']/constructor[@name='UgandaModule_Factory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe UgandaModule_Factory (global::JavaX.Inject.IProvider? viewProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, this peer belongs to an existing Java object, and
			// creating another would leave one of them unbound.
			if (Handle != IntPtr.Zero)
				return;

			// A null provider reaches Java as null. A non-null provider must be a
			// Java.Lang.Object, or the cast throws InvalidCastException.
			var native_viewProvider = viewProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewProvider).Handle;
			try {
				const string __id = "(Ljavax/inject/Provider;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_viewProvider);
				// The class is sealed, so GetType here is always UgandaModule_Factory and the Java
				// constructor of this same class is used.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The new local reference becomes this instance's handle before
				// FinishCreateInstance invokes the constructor with the provider.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
		// Keeps the provider wrapper alive until the JNI calls return, so the handle in __args
		// stays valid.
		GC.KeepAlive (viewProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.modules']/class[@name='UgandaModule_Factory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/di/modules/UgandaModule_Factory;", "")]
		public static unsafe Com.Brilebex.Raveandroid.DI.Modules.UgandaModule_Factory Create (global::JavaX.Inject.IProvider? viewProvider)
		{
			// Static route to an instance. Unlike the constructor, it returns whatever object the
			// Java create method gives back, wrapped by GetObject.
			const string __id = "create.(Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/di/modules/UgandaModule_Factory;";
			try {
				var native_viewProvider = viewProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewProvider).Handle;
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_viewProvider);
				// A static call needs no instance; __args holds only the provider's handle.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which frees
				// it.
				return global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.DI.Modules.UgandaModule_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
		// Holds the provider alive for the length of the static call.
		GC.KeepAlive (viewProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.modules']/class[@name='UgandaModule_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// The result is typed only as Object. A caller that needs a concrete type must convert
			// it, for example with JavaCast.
			const string __id = "get.()Ljava/lang/Object;";
			// Calls get on this object's Java instance, so the Java class's own implementation of
			// get runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned reference as a plain Java.Lang.Object and frees the local
			// reference; a null result gives null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.modules']/class[@name='UgandaModule_Factory']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.ugmobilemoney.UgMobileMoneyUiContract.View']]"
		[Register ("newInstance", "(Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyUiContract$View;)Lcom/brilebex/raveandroid/di/modules/UgandaModule;", "")]
		public static unsafe Com.Brilebex.Raveandroid.DI.Modules.UgandaModule NewInstance (Com.Brilebex.Raveandroid.Ugmobilemoney.IUgMobileMoneyUiContract.IView? view)
		{
			// Builds a UgandaModule from a view through the Java static newInstance. It uses
			// neither a factory instance nor its provider.
			const string __id = "newInstance.(Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyUiContract$View;)Lcom/brilebex/raveandroid/di/modules/UgandaModule;";
			try {
				// Follows the same rule as the constructor's argument: null becomes a Java null,
				// and any other value must be a Java.Lang.Object.
				var native_view = view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle;
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_view);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference as UgandaModule and releases the local reference.
				return global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.DI.Modules.UgandaModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
		// Keeps view reachable until the static call has returned.
		GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Per-class JNI table. It holds the class reference and the method IDs looked up from the
		/// __id strings above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/di/modules/UgandaModule_Factory", typeof (UgandaModule_Factory));
	}
}
