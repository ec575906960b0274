/*
 * Exposes a Java Dagger factory class to C# through JNI, so managed callers can construct it, call
 * its static create and newInstance methods, and ask it for an object through get. Each call packs
 * the managed arguments into a stack-allocated JNI argument array, turning each wrapper into its
 * Java handle or a zero handle for null. It then invokes the Java member by its name and signature
 * string through the shared static _members table. Java references that come back are wrapped as
 * managed objects that take over the local reference, and the arguments are kept alive until the
 * Java call has finished.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Dagger.Internal;
using Java.Interop;
using Java.Lang;
using JavaX.Inject;

namespace Com.Brilebex.Raveandroid.Banktransfer {
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced for it, so the Java class must already exist in the app.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brilebex/raveandroid/banktransfer/BankTransferPresenter_Factory", DoNotGenerateAcw=true)]
	public sealed class BankTransferPresenter_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {

		/// <summary>
		/// Raw JNI class handle, taken from the _members table rather than looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery the static member table, so inherited members
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type
		/// to the base class. Both come from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java instance, as GetObject does when a Java call returns this
		/// factory. transfer decides whether the wrapper takes ownership of javaReference.
		/// </summary>
		internal BankTransferPresenter_Factory (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{ }

		/// <summary>
		/// The eleven providers must arrive in exactly the order of the Java signature. Parameters
		/// with a 2 suffix fill their own later slots, for example eventLoggerProvider2 goes into
		/// slot 5, not slot 1.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe BankTransferPresenter_Factory (global::JavaX.Inject.IProvider mViewProvider, global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadToJsonProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider eventLoggerProvider2, global::JavaX.Inject.IProvider amountValidatorProvider, global::JavaX.Inject.IProvider networkRequestProvider2, global::JavaX.Inject.IProvider deviceIdGetterProvider, global::JavaX.Inject.IProvider payloadToJsonProvider2, global::JavaX.Inject.IProvider payloadEncryptorProvider2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached to this wrapper, a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Eleven slots, one per Provider in the signature. A null provider becomes
				// IntPtr.Zero, so Java receives null for that argument instead of the call failing
				// on the managed side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue ((mViewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mViewProvider).Handle);
				__args [1] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [2] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new JniArgumentValue ((payloadToJsonProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonProvider).Handle);
				__args [4] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [5] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [6] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [7] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [8] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [9] = new JniArgumentValue ((payloadToJsonProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonProvider2).Handle);
				__args [10] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// Passing this.GetType() lets StartCreateInstance pick the Java class that matches
				// the runtime type. SetHandle must take over the new local reference before
				// FinishCreateInstance runs the Java constructor, so the wrapper already owns its
				// handle while that constructor executes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps every provider reachable until the JNI calls return. Without this, a
				// wrapper could be collected while Java still reads its handle from __args.
				global::System.GC.KeepAlive (mViewProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadToJsonProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider2);
				global::System.GC.KeepAlive (amountValidatorProvider);
				global::System.GC.KeepAlive (networkRequestProvider2);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (payloadToJsonProvider2);
				global::System.GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		/// <summary>
		/// Static counterpart to the constructor. It marshals the same eleven providers in the same
		/// order, but lets the Java create method build the factory.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/banktransfer/BankTransferPresenter_Factory;", "")]
		public unsafe static global::Com.Brilebex.Raveandroid.Banktransfer.BankTransferPresenter_Factory Create (global::JavaX.Inject.IProvider mViewProvider, global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadToJsonProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider eventLoggerProvider2, global::JavaX.Inject.IProvider amountValidatorProvider, global::JavaX.Inject.IProvider networkRequestProvider2, global::JavaX.Inject.IProvider deviceIdGetterProvider, global::JavaX.Inject.IProvider payloadToJsonProvider2, global::JavaX.Inject.IProvider payloadEncryptorProvider2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue ((mViewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mViewProvider).Handle);
				__args [1] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [2] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new JniArgumentValue ((payloadToJsonProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonProvider).Handle);
				__args [4] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [5] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [6] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [7] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [8] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [9] = new JniArgumentValue ((payloadToJsonProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonProvider2).Handle);
				__args [10] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// The key joins the method name and its full JNI signature. A mismatch with the
				// Java side makes the lookup fail at runtime rather than at compile time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/banktransfer/BankTransferPresenter_Factory;", __args);
				// TransferLocalRef makes the returned wrapper own the local reference that create
				// produced, so it is not leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Banktransfer.BankTransferPresenter_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (mViewProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadToJsonProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider2);
				global::System.GC.KeepAlive (amountValidatorProvider);
				global::System.GC.KeepAlive (networkRequestProvider2);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (payloadToJsonProvider2);
				global::System.GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		/// <summary>
		/// Implements Provider.get. It is invoked as an abstract method, so the call dispatches to
		/// whatever get the Java object implements. The result is typed only as Java.Lang.Object,
		/// and callers must convert it to the presenter type themselves.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// Passes null for the argument list because get takes no parameters.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static newInstance builds a presenter from the view alone. None of the provider
		/// dependencies are passed through this path.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("newInstance", "(Lcom/brilebex/raveandroid/banktransfer/BankTransferUiContract$View;)Lcom/brilebex/raveandroid/banktransfer/BankTransferPresenter;", "")]
		public unsafe static global::Com.Brilebex.Raveandroid.Banktransfer.BankTransferPresenter NewInstance (global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IView mView)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((mView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mView).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/brilebex/raveandroid/banktransfer/BankTransferUiContract$View;)Lcom/brilebex/raveandroid/banktransfer/BankTransferPresenter;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Banktransfer.BankTransferPresenter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps mView alive for as long as Java may read its handle.
				global::System.GC.KeepAlive (mView);
			}
		}

		/// <summary>
		/// Single table that ties the Java class name to this managed type. Every constructor,
		/// static call and instance call in this class resolves its JNI method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/banktransfer/BankTransferPresenter_Factory", typeof (BankTransferPresenter_Factory));
	}
}
