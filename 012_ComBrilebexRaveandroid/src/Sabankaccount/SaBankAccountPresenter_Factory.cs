/*
 * Exposes a Java Dagger factory class to .NET code through JNI. Each managed member turns its
 * arguments into JNI argument values, calls the matching Java member by its signature string, and
 * wraps the returned Java reference as a managed peer. A single static member table, keyed by the
 * Java class path, resolves the class and the method IDs for every call. The constructor or Create
 * builds a factory from twelve javax.inject providers, and Get then asks that factory for an
 * object. NewInstance builds a presenter directly from a view, without any factory instance.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Sabankaccount {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/class[@name='SaBankAccountPresenter_Factory']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/sabankaccount/SaBankAccountPresenter_Factory", DoNotGenerateAcw=true)]
	public sealed class SaBankAccountPresenter_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Caches the Java class lookup and the method IDs for all members below. The class path
		/// must match the Register attribute on the class exactly, or every lookup through this
		/// table fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/sabankaccount/SaBankAccountPresenter_Factory", typeof (SaBankAccountPresenter_Factory));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table rather than stored
		/// separately.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared table lets the inherited Java.Lang.Object members dispatch against
		/// this Java class instead of java.lang.Object.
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
		/// Wraps a Java reference that already exists. The transfer argument says whether this
		/// wrapper takes ownership of that reference or leaves it with the caller.
		/// </summary>
		internal SaBankAccountPresenter_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/class[@name='SaBankAccountPresenter_Factory']/constructor[@name='SaBankAccountPresenter_Factory' and count(parameter)=12]"
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public SaBankAccountPresenter_Factory (global::JavaX.Inject.IProvider mViewProvider, 
		global::JavaX.Inject.IProvider eventLoggerProvider, 
		global::JavaX.Inject.IProvider networkRequestProvider, 
		global::JavaX.Inject.IProvider payloadEncryptorProvider, 
		global::JavaX.Inject.IProvider transactionStatusCheckerProvider, 
		global::JavaX.Inject.IProvider eventLoggerProvider2, 
		global::JavaX.Inject.IProvider networkRequestProvider2, 
		global::JavaX.Inject.IProvider amountValidatorProvider, 
		global::JavaX.Inject.IProvider deviceIdGetterProvider, 
		global::JavaX.Inject.IProvider payloadEncryptorProvider2, 
		global::JavaX.Inject.IProvider transactionStatusCheckerProvider2, 
		global::JavaX.Inject.IProvider sharedMgrProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle. A nonzero handle here means a Java peer is
			// already bound to this wrapper, so building a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;
			try {
				unsafe {
					// JNI descriptor of the Java constructor: twelve Provider parameters and a
					// void return. It must stay in step with the Register attribute above.
					const string __id = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V";
					// One slot per parameter, filled in declared order. Java matches arguments by
					// position, so reordering these slots silently swaps dependencies, for example
					// the two event logger providers.
					var __args = stackalloc JniArgumentValue [12];
					// A null provider becomes a null JNI reference. A non-null provider is cast to
					// Java.Lang.Object, so it must be a Java peer, or the cast throws
					// InvalidCastException before any Java call.
					__args [0] = new JniArgumentValue ((mViewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mViewProvider).Handle);
				__args [1] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [2] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [4] = new JniArgumentValue ((transactionStatusCheckerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
				__args [5] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [6] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [7] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [8] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [9] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				__args [10] = new JniArgumentValue ((transactionStatusCheckerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider2).Handle);
				__args [11] = new JniArgumentValue ((sharedMgrProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedMgrProvider).Handle);
				// Depending on the runtime type, the Java constructor runs either here or in
				// FinishCreateInstance. SetHandle between the two calls binds this wrapper to the
				// new Java object and takes ownership of its local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				}
			} finally {
				// Runs even if the JNI call throws. It keeps each managed provider reachable until
				// the call has returned, so a wrapper cannot be collected and release its handle
				// while Java still reads that raw handle from the argument array.
				global::System.GC.KeepAlive (mViewProvider);
			global::System.GC.KeepAlive (eventLoggerProvider);
			global::System.GC.KeepAlive (networkRequestProvider);
			global::System.GC.KeepAlive (payloadEncryptorProvider);
			global::System.GC.KeepAlive (transactionStatusCheckerProvider);
			global::System.GC.KeepAlive (eventLoggerProvider2);
			global::System.GC.KeepAlive (networkRequestProvider2);
			global::System.GC.KeepAlive (amountValidatorProvider);
			global::System.GC.KeepAlive (deviceIdGetterProvider);
			global::System.GC.KeepAlive (payloadEncryptorProvider2);
			global::System.GC.KeepAlive (transactionStatusCheckerProvider2);
			global::System.GC.KeepAlive (sharedMgrProvider);
			}
		}

		// Metadata.xml XPath method reference
		// path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/class[@name='SaBankAccountPresenter_Factory']/method[@name='create' and count(parameter)=12 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider'] and parameter[11][@type='javax.inject.Provider'] and parameter[12][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountPresenter_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountPresenter_Factory Create (global::JavaX.Inject.IProvider mViewProvider, global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider transactionStatusCheckerProvider, global::JavaX.Inject.IProvider eventLoggerProvider2, global::JavaX.Inject.IProvider networkRequestProvider2, global::JavaX.Inject.IProvider amountValidatorProvider, global::JavaX.Inject.IProvider deviceIdGetterProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider2, global::JavaX.Inject.IProvider transactionStatusCheckerProvider2, global::JavaX.Inject.IProvider sharedMgrProvider)
		{
			// Key is the Java method name plus its descriptor. The return type is this factory
			// class, so Java builds the instance and the wrapper is only attached afterwards.
			const string __id = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountPresenter_Factory;";
			try {
				// Same twelve-slot layout and null handling as the constructor; position decides
				// which dependency each provider fills.
				var __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue ((mViewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mViewProvider).Handle);
				__args [1] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [2] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [4] = new JniArgumentValue ((transactionStatusCheckerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
				__args [5] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [6] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [7] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [8] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [9] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				__args [10] = new JniArgumentValue ((transactionStatusCheckerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider2).Handle);
				__args [11] = new JniArgumentValue ((sharedMgrProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedMgrProvider).Handle);
				// Static call on the class, with no instance involved; the result is a local
				// reference owned by this method until it is handed over below.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes ownership of the local reference and returns a managed peer. An existing
				// wrapper for the same Java object can be returned instead of a new one, and a
				// zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountPresenter_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same keep-alive rule as the constructor, covering every argument until the
				// static call finishes.
				global::System.GC.KeepAlive (mViewProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (transactionStatusCheckerProvider);
				global::System.GC.KeepAlive (eventLoggerProvider2);
				global::System.GC.KeepAlive (networkRequestProvider2);
				global::System.GC.KeepAlive (amountValidatorProvider);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider2);
				global::System.GC.KeepAlive (transactionStatusCheckerProvider2);
				global::System.GC.KeepAlive (sharedMgrProvider);
			}
		}

		// Metadata.xml XPath method reference
		// path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/class[@name='SaBankAccountPresenter_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Descriptor returns java.lang.Object, so the result is untyped here and callers must
			// cast it to the type they expect.
			const string __id = "get.()Ljava/lang/Object;";
			try {
				// Dispatches through this instance's Java object, so the Java implementation
				// decides what is built. No arguments are passed, hence null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned reference and takes ownership of it. A null Java result comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference
		// path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/class[@name='SaBankAccountPresenter_Factory']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.sabankaccount.SaBankAccountUiContract.View']]"
		[Register ("newInstance", "(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountUiContract$View;)Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountPresenter;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountPresenter NewInstance (global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IView mView)
		{
			// Static method taking one view and returning a presenter. It uses none of the
			// providers held by any factory instance.
			const string __id = "newInstance.(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountUiContract$View;)Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountPresenter;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null view becomes a null JNI reference. A non-null view must be a Java peer, or
				// the cast to Java.Lang.Object throws.
				__args [0] = new JniArgumentValue ((mView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mView).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the new presenter as a managed peer and takes ownership of its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountPresenter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the view wrapper alive until the Java call has finished reading its
				// handle.
				global::System.GC.KeepAlive (mView);
			}
		}
	}
}
