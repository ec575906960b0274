/*
 * Exposes a Java account-handler factory class to managed code through JNI. Each member packs its
 * arguments into JNI argument slots, calls the matching Java constructor or method by name and
 * signature through the shared _members table, and wraps any returned reference as a managed peer.
 * The public constructor and Create both take seven javax.inject providers in one fixed order.
 * NewInstance instead takes an account interactor directly and returns an AccountHandler. Get
 * forwards to the Java get() by virtual dispatch, and each call that passes arguments keeps them
 * alive until its JNI call has returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Dagger;
using Java.Lang;
using JavaX.Inject;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Account {
	/// <java-name>
	/// com/brilebex/raveandroid/rave_presentation/account/AccountHandler_Factory
	/// </java-name>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/account/AccountHandler_Factory", DoNotGenerateAcw=true)]
	public sealed class AccountHandler_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {

		/// <summary>
		/// Binds the JNI class name to this managed type, and every constructor, method and
		/// property below resolves through it. The string has to match the Java class path exactly,
		/// or member lookups fail when they run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/account/AccountHandler_Factory", typeof (AccountHandler_Factory));

		/// <summary>
		/// Raw handle of the Java class reference, read from the same _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes the inherited Java.Lang.Object machinery look
			// up members on this Java class rather than on java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The class handle and the managed type below tell the base object which class counts
			// as this binding's own.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. GetObject needs this
		/// when it turns a returned reference into an instance of this type.
		/// </summary>
		internal AccountHandler_Factory (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe AccountHandler_Factory (global::JavaX.Inject.IProvider? mAccountInteractorProvider, global::JavaX.Inject.IProvider? urlValidatorProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? payloadToJsonConverterProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side is already building this object and is
			// activating the managed peer. Creating a second Java object at this point would leave
			// this wrapper bound to the wrong instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The seven slots must follow the same order as the seven Provider parameters in
				// the JNI signature, because JNI matches arguments by position only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null provider is passed to Java as a null reference. A non-null provider is
				// cast to Java.Lang.Object to reach its handle, so an implementation that does not
				// derive from it throws InvalidCastException.
				__args [0] = new JniArgumentValue ((mAccountInteractorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mAccountInteractorProvider).Handle);
				__args [1] = new JniArgumentValue ((urlValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) urlValidatorProvider).Handle);
				__args [2] = new JniArgumentValue ((transactionStatusCheckerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
				__args [3] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [4] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [5] = new JniArgumentValue ((payloadToJsonConverterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider).Handle);
				__args [6] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				// Start allocates the Java object, and SetHandle takes ownership of the returned
				// local reference. Finish then runs the Java constructor with the same arguments,
				// so the handle has to be set before Finish sees this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeping each provider alive until the JNI call has returned stops the collector
				// from freeing a wrapper, and with it the handle Java is still reading. Because
				// this runs in the finally block, it also holds when the call throws.
				global::System.GC.KeepAlive (mAccountInteractorProvider);
				global::System.GC.KeepAlive (urlValidatorProvider);
				global::System.GC.KeepAlive (transactionStatusCheckerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (payloadToJsonConverterProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
			}
		}

		/// <java-name>
		/// create
		/// </java-name>
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/account/AccountHandler_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Account.AccountHandler_Factory Create (global::JavaX.Inject.IProvider? mAccountInteractorProvider, global::JavaX.Inject.IProvider? urlValidatorProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? payloadToJsonConverterProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((mAccountInteractorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mAccountInteractorProvider).Handle);
				__args [1] = new JniArgumentValue ((urlValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) urlValidatorProvider).Handle);
				__args [2] = new JniArgumentValue ((transactionStatusCheckerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
				__args [3] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [4] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [5] = new JniArgumentValue ((payloadToJsonConverterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider).Handle);
				__args [6] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				// Calls the static Java create with the same seven arguments and returns a local
				// reference to a new factory.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/account/AccountHandler_Factory;", __args);
				// TransferLocalRef hands the local reference to the wrapper, which then frees it.
				// The trailing ! only silences the nullable warning, so a null result from Java
				// still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.AccountHandler_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (mAccountInteractorProvider);
				global::System.GC.KeepAlive (urlValidatorProvider);
				global::System.GC.KeepAlive (transactionStatusCheckerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (payloadToJsonConverterProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
			}
		}

		/// <java-name>
		/// get
		/// </java-name>
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// The abstract-method invoke dispatches virtually on the Java object. It passes null
			// because get() takes no arguments, and the caller has to cast the plain Java object
			// it returns.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <java-name>
		/// newInstance
		/// </java-name>
		[global::Android.Runtime.Register ("newInstance", "(Lcom/brilebex/raveandroid/rave_presentation/account/AccountContract$AccountInteractor;)Lcom/brilebex/raveandroid/rave_presentation/account/AccountHandler;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Account.AccountHandler NewInstance (global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountInteractor? mAccountInteractor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mAccountInteractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mAccountInteractor).Handle);
				// A null interactor is passed to Java as a null reference. The static newInstance
				// returns an AccountHandler, which the next line wraps, taking ownership of the
				// local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/brilebex/raveandroid/rave_presentation/account/AccountContract$AccountInteractor;)Lcom/brilebex/raveandroid/rave_presentation/account/AccountHandler;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.AccountHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (mAccountInteractor);
			}
		}
	}
}
