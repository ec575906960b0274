/*
 * Binds a Java class that implements Dagger's MembersInjector and whose static injector method
 * takes a UkBankPaymentManager and a UkHandler. It exposes a constructor over a javax.inject
 * Provider, the static Create factory, the static InjectPaymentHandler and the instance
 * InjectMembers. Every call is forwarded through the shared _members registry. The class is
 * sealed, so no managed subclass can override a method. That is why there are no connector
 * delegates or n_ methods for Java to call back into.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.UK
{
    [global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/uk/UkBankPaymentManager_MembersInjector", DoNotGenerateAcw=true)]
    public sealed class UkBankPaymentManager_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/uk/UkBankPaymentManager_MembersInjector", typeof (UkBankPaymentManager_MembersInjector));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Activation constructor for wrapping an existing Java injector. It is internal because
		/// the sealed class has no subclasses that could call it.
		/// </summary>
		internal UkBankPaymentManager_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe UkBankPaymentManager_MembersInjector (global::JavaX.Inject.IProvider? paymentHandlerProvider)
			: base
				(
					IntPtr.Zero,
					JniHandleOwnership.DoNotTransfer
				)
		{
			// Skips creating a Java object when this peer is already bound to one.
			if (PeerReference.IsValid)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null provider is sent as a Java null. A non-null provider must derive from
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue ((paymentHandlerProvider is null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentHandlerProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				GC.KeepAlive (paymentHandlerProvider);
			}
		}

		/// <summary>
		/// The Register entry for this static factory has an empty connector, because a static
		/// method cannot be overridden from managed code.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector? Create (global::JavaX.Inject.IProvider? paymentHandlerProvider)
		{
			const string __id = "create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paymentHandlerProvider is null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentHandlerProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// caller holds no JNI reference afterwards.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (paymentHandlerProvider);
			}
		}

		[global::Android.Runtime.Register ("injectPaymentHandler", "(Lcom/brilebex/raveandroid/rave_presentation/uk/UkBankPaymentManager;Lcom/brilebex/raveandroid/rave_presentation/uk/UkHandler;)V", "")]
		public static unsafe void InjectPaymentHandler (global::Com.Brilebex.Raveandroid.Rave_presentation.UK.UkBankPaymentManager? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.UK.UkHandler? paymentHandler)
		{
			// Arguments go in signature order: instance first, paymentHandler second. Either may
			// be null and is then sent as a Java null.
			const string __id = "injectPaymentHandler.(Lcom/brilebex/raveandroid/rave_presentation/uk/UkBankPaymentManager;Lcom/brilebex/raveandroid/rave_presentation/uk/UkHandler;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance is null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((paymentHandler is null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentHandler).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers stay reachable until the static call returns.
				GC.KeepAlive (instance);
				GC.KeepAlive (paymentHandler);
			}
		}

		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			const string __id = "injectMembers.(Ljava/lang/Object;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance is null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// InvokeAbstractVoidMethod calls injectMembers by normal Java virtual dispatch.
				// The parameter is typed only as Java.Lang.Object, so the compiler cannot check
				// that the argument is a UkBankPaymentManager.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (instance);
			}
		}

	}
}
