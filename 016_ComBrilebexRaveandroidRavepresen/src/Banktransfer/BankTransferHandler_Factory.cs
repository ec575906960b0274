/*
 * Exposes a Java dependency-injection factory class to C#. Every member forwards to that Java
 * class through JNI, using one shared _members table that resolves the class and its method IDs.
 * The public constructor and the static Create both take five IProvider arguments and yield a
 * factory object. Get then asks that Java object for its value and returns it as a plain
 * Java.Lang.Object. NewInstance ignores the providers and builds a BankTransferHandler straight
 * from one interactor. Each call turns managed arguments into JNI handles, with null becoming a
 * Java null, and keeps the managed wrappers alive until the Java call has returned.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer
{
	[global::Android.Runtime.RegisterAttribute ("com/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferHandler_Factory", DoNotGenerateAcw=true)]
	public sealed class BankTransferHandler_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider
	{
		/// <summary>
		/// Binds this managed type to the named Java class. Every property and call below looks up
		/// the class and its constructor and method IDs through this one object, so the JNI names
		/// and signatures used with it must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferHandler_Factory", typeof (BankTransferHandler_Factory));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base use this class's members table instead of its own when it
		/// invokes members on this instance.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle (and, below, the managed type) that the runtime compares an instance's
		/// type against when it chooses between virtual and non-virtual JNI dispatch.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for instance one returned by GetObject.
		/// transfer says whether the wrapper takes over the given reference.
		/// </summary>
		internal BankTransferHandler_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.banktransfer']/class[@name='BankTransferHandler_Factory']/constructor[@name='BankTransferHandler_Factory' and count(parameter)=5 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe BankTransferHandler_Factory (global::JavaX.Inject.IProvider? mInteractorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadToJsonProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created this object first and the runtime
			// then built the managed peer for it, so no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Each provider is passed as its Java handle, and a null provider as IntPtr.Zero,
				// which Java sees as null. The slots must follow the order of the JNI signature
				// below, first to fifth.
				__args [0] = new JniArgumentValue ((mInteractorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractorProvider).Handle);
				__args [1] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [2] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new JniArgumentValue ((payloadToJsonProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonProvider).Handle);
				__args [4] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				// Creation takes three steps. StartCreateInstance allocates the Java object for
				// this runtime type, SetHandle binds it to this wrapper and takes over the local
				// reference, and FinishCreateInstance runs the Java constructor with the five
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps each managed wrapper reachable until the JNI calls above are done, so a
				// collection cannot release a handle that __args still holds.
				global::System.GC.KeepAlive (mInteractorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadToJsonProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.banktransfer']/class[@name='BankTransferHandler_Factory']/method[@name='create' and count(parameter)=5 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider']]"
		[global::Android.Runtime.RegisterAttribute ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferHandler_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.BankTransferHandler_Factory Create (global::JavaX.Inject.IProvider? mInteractorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadToJsonProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((mInteractorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractorProvider).Handle);
				__args [1] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [2] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new JniArgumentValue ((payloadToJsonProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonProvider).Handle);
				__args [4] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				// Calls the static Java create method with the same five arguments as the
				// constructor, in the same order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferHandler_Factory;", __args);
				// The returned local reference goes to GetObject, which reuses or makes a managed
				// wrapper and takes ownership of the reference. The null-forgiving operator adds
				// no runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.BankTransferHandler_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (mInteractorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadToJsonProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.banktransfer']/class[@name='BankTransferHandler_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Invokes get through the Java object's own dispatch with no arguments. Whatever the
			// Java implementation returns comes back typed only as Java.Lang.Object, so callers
			// cast it themselves.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.banktransfer']/class[@name='BankTransferHandler_Factory']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.banktransfer.BankTransferContract.BankTransferInteractor']]"
		[global::Android.Runtime.RegisterAttribute ("newInstance", "(Lcom/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferContract$BankTransferInteractor;)Lcom/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferHandler;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.BankTransferHandler NewInstance (global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor? mInteractor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the interactor is passed. Unlike Create, no providers are involved, and a
				// null interactor goes to Java as null.
				__args [0] = new JniArgumentValue ((mInteractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractor).Handle);
				// Calls the static Java newInstance and wraps the returned BankTransferHandler
				// reference, taking ownership of it as Create does.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferContract$BankTransferInteractor;)Lcom/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferHandler;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.BankTransferHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (mInteractor);
			}
		}
	}
}
