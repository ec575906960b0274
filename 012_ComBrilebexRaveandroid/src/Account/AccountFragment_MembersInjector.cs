/*
 * Exposes a Java members-injector class to .NET through JNI: each member packs its arguments into
 * a stack-allocated JniArgumentValue array and calls the Java method with the matching signature
 * through the shared _members lookup table. The constructor creates a new Java object and binds
 * its handle to this wrapper. Create and InjectPresenter are static Java calls, while
 * InjectMembers is an instance call. A null managed argument is passed as IntPtr.Zero, which Java
 * sees as null. GC.KeepAlive in each finally block keeps the argument wrappers alive until the
 * Java call returns, because only their raw handles go into the argument array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Account {
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/account/AccountFragment_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class AccountFragment_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Caches the JNI class and method lookups for this Java type, keyed by the signature
		/// strings in each member; every call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/account/AccountFragment_MembersInjector", typeof (AccountFragment_MembersInjector));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the shared lookup table. The attributes hide this plumbing from the
		/// debugger and the editor.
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
		/// Wraps a Java reference that already exists instead of creating a new object; transfer
		/// says whether the wrapper takes over ownership of that reference.
		/// </summary>
		internal AccountFragment_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe AccountFragment_MembersInjector (global::JavaX.Inject.IProvider? presenterProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljavax/inject/Provider;)V";

			// If a handle is already set, a Java object is already bound to this wrapper, so
			// creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((presenterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presenterProvider).Handle);
				// StartCreateInstance makes the Java object, and SetHandle binds it to this
				// wrapper before FinishCreateInstance completes construction. TransferLocalRef
				// hands the returned local reference to the wrapper, which then owns it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (presenterProvider);
			}
		}

		[Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector? Create (global::JavaX.Inject.IProvider? presenterProvider)
		{
			// The id joins the Java method name with its JNI signature, and that string is the key
			// for the method lookup in _members.
			const string __id = "create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((presenterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presenterProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned handle as an IMembersInjector and takes ownership of the
				// local reference; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (presenterProvider);
			}
		}

		[Register ("injectPresenter", "(Lcom/brilebex/raveandroid/account/AccountFragment;Lcom/brilebex/raveandroid/account/AccountUiPresenter;)V", "")]
		public static unsafe void InjectPresenter (global::Com.Brilebex.Raveandroid.Account.AccountFragment? instance, global::Com.Brilebex.Raveandroid.Account.AccountUiPresenter? presenter)
		{
			const string __id = "injectPresenter.(Lcom/brilebex/raveandroid/account/AccountFragment;Lcom/brilebex/raveandroid/account/AccountUiPresenter;)V";
			try {
				// Two slots, filled in the same order as the Java parameters: the fragment first,
				// then the presenter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((presenter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presenter).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (presenter);
			}
		}

		[Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			const string __id = "injectMembers.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
				// Dispatches through the Java interface method on this instance's own Java object.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (instance);
			}
		}
	}
}
