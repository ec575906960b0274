/*
 * Wraps the Java class UkModule_Factory, a Dagger IFactory, in a sealed managed peer. It is built
 * around a javax.inject Provider, through the constructor or through the static Create. Get
 * returns the result of the Java get method as an untyped Java.Lang.Object. NewInstance calls the
 * static Java newInstance with a UkUiContract view and returns a UkModule. Each method is found in
 * the static _members table by its name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Brilebex.Raveandroid.UK;

namespace Com.Brilebex.Raveandroid.DI.Modules {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.di.modules']/class[@name='UkModule_Factory']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/di/modules/UkModule_Factory", DoNotGenerateAcw=true)]
	public sealed class UkModule_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {

		/// <summary>
		/// JNI class handle for UkModule_Factory, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the peer base class this type's member table.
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
		/// ThresholdType and ThresholdClass tell the peer base class which managed and Java types
		/// this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; it is internal on a sealed class, so only this
		/// assembly and the runtime use it.
		/// </summary>
		internal UkModule_Factory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.di.modules']/class[@name='UkModule_Factory']/constructor[@name='UkModule_Factory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe UkModule_Factory (global::JavaX.Inject.IProvider? viewProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means this peer is being attached to an existing Java object,
			// so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// A null provider is sent as a Java null. A non-null provider must be a
			// Java.Lang.Object, or the cast throws InvalidCastException.
			var native_viewProvider = viewProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewProvider).Handle;
			try {
				const string __id = "(Ljavax/inject/Provider;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_viewProvider);
				// The class is sealed, so GetType is always UkModule_Factory and this Java class's
				// own constructor is used.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes over the local reference as this instance's handle before
				// FinishCreateInstance runs the constructor with the provider.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
		// Keeps the provider wrapper alive until the JNI calls are done, so its handle stays
		// valid.
		GC.KeepAlive (viewProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.modules']/class[@name='UkModule_Factory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/di/modules/UkModule_Factory;", "")]
		public static unsafe Com.Brilebex.Raveandroid.DI.Modules.UkModule_Factory Create (global::JavaX.Inject.IProvider? viewProvider)
		{
			// Static route to a factory instance; the returned object is whatever the Java create
			// method gives back.
			const string __id = "create.(Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/di/modules/UkModule_Factory;";
			try {
				var native_viewProvider = viewProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewProvider).Handle;
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_viewProvider);
				// Static call with only the provider handle as its argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes over the returned local reference and frees it.
				return global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.DI.Modules.UkModule_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
		// Holds viewProvider alive across the static call.
		GC.KeepAlive (viewProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.modules']/class[@name='UkModule_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// The result is typed only as Object. A caller that needs a UkUiContract view must
			// convert it, for example with JavaCast.
			const string __id = "get.()Ljava/lang/Object;";
			// Invoked on this object's Java instance, so the Java implementation of get supplies
			// the value.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// A null result gives null; otherwise the local reference is handed to the wrapper and
			// freed.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.di.modules']/class[@name='UkModule_Factory']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.uk.UkUiContract.View']]"
		[Register ("newInstance", "(Lcom/brilebex/raveandroid/uk/UkUiContract$View;)Lcom/brilebex/raveandroid/di/modules/UkModule;", "")]
		public static unsafe Com.Brilebex.Raveandroid.DI.Modules.UkModule NewInstance (global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView? view)
		{
			// Builds a UkModule from a view through the static Java newInstance, without a factory
			// instance or provider.
			const string __id = "newInstance.(Lcom/brilebex/raveandroid/uk/UkUiContract$View;)Lcom/brilebex/raveandroid/di/modules/UkModule;";
			try {
				// Same rule as the constructor's argument: null goes to Java as null, and other
				// values must be Java.Lang.Object.
				var native_view = view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle;
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_view);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference as UkModule and frees the local reference.
				return global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.DI.Modules.UkModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
		// Keeps view reachable until the static call has returned.
		GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Per-class JNI table; it caches the class reference and the method IDs found from the
		/// __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/di/modules/UkModule_Factory", typeof (UkModule_Factory));
	}
}
