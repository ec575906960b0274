/*
 * Lets managed code drive a Java members-injector class through JNI: build it from a provider,
 * call its static create and injectPresenter methods, and call injectMembers on an instance. Every
 * call puts its arguments into a JNI argument array on the stack, with a zero handle for Java
 * null. It then invokes the method through the shared static _members table by a "name.signature"
 * key. Finally it keeps the managed arguments alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rwfmobilemoney {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/class[@name='RwfMobileMoneyFragment_MembersInjector']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyFragment_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class RwfMobileMoneyFragment_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Returns the JNI class reference that _members resolved from the Java class name;
		/// ThresholdClass returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so method lookups and
		/// invocations resolve against this Java class.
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		internal RwfMobileMoneyFragment_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table serves every instance and every static call, looking up Java methods by
		/// the name and JNI signature strings passed to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyFragment_MembersInjector", typeof (RwfMobileMoneyFragment_MembersInjector));

		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe RwfMobileMoneyFragment_MembersInjector (global::JavaX.Inject.IProvider presenterProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already bound to a Java object, so the Java
			// constructor must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (presenterProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) presenterProvider).Handle);
				// StartCreateInstance allocates the Java object for this runtime type, and
				// SetHandle binds its local reference to this peer. Only then does
				// FinishCreateInstance run the Java constructor, so the peer already has its
				// handle while that constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider reachable until Java has used its raw handle; otherwise the
				// collector could finalize it during the call.
				GC.KeepAlive (presenterProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/class[@name='RwfMobileMoneyFragment_MembersInjector']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rwfmobilemoney.RwfMobileMoneyPresenter&gt;']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public unsafe static global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider presenterProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (presenterProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) presenterProvider).Handle);
				// A static call, so no instance is passed; the key joins the Java method name and
				// its signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// Wraps the returned local reference as IMembersInjector and takes ownership of
				// it; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (presenterProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rwfmobilemoney']/class[@name='RwfMobileMoneyFragment_MembersInjector']/method[@name='injectPresenter' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rwfmobilemoney.RwfMobileMoneyFragment'] and parameter[2][@type='com.brilebex.raveandroid.rwfmobilemoney.RwfMobileMoneyPresenter']]"
		[global::Android.Runtime.Register ("injectPresenter", "(Lcom/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyFragment;Lcom/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyPresenter;)V", "")]
		public unsafe static void InjectPresenter (global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyFragment instance, global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyPresenter presenter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (instance == null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue (presenter == null ? IntPtr.Zero : ((global::Java.Lang.Object) presenter).Handle);
				// Static Java method taking the fragment and the presenter; either argument may be
				// null and then goes across as a zero handle.
				_members.StaticMethods.InvokeVoidMethod ("injectPresenter.(Lcom/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyFragment;Lcom/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyPresenter;)V", __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (presenter);
			}
		}

		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object instance)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (instance == null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Abstract dispatch runs whichever injectMembers implementation the Java object's
				// class provides.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
				GC.KeepAlive (instance);
			}
		}

	}
}
