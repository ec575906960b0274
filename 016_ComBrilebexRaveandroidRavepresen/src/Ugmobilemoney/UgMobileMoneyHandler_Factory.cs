/*
 * Wraps a Java Dagger factory that builds UgMobileMoneyHandler objects. It implements Dagger's
 * IFactory and the javax.inject IProvider, so a caller obtains an instance through Get. The
 * factory can be made directly from four providers or through the static Create method, which
 * calls the Java static method and wraps the result. NewInstance builds a handler straight from an
 * interactor, without any provider. Every call crosses JNI through the shared _members table and
 * keeps its managed arguments alive until the call returns.
 */
using System;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney {
	[global::Android.Runtime.RegisterAttribute("com/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyHandler_Factory", DoNotGenerateAcw=true)]
	public sealed class UgMobileMoneyHandler_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Lookup table for the Java factory class; both the instance and the static calls below
		/// resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyHandler_Factory", typeof (UgMobileMoneyHandler_Factory));

		internal static new global::System.IntPtr class_ref {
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
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java factory object; because it is internal,
		/// other assemblies make factories only through the public constructor or Create.
		/// </summary>
		internal UgMobileMoneyHandler_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java factory from four providers; each null provider is sent as a null Java
		/// reference, and the argument order must match the signature.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe UgMobileMoneyHandler_Factory (global::JavaX.Inject.IProvider mInteractorProvider, global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so no second
			// one is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((mInteractorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractorProvider).Handle);
				__args [1] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [2] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// The wrapper takes ownership of the new object's local reference before the Java
				// constructor runs in FinishCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// All four provider wrappers are kept alive until the JNI calls finish, so their
				// handles stay valid during the calls.
				global::System.GC.KeepAlive (mInteractorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
			}
		}

		/// <summary>
		/// Calls the Java static create with the same four providers instead of running a
		/// constructor.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyHandler_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.UgMobileMoneyHandler_Factory Create (global::JavaX.Inject.IProvider mInteractorProvider, global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((mInteractorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractorProvider).Handle);
				__args [1] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [2] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyHandler_Factory;", __args);
				// TransferLocalRef makes the returned wrapper the owner of the local reference
				// that the static call produced.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.UgMobileMoneyHandler_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (mInteractorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
			}
		}

		/// <summary>
		/// Calls the Java get through the abstract-method path and returns the result as a plain
		/// Java.Lang.Object, which callers must cast to the handler type; a null Java result comes
		/// back as null.
		/// </summary>
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static helper that builds a handler from just an interactor, with no providers; like
		/// Create, it wraps the returned Java object and takes over its local reference.
		/// </summary>
		[global::Android.Runtime.Register ("newInstance", "(Lcom/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyHandler;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.UgMobileMoneyHandler NewInstance (global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.IUgMobileMoneyContract.IInteractor mInteractor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mInteractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractor).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/ugmobilemoney/UgMobileMoneyHandler;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ugmobilemoney.UgMobileMoneyHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the interactor's wrapper alive until the static call returns, so Java
				// never sees a released handle.
				global::System.GC.KeepAlive (mInteractor);
			}
		}
	}
}
