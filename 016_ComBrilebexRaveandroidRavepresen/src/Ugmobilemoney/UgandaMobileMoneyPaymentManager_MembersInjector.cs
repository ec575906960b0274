/*
 * Exposes a Java Dagger members injector that fills a UgandaMobileMoneyPaymentManager's
 * paymentHandler from a javax.inject Provider. An injector comes from the constructor or from the
 * static Create factory, and InjectMembers then runs it on an instance; InjectPaymentHandler
 * instead sets the field from a handler passed in directly. Static calls go through
 * _members.StaticMethods and instance calls through InstanceMethods, both on the same static
 * binding.
 */
using System;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney
{
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgandaMobileMoneyPaymentManager_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class UgandaMobileMoneyPaymentManager_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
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
		/// Internal wrapper constructor for an existing Java object; transfer sets whether the
		/// wrapper owns that reference.
		/// </summary>
		internal UgandaMobileMoneyPaymentManager_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe UgandaMobileMoneyPaymentManager_MembersInjector (global::JavaX.Inject.IProvider paymentHandlerProvider) : base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljavax/inject/Provider;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is passed as a zero handle, that is Java null, even though the
				// parameter is not marked nullable.
				__args [0] = new JniArgumentValue ((paymentHandlerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentHandlerProvider).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// The peer adopts the new object's local reference before FinishCreateInstance
				// completes construction.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (paymentHandlerProvider);
			}
		}

		/// <summary>
		/// Calls the static Java factory instead of the constructor and wraps the returned object
		/// as an IMembersInjector; TransferLocalRef gives the result's local reference to that
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider? paymentHandlerProvider)
		{
			const string __id = "create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paymentHandlerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentHandlerProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the provider reachable until the static call that used its handle returns.
				global::System.GC.KeepAlive (paymentHandlerProvider);
			}
		}

		/// <summary>
		/// Static call that stores paymentHandler into instance without needing an injector object;
		/// null for either argument is sent as Java null.
		/// </summary>
		[global::Android.Runtime.Register ("injectPaymentHandler", "(Lcom/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgandaMobileMoneyPaymentManager;Lcom/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyHandler;)V", "")]
		public static unsafe void InjectPaymentHandler (global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.UgandaMobileMoneyPaymentManager instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.UgMobileMoneyHandler paymentHandler)
		{
			const string __id = "injectPaymentHandler.(Lcom/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgandaMobileMoneyPaymentManager;Lcom/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((paymentHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentHandler).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (paymentHandler);
			}
		}

		/// <summary>
		/// The argument is typed as Java.Lang.Object, so no managed type check stops a wrong
		/// instance before the Java call.
		/// </summary>
		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			const string __id = "injectMembers.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// InvokeAbstractVoidMethod dispatches to the Java object's own injectMembers; this
				// class is sealed and registers no managed handler, so no .NET override can take
				// the call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}

		/// <summary>
		/// Binds the Java injector class name to this sealed type once, for all constructor, static
		/// and instance calls above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgandaMobileMoneyPaymentManager_MembersInjector", typeof (UgandaMobileMoneyPaymentManager_MembersInjector));
	}
}
