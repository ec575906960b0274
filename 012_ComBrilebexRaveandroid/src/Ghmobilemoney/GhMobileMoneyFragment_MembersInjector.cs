/*
 * Exposes a Java class to .NET through JNI: every member forwards to the Java side through the one
 * static _members table, and no member holds injection logic of its own. The public constructor
 * creates the Java peer and attaches its handle. Create and InjectPresenter call Java static
 * methods. InjectMembers calls an instance method on that peer, so it needs an object whose Handle
 * is set. Each call passes arguments as JNI object references, sends null as a null reference, and
 * keeps the managed arguments alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Ghmobilemoney {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyFragment_MembersInjector']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyFragment_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class GhMobileMoneyFragment_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {

		/// <summary>
		/// Returns the JNI class reference held by _members; new hides the inherited member of the
		/// same name, so callers get this Java class rather than a base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Instance calls on this wrapper share the static member table, so their method lookups
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class, and below it the managed type, that this binding stands for;
		/// both are read from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object; transfer says whether
		/// the wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		internal GhMobileMoneyFragment_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Built once for the type and shared by all instances; every Java call in this class looks
		/// up its method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyFragment_MembersInjector", typeof (GhMobileMoneyFragment_MembersInjector));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyFragment_MembersInjector']/constructor[@name='GhMobileMoneyFragment_MembersInjector' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.ghmobilemoney.GhMobileMoneyPresenter&gt;']]"
		[Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe GhMobileMoneyFragment_MembersInjector (global::JavaX.Inject.IProvider presenterProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means a Java peer exists for this object, so creating a
			// second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is sent as a null reference; any other provider must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((presenterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presenterProvider).Handle);
				// StartCreateInstance yields a local reference to the new Java object; SetHandle
				// must take it over before FinishCreateInstance, which is given this as its
				// target.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider's wrapper from being collected while Java still uses its
				// handle.
				global::System.GC.KeepAlive (presenterProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyFragment_MembersInjector']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.ghmobilemoney.GhMobileMoneyPresenter&gt;']]"
		[Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider presenterProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((presenterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presenterProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// Wraps the returned local reference and takes ownership of it; a null result from
				// Java gives null here.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (presenterProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyFragment_MembersInjector']/method[@name='injectPresenter' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ghmobilemoney.GhMobileMoneyFragment'] and parameter[2][@type='com.brilebex.raveandroid.ghmobilemoney.GhMobileMoneyPresenter']]"
		[Register ("injectPresenter", "(Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyFragment;Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyPresenter;)V", "")]
		public static unsafe void InjectPresenter (global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyFragment instance, global::Com.Brilebex.Raveandroid.Ghmobilemoney.GhMobileMoneyPresenter presenter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((presenter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presenter).Handle);
				// A static call, so no instance of this class is needed; either argument may go as
				// a null reference.
				_members.StaticMethods.InvokeVoidMethod ("injectPresenter.(Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyFragment;Lcom/brilebex/raveandroid/ghmobilemoney/GhMobileMoneyPresenter;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (presenter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ghmobilemoney']/class[@name='GhMobileMoneyFragment_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object instance)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
				// Dispatches on the Java object behind this, so this must have a live Handle;
				// instance is already a Java.Lang.Object, so no cast is needed.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}

	}
}
