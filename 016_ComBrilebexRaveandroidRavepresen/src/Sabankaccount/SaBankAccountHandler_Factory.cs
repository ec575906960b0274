/*
 * Wraps a Java dependency-injection factory so managed code can build it, call its static create
 * and newInstance methods, and call get, all through the shared _members lookup table. Each call
 * turns managed wrappers into raw JNI handles, passing null as a zero handle. It keeps those
 * wrappers alive until Java returns, then adopts any returned local reference as a managed
 * wrapper, which is null when Java returned null.
 */
using Android.Runtime;
using System;
using Java.Lang;
using Java.Interop;
using JavaX.Inject;
using Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount;
using Com.Brilebex.Raveandroid.Rave_logger;
using Com.Brilebex.Raveandroid.Rave_remote;
using Com.Brilebex.Raveandroid.Rave_presentation.Data;
using Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators;

#pragma warning disable CS1591

namespace Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount {
	/// <summary>
	/// Binds this type to an existing Java class by its JNI name; DoNotGenerateAcw means no Java
	/// stub is produced for it, so the Java class must already exist in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountHandler_Factory", DoNotGenerateAcw=true)]
	public sealed class SaBankAccountHandler_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Caches the Java class and the method IDs looked up by name and JNI signature; every
		/// member below goes through it, so each signature string must match the Java declaration
		/// exactly or the lookup fails when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountHandler_Factory", typeof (SaBankAccountHandler_Factory));

		/// <summary>
		/// Raw handle of the Java class; new hides the base class's own class_ref so lookups made
		/// from this type resolve to this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		internal SaBankAccountHandler_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe SaBankAccountHandler_Factory (global::JavaX.Inject.IProvider? mViewProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, for example when Java
			// created it and the runtime is activating this managed peer, so creating a second
			// Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Five slots on the stack, filled in the same order as the five Provider
				// parameters in the constructor signature; a wrong order would hand each provider
				// to the wrong Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null provider becomes a zero handle, which Java sees as null; a non-null
				// provider must derive from Java.Lang.Object, or this cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((mViewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mViewProvider).Handle);
				__args [1] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [2] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [4] = new JniArgumentValue ((transactionStatusCheckerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
				// Creates the Java object for this signature, and SetHandle takes over the
				// returned local reference, so this wrapper owns it from then on and nothing else
				// may delete it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps each managed wrapper reachable until the Java call has returned, so
				// finalization cannot release a handle that Java is still reading.
				global::System.GC.KeepAlive (mViewProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (transactionStatusCheckerProvider);
			}
		}

		/// <summary>
		/// Static Java create call that returns a new factory wrapper built from the same five
		/// providers, or null when Java returns null.
		/// </summary>
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountHandler_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.SaBankAccountHandler_Factory? Create (global::JavaX.Inject.IProvider? mViewProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((mViewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mViewProvider).Handle);
				__args [1] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [2] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [4] = new JniArgumentValue ((transactionStatusCheckerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountHandler_Factory;", __args);
				// TransferLocalRef makes the returned wrapper own the local reference, so the
				// caller must not delete it again.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.SaBankAccountHandler_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (mViewProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (transactionStatusCheckerProvider);
			}
		}

		/// <summary>
		/// Returns whatever the Java get produces, typed only as Java.Lang.Object; callers must
		/// cast it themselves, for example with JavaCast.
		/// </summary>
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// Abstract dispatch always calls get virtually on the Java object, so the runtime
			// class's implementation runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Takes only the interactor, unlike the constructor's five providers; the other four
		/// provider names match the four static inject methods of the members injector.
		/// </summary>
		[Register ("newInstance", "(Lcom/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountHandler;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.SaBankAccountHandler? NewInstance (global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IInteractor? mView)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mView).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountContract$Interactor;)Lcom/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountHandler;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.SaBankAccountHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only mView crosses into Java here, so it is the only wrapper kept alive.
				global::System.GC.KeepAlive (mView);
			}
		}

	}
}
