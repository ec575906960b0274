/*
 * Wraps a Java factory that implements both the Dagger Factory interface and the javax.inject
 * Provider interface for TransactionStatusChecker. A factory gets a provider of Gson either
 * through its constructor or through the static Create method. Get calls the Java get() and
 * returns whatever it produces, typed only as Java.Lang.Object. NewInstance skips the provider and
 * builds a TransactionStatusChecker directly from a Gson. Every call goes through _members by JNI
 * name and signature. Each argument is kept alive with GC.KeepAlive until its Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators {
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker_Factory", DoNotGenerateAcw=true)]
	public sealed class TransactionStatusChecker_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {

		/// <summary>
		/// The JNI class handle for the factory, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional code generation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Conditional code generation.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional code generation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Conditional code generation.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional code generation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Conditional code generation.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps a Java object that already exists; the class is sealed, so this path has no
		/// subclass to serve.
		/// </summary>
		internal TransactionStatusChecker_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the factory; the class path must match the Java factory class or no
		/// lookup can succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker_Factory", typeof (TransactionStatusChecker_Factory));

		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe TransactionStatusChecker_Factory (global::JavaX.Inject.IProvider? gsonProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound to this wrapper, so a second
			// instance is never created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is passed as Java null; the factory then has no Gson source for
				// later Get calls.
				__args [0] = new JniArgumentValue ((gsonProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gsonProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				// Binds the new Java object to this wrapper before its constructor finishes in
				// FinishCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps gsonProvider alive until construction completes, since __args holds only
				// its raw handle.
				global::System.GC.KeepAlive (gsonProvider);
			}
		}

		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.TransactionStatusChecker_Factory Create (global::JavaX.Inject.IProvider? gsonProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((gsonProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gsonProvider).Handle);
				// Calls the static Java create method, which returns a factory built around the
				// given provider.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker_Factory;", __args);
				// Wraps the returned factory and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.TransactionStatusChecker_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (gsonProvider);
			}
		}

		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// The args pointer is null because get() takes no parameters; the call goes through
			// the Provider interface method, which is why the abstract-method invoker is used.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
			// The JNI return type is Object, so the result is typed as Java.Lang.Object and a
			// caller needing the checker must convert it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("newInstance", "(Lcom/google/gson/Gson;)Lcom/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.TransactionStatusChecker NewInstance (global::GoogleGson.Gson? gson)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null gson is passed as Java null to newInstance.
				__args [0] = new JniArgumentValue ((gson == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gson).Handle);
				// Calls the static Java newInstance, which builds a checker directly from the
				// given Gson rather than from a provider.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/google/gson/Gson;)Lcom/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.TransactionStatusChecker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps gson alive until the static call returns, because only its handle was
				// placed in __args.
				global::System.GC.KeepAlive (gson);
			}
		}

	}
}
