/*
 * Binds the Java Dagger factory that builds MpesaPresenter instances. A factory is made from ten
 * javax.inject Providers, either with the constructor or with the static Create. The factory's Get
 * returns its product as a plain Java object. The static NewInstance builds a presenter straight
 * from a view, without any providers. Every call goes through the shared _members table and keeps
 * its managed arguments alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Mpesa {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/class[@name='MpesaPresenter_Factory']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/mpesa/MpesaPresenter_Factory", DoNotGenerateAcw = true)]
	public sealed class MpesaPresenter_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// Per-class JNI table for the factory class, shared by the constructor, Create, Get and
		/// NewInstance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/mpesa/MpesaPresenter_Factory", typeof (MpesaPresenter_Factory));

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java factory object; GetObject in Create relies on this when it wraps
		/// a returned handle.
		/// </summary>
		internal MpesaPresenter_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI signature lists ten Provider parameters and must match both the Java constructor
		/// and the order of the argument slots below.
		/// </summary>
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe MpesaPresenter_Factory (global::JavaX.Inject.IProvider mViewProvider, global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider eventLoggerProvider2, global::JavaX.Inject.IProvider networkRequestProvider2, global::JavaX.Inject.IProvider amountValidatorProvider, global::JavaX.Inject.IProvider phoneValidatorProvider, global::JavaX.Inject.IProvider deviceIdGetterProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the wrapper is already bound to a Java object, the constructor returns without
			// creating another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V";
			try {
				// The ten slots are filled in parameter order; for example, slot 6 carries
				// amountValidatorProvider and slot 9 carries payloadEncryptorProvider2. Each null
				// provider becomes a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((mViewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mViewProvider).Handle);
				__args [1] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [2] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [4] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [5] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [6] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [7] = new JniArgumentValue ((phoneValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidatorProvider).Handle);
				__args [8] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [9] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// Creates the Java object, binds its local reference to this wrapper, then runs
				// the constructor; the three steps must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Each of the ten providers stays reachable until the Java constructor has
				// returned, so none of their handles can be released mid-call.
				global::System.GC.KeepAlive (mViewProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider2);
				global::System.GC.KeepAlive (networkRequestProvider2);
				global::System.GC.KeepAlive (amountValidatorProvider);
				global::System.GC.KeepAlive (phoneValidatorProvider);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		/// <summary>
		/// The static create takes the same ten providers in the same order and returns a factory,
		/// not a presenter.
		/// </summary>
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/mpesa/MpesaPresenter_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Mpesa.MpesaPresenter_Factory Create (global::JavaX.Inject.IProvider mViewProvider, global::JavaX.Inject.IProvider eventLoggerProvider, global::JavaX.Inject.IProvider networkRequestProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider, global::JavaX.Inject.IProvider eventLoggerProvider2, global::JavaX.Inject.IProvider networkRequestProvider2, global::JavaX.Inject.IProvider amountValidatorProvider, global::JavaX.Inject.IProvider phoneValidatorProvider, global::JavaX.Inject.IProvider deviceIdGetterProvider, global::JavaX.Inject.IProvider payloadEncryptorProvider2)
		{
			const string __id = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/mpesa/MpesaPresenter_Factory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((mViewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mViewProvider).Handle);
				__args [1] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [2] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [4] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [5] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [6] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [7] = new JniArgumentValue ((phoneValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phoneValidatorProvider).Handle);
				__args [8] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [9] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// Static object call; the result is a local reference to the new factory.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes over the local reference; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.MpesaPresenter_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (mViewProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider2);
				global::System.GC.KeepAlive (networkRequestProvider2);
				global::System.GC.KeepAlive (amountValidatorProvider);
				global::System.GC.KeepAlive (phoneValidatorProvider);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/class[@name='MpesaPresenter_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// Dispatched as an abstract call through the Java Provider contract; the product comes
			// back typed only as Java.Lang.Object, so callers must cast it.
			const string __id = "get.()Ljava/lang/Object;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/class[@name='MpesaPresenter_Factory']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.mpesa.MpesaUiContract.View']]"
		[Register ("newInstance", "(Lcom/brilebex/raveandroid/mpesa/MpesaUiContract$View;)Lcom/brilebex/raveandroid/mpesa/MpesaPresenter;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Mpesa.MpesaPresenter NewInstance (global::Com.Brilebex.Raveandroid.Mpesa.IMpesaUiContract.IView mView)
		{
			// Builds a presenter from a view alone, with a null view sent as a null reference.
			const string __id = "newInstance.(Lcom/brilebex/raveandroid/mpesa/MpesaUiContract$View;)Lcom/brilebex/raveandroid/mpesa/MpesaPresenter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mView).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned presenter reference is owned by the new MpesaPresenter wrapper,
				// which is made through the presenter's protected wrapping constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Mpesa.MpesaPresenter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (mView);
			}
		}

	}
}
