/*
 * Wraps the Java class com.brilebex.raveandroid.ach.AchPresenter_Factory so managed code can build
 * it and call it over JNI. Every member resolves its Java class and method IDs through the shared
 * static _members table, keyed by the exact JNI signature strings written beside each call. The
 * constructor and Create turn fourteen managed provider wrappers into raw JNI handles, make the
 * Java call, then keep those wrappers alive until the call returns. Get and NewInstance forward
 * one call each and wrap the Java object returned by that call in a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.ComponentModel;

#nullable disable

namespace Com.Brilebex.Raveandroid.Ach {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to a Java class that must already exist in the app's
	/// Java code, since no Java wrapper class is produced for it; the Register path must match that
	/// class and the string given to _members.
	/// </summary>
	[Register ("com/brilebex/raveandroid/ach/AchPresenter_Factory", DoNotGenerateAcw=true)]
	public sealed class AchPresenter_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Exposes the JNI handle of the bound Java class, taken from the same peer table that
		/// every call in this type goes through.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so calls the base makes
		/// resolve against AchPresenter_Factory and not a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class handle to the base class, which uses it together with
		/// ThresholdType when it dispatches calls on this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of the threshold pair: the type recorded in _members, which is
		/// AchPresenter_Factory.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists, for example when GetObject wraps a returned
		/// reference; transfer says whether this wrapper takes over that JNI reference.
		/// </summary>
		internal AchPresenter_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchPresenter_Factory']"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe AchPresenter_Factory (global::JavaX.Inject.IProvider mViewProvider, global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider transactionStatusCheckerProvider, global::JavaX.Inject.IProvider payloadToJsonConverterProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider sharedMgrProvider, global::JavaX.Inject.IProvider eventLoggerProvider2, global::JavaX.Inject.IProvider amountValidatorProvider, global::JavaX.Inject.IProvider networkRequestProvider2, global::JavaX.Inject.IProvider transactionStatusCheckerProvider2, global::JavaX.Inject.IProvider deviceIdGetterProvider, global::JavaX.Inject.IProvider payloadToJsonConverterProvider2, global::JavaX.Inject.IProvider payloadEncryptorProvider2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached to this wrapper, so creating
			// a second Java object would leave this wrapper pointing at the wrong one.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block must run even when the Java constructor throws, so the argument
			// wrappers stay reachable until JNI has finished with their handles.
			try {
				// One slot per constructor parameter, on the stack, in the exact order of the
				// fourteen Provider entries in the signature string; reordering the assignments
				// below would pass providers to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				// A null provider becomes IntPtr.Zero, which Java receives as null; a non-null
				// provider that is not a Java.Lang.Object fails here with an InvalidCastException.
				__args [0] = new JniArgumentValue ((mViewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mViewProvider).Handle);
				__args [1] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [2] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new JniArgumentValue ((transactionStatusCheckerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
				__args [4] = new JniArgumentValue ((payloadToJsonConverterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider).Handle);
				__args [5] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [6] = new JniArgumentValue ((sharedMgrProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedMgrProvider).Handle);
				__args [7] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [8] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [9] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [10] = new JniArgumentValue ((transactionStatusCheckerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider2).Handle);
				__args [11] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [12] = new JniArgumentValue ((payloadToJsonConverterProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider2).Handle);
				// Slot 13 is the last of fourteen, matching the last Provider in the signature;
				// for example slot 7 carries eventLoggerProvider2, the eighth parameter.
				__args [13] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// Allocates the Java object for the given signature using the managed type; the
				// Java constructor has not run yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs, so this wrapper is
				// already the registered peer during construction; TransferLocalRef gives the
				// wrapper ownership of the local reference returned by the allocation.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, passing the same
				// fourteen arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// The slots hold bare handles that the garbage collector cannot see, so each
				// wrapper is kept reachable here; without this, a wrapper could be collected and
				// its Java reference released while JNI is still using it.
				global::System.GC.KeepAlive (mViewProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (transactionStatusCheckerProvider);
				global::System.GC.KeepAlive (payloadToJsonConverterProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (sharedMgrProvider);
				global::System.GC.KeepAlive (eventLoggerProvider2);
				global::System.GC.KeepAlive (amountValidatorProvider);
				global::System.GC.KeepAlive (networkRequestProvider2);
				global::System.GC.KeepAlive (transactionStatusCheckerProvider2);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (payloadToJsonConverterProvider2);
				global::System.GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchPresenter_Factory']/method[@name='create' and count(parameter)=14 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider'] and parameter[11][@type='javax.inject.Provider'] and parameter[12][@type='javax.inject.Provider'] and parameter[13][@type='javax.inject.Provider'] and parameter[14][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/ach/AchPresenter_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Ach.AchPresenter_Factory Create (global::JavaX.Inject.IProvider mViewProvider, global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider transactionStatusCheckerProvider, global::JavaX.Inject.IProvider payloadToJsonConverterProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider sharedMgrProvider, global::JavaX.Inject.IProvider eventLoggerProvider2, global::JavaX.Inject.IProvider amountValidatorProvider, global::JavaX.Inject.IProvider networkRequestProvider2, global::JavaX.Inject.IProvider transactionStatusCheckerProvider2, global::JavaX.Inject.IProvider deviceIdGetterProvider, global::JavaX.Inject.IProvider payloadToJsonConverterProvider2, global::JavaX.Inject.IProvider payloadEncryptorProvider2)
		{
			// Same argument marshalling as the constructor, but this calls a static Java method
			// rather than a constructor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue ((mViewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mViewProvider).Handle);
				__args [1] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [2] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new JniArgumentValue ((transactionStatusCheckerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
				__args [4] = new JniArgumentValue ((payloadToJsonConverterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider).Handle);
				__args [5] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [6] = new JniArgumentValue ((sharedMgrProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedMgrProvider).Handle);
				__args [7] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [8] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [9] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [10] = new JniArgumentValue ((transactionStatusCheckerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider2).Handle);
				__args [11] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [12] = new JniArgumentValue ((payloadToJsonConverterProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider2).Handle);
				__args [13] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// Looks up and calls the static create method on the class held in _members; the
				// method name and signature must match the Java declaration exactly, or the lookup
				// fails at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/ach/AchPresenter_Factory;", __args);
				// Wraps the returned reference and takes ownership of it; a null Java result comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.AchPresenter_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps every argument wrapper reachable until the static call above has returned,
				// for the same reason as in the constructor.
				global::System.GC.KeepAlive (mViewProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (transactionStatusCheckerProvider);
				global::System.GC.KeepAlive (payloadToJsonConverterProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (sharedMgrProvider);
				global::System.GC.KeepAlive (eventLoggerProvider2);
				global::System.GC.KeepAlive (amountValidatorProvider);
				global::System.GC.KeepAlive (networkRequestProvider2);
				global::System.GC.KeepAlive (transactionStatusCheckerProvider2);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (payloadToJsonConverterProvider2);
				global::System.GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchPresenter_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Dispatches get virtually on this Java instance and wraps whatever object it returns
			// as a plain Java.Lang.Object; callers must cast it to the type they expect.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/class[@name='AchPresenter_Factory']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.ach.AchUiContract.View']]"
		[global::Android.Runtime.Register ("newInstance", "(Lcom/brilebex/raveandroid/ach/AchUiContract$View;)Lcom/brilebex/raveandroid/ach/AchPresenter;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Ach.AchPresenter NewInstance (global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView mView)
		{
			// The try/finally keeps mView alive across the JNI call even if the Java method
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is passed to Java as null; a view that is not a Java.Lang.Object
				// fails the cast here.
				__args [0] = new JniArgumentValue ((mView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mView).Handle);
				// The descriptor names the nested Java type AchUiContract$View, which corresponds
				// to the managed IAchUiContract.IView.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/brilebex/raveandroid/ach/AchUiContract$View;)Lcom/brilebex/raveandroid/ach/AchPresenter;", __args);
				// Wraps the returned AchPresenter reference and takes ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.AchPresenter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the view wrapper until the call has returned, so its Java reference cannot
				// be released while JNI still holds the raw handle.
				global::System.GC.KeepAlive (mView);
			}
		}

		/// <summary>
		/// Created once when the type initializes, before any member above can run; it caches the
		/// class and method lookups for the JNI path, and that path must match both the Register
		/// attribute and the real Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/ach/AchPresenter_Factory", typeof (AchPresenter_Factory));
	}
}
