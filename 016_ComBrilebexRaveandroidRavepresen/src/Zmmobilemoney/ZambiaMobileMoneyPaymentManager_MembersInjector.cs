/*
 * Wraps a Java members-injector class so managed code can build it and call its methods through
 * JNI. Every member goes through the shared `_members` table, which links this managed type to the
 * Java class name. Each call packs its arguments into a stack-allocated JNI argument array, sends
 * a null handle for a null argument, invokes the Java method by name and signature, and then keeps
 * the managed arguments alive until the call returns. The factory and the constructor both take a
 * provider of the payment handler, and the static inject method sets that handler on a payment
 * manager.
 */
using System;
using System.Diagnostics;
using System.Runtime.Versioning;
using Android.Runtime;
using Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney;
using Java.Interop;
using JavaX.Inject;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney {
	[global::Android.Runtime.RegisterAttribute ("com/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZambiaMobileMoneyPaymentManager_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class ZambiaMobileMoneyPaymentManager_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// This single peer table supplies the Java class reference and the method lookups used by
		/// every property and call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZambiaMobileMoneyPaymentManager_MembersInjector", typeof (ZambiaMobileMoneyPaymentManager_MembersInjector));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps a Java object that already exists; `transfer` decides whether this wrapper takes
		/// over the given reference.
		/// </summary>
		internal ZambiaMobileMoneyPaymentManager_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe ZambiaMobileMoneyPaymentManager_MembersInjector (global::JavaX.Inject.IProvider? paymentHandlerProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so creating a second Java
			// object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider reaches the Java constructor as a null reference instead of
				// throwing here.
				__args [0] = new JniArgumentValue ((paymentHandlerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentHandlerProvider).Handle);
				// The signature string has to match the registered Java constructor exactly, or
				// the lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				// The handle is set before `FinishCreateInstance` is called with `this`, so that
				// step sees a live peer; the local reference is handed to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Without this, the provider's wrapper could be collected while its handle is
				// still in use by the JNI call.
				global::System.GC.KeepAlive (paymentHandlerProvider);
			}
		}

		[Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector? Create (global::JavaX.Inject.IProvider? paymentHandlerProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paymentHandlerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentHandlerProvider).Handle);
				// Static call on the Java class itself; no instance handle is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// The returned local reference is wrapped as an `IMembersInjector`; a null handle
				// from Java yields null.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (paymentHandlerProvider);
			}
		}

		[Register ("injectPaymentHandler", "(Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZambiaMobileMoneyPaymentManager;Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyHandler;)V", "")]
		public static unsafe void InjectPaymentHandler (global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZambiaMobileMoneyPaymentManager instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZmMobileMoneyHandler paymentHandler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((paymentHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentHandler).Handle);
				// Both handles go to the static Java method in the order of its signature: first
				// the manager, then the handler.
				_members.StaticMethods.InvokeVoidMethod ("injectPaymentHandler.(Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZambiaMobileMoneyPaymentManager;Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyHandler;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (paymentHandler);
			}
		}

		[Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object instance)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Abstract dispatch means the call resolves against the runtime Java class of
				// `this`, not a fixed implementation.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}

	}
}
