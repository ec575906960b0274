/*
 * Wraps a Java members injector that can set four dependencies on a SaBankAccountHandler. Each
 * dependency can be set alone through its own static inject method, or all at once through
 * InjectMembers on an instance made by the constructor or Create. Every method passes its
 * arguments as JNI handles from the shared _members table, with null becoming a zero handle. Each
 * keeps the managed wrappers alive until Java returns. The four provider names accepted when
 * building the injector line up with the four static inject methods, which a caller can use to see
 * which provider feeds which field.
 */
using Android.Runtime;
using System;
using Java.Lang;
using Java.Interop;
using Dagger;
using Com.Brilebex.Raveandroid.Rave_logger;
using JavaX.Inject;
using Com.Brilebex.Raveandroid.Rave_remote;
using Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators;
using Com.Brilebex.Raveandroid.Rave_presentation.Data;
using Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount;

#pragma warning disable CS1591

namespace Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount {
	/// <summary>
	/// Bound to the Java class by JNI name with no generated Java stub, so the Java class must
	/// exist already; it implements Dagger's members-injector interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountHandler_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class SaBankAccountHandler_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Holds the Java class and the method IDs looked up by name plus JNI signature; a
		/// signature that does not match the Java side fails only when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountHandler_MembersInjector", typeof (SaBankAccountHandler_MembersInjector));

		/// <summary>
		/// Handle of the bound Java class; new hides the inherited class_ref.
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
		/// Lets the runtime wrap a Java injector that already exists; transfer decides whether the
		/// given reference is adopted or only borrowed.
		/// </summary>
		internal SaBankAccountHandler_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe SaBankAccountHandler_MembersInjector (global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already attached, which is the case when
			// the runtime is activating a peer for a Java-created instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four stack slots, ordered to match the four Provider parameters of the Java
				// constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Null becomes a zero handle; a non-null provider that does not derive from
				// Java.Lang.Object makes this cast throw InvalidCastException.
				__args [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [2] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [3] = new JniArgumentValue ((transactionStatusCheckerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
				// Allocates and constructs the Java injector, then SetHandle adopts the local
				// reference so this wrapper owns it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps every provider wrapper reachable until the Java constructor has finished
				// reading its handle.
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (transactionStatusCheckerProvider);
			}
		}

		/// <summary>
		/// Static alternative to the constructor, typed as the Dagger interface rather than this
		/// class; the caller gets null if Java returns null.
		/// </summary>
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector? Create (global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [2] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [3] = new JniArgumentValue ((transactionStatusCheckerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// Adopts the returned local reference into a wrapper for the interface type, so
				// its owner is the returned object.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (transactionStatusCheckerProvider);
			}
		}

		/// <summary>
		/// Sets only the event logger on the given handler, independent of any injector instance;
		/// both arguments are passed as handles and a null becomes Java null.
		/// </summary>
		[Register ("injectEventLogger", "(Lcom/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountHandler;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", "")]
		public static unsafe void InjectEventLogger (global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.SaBankAccountHandler? instance, global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger? eventLogger)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((eventLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLogger).Handle);
				// A static void call that returns nothing, so success shows only in the handler's
				// state and failure as a Java exception raised here.
				_members.StaticMethods.InvokeVoidMethod ("injectEventLogger.(Lcom/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountHandler;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", __args);
			} finally {
				// Both wrappers stay reachable until the Java call returns.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (eventLogger);
			}
		}

		/// <summary>
		/// Sets only the handler's network dependency; note that the Java type of this parameter is
		/// RemoteRepository, as the signature string shows.
		/// </summary>
		[Register ("injectNetworkRequest", "(Lcom/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountHandler;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", "")]
		public static unsafe void InjectNetworkRequest (global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.SaBankAccountHandler? instance, global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository? networkRequest)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((networkRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequest).Handle);
				// The signature string must list the handler first and the repository second,
				// matching the two slots filled above.
				_members.StaticMethods.InvokeVoidMethod ("injectNetworkRequest.(Lcom/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountHandler;Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (networkRequest);
			}
		}

		/// <summary>
		/// Sets only the payload encryptor on the handler, with the same handle marshalling and
		/// null handling as the other inject methods.
		/// </summary>
		[Register ("injectPayloadEncryptor", "(Lcom/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", "")]
		public static unsafe void InjectPayloadEncryptor (global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.SaBankAccountHandler? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor? payloadEncryptor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((payloadEncryptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptor).Handle);
				// Static void call; the Java class resolved through _members decides which field
				// is written.
				_members.StaticMethods.InvokeVoidMethod ("injectPayloadEncryptor.(Lcom/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountHandler;Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (payloadEncryptor);
			}
		}

		/// <summary>
		/// Sets only the transaction status checker on the handler, the last of the four
		/// dependencies this injector exposes.
		/// </summary>
		[Register ("injectTransactionStatusChecker", "(Lcom/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountHandler;Lcom/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker;)V", "")]
		public static unsafe void InjectTransactionStatusChecker (global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.SaBankAccountHandler? instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.TransactionStatusChecker? transactionStatusChecker)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((transactionStatusChecker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusChecker).Handle);
				// Same two-argument pattern as the other inject calls, with the handler always in
				// the first slot.
				_members.StaticMethods.InvokeVoidMethod ("injectTransactionStatusChecker.(Lcom/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountHandler;Lcom/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (transactionStatusChecker);
			}
		}

		/// <summary>
		/// Accepts any Java object, as the Java interface method takes Object; no type check
		/// happens on the managed side before the handle is sent.
		/// </summary>
		[Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			const string __id = "injectMembers.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Abstract dispatch sends the call to the Java object's own injectMembers
				// implementation, which uses the providers this instance was built with.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}

	}
}
