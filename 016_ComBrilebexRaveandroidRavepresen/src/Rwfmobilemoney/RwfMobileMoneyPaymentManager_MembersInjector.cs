/*
 * Lets managed code use a Java dagger.MembersInjector for RwfMobileMoneyPaymentManager, built from
 * a single provider of the payment handler. The constructor and Create both pass that provider to
 * Java. InjectPaymentHandler passes a manager and a handler to a static Java method, and
 * InjectMembers is the interface entry point. As with the handler's injector, every call goes
 * through the static _members table by a name-and-signature key. Nulls are passed as zero handles,
 * and each managed argument is kept alive until its call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney {
	/// <java-name>
	/// com/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyPaymentManager_MembersInjector
	/// </java-name>
	[global::Android.Runtime.Register("com/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyPaymentManager_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class RwfMobileMoneyPaymentManager_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Static table for this Java class name. Every key string below is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyPaymentManager_MembersInjector", typeof (RwfMobileMoneyPaymentManager_MembersInjector));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RCS1175:Unused this parameter.", Justification = "Instance required to disambiguate JNI methods with identical signatures but different return types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java injector, such as the object that Create hands back, instead of
		/// building a new one.
		/// </summary>
		internal RwfMobileMoneyPaymentManager_MembersInjector (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.rwfmobilemoney']/class[@name='RwfMobileMoneyPaymentManager_MembersInjector']/constructor[@name='RwfMobileMoneyPaymentManager_MembersInjector' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe RwfMobileMoneyPaymentManager_MembersInjector (global::JavaX.Inject.IProvider? paymentHandlerProvider) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Key for the one-argument Java constructor. It has to match the Register attribute
			// above.
			const string __id = "(Ljavax/inject/Provider;)V";

			// A handle that is already bound means the Java object exists, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Single argument slot. A null provider is passed as a zero handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paymentHandlerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentHandlerProvider).Handle);
				// Create the Java object, bind its handle and take over the local reference, then
				// finish construction against that bound handle. The steps must stay in this
				// order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the provider wrapper reachable until construction returns.
				global::System.GC.KeepAlive (paymentHandlerProvider);
			}
		}

		/// <java-name>
		/// create
		/// </java-name>
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider? paymentHandlerProvider)
		{
			// Key for the static factory. It takes one provider and returns a
			// dagger.MembersInjector.
			const string __id = "create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paymentHandlerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentHandlerProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (paymentHandlerProvider);
			}
		}

		/// <java-name>
		/// injectPaymentHandler
		/// </java-name>
		[global::Android.Runtime.Register ("injectPaymentHandler", "(Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyPaymentManager;Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyHandler;)V", "")]
		public static unsafe void InjectPaymentHandler (global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyPaymentManager? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.RwfMobileMoneyHandler? paymentHandler)
		{
			// Key for a static void Java method that takes the manager first and the handler
			// second.
			const string __id = "injectPaymentHandler.(Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyPaymentManager;Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyHandler;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Instance first, then the handler, in signature order. A null in either slot is
				// passed as a zero handle.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((paymentHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentHandler).Handle);
				// A static call, so no injector instance is needed. Only the two passed objects
				// are involved.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (paymentHandler);
			}
		}

		/// <summary>
		/// The interface method from dagger.MembersInjector. Its parameter is typed
		/// java.lang.Object, so it accepts any Java-backed object.
		/// </summary>
		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			const string __id = "injectMembers.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Dispatched as an abstract (interface) method call, so the Java implementation of
				// injectMembers runs for this injector.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (instance);
			}
		}
	}
}
