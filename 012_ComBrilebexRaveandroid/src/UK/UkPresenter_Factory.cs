/*
 * Binds a Java factory class that supplies presenters. It is built from nine providers, either by
 * the constructor or by the static Create, and both pass the providers to Java in the same fixed
 * order. Get asks the Java factory for an object and returns it as a plain Java.Lang.Object, which
 * callers must cast. NewInstance is a static call that asks Java for a presenter given only a
 * view, with no providers involved. Every member goes through the one shared _members table, turns
 * each managed argument into its Java handle (zero for null) and keeps those wrappers alive until
 * the call returns.
 */
#pragma warning disable 1591

namespace Com.Brilebex.Raveandroid.UK {
	/// <java-name>
	/// com/brilebex/raveandroid/uk/UkPresenter_Factory
	/// </java-name>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/uk/UkPresenter_Factory", DoNotGenerateAcw=true)]
	public sealed class UkPresenter_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Member table shared by all factory peers. It resolves each Java method by its exact
		/// name-and-signature string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brilebex/raveandroid/uk/UkPresenter_Factory", typeof (UkPresenter_Factory));

		/// <summary>
		/// Raw JNI class handle read from the shared table; it is not a new reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Explicit static constructor for performance and Type lookup.")]
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the member table to the base Java.Lang.Object machinery.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Marks this class as the declaring type of these bindings, so the runtime can tell it
		/// apart from derived managed types.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java factory; transfer states who owns the given reference.
		/// </summary>
		internal UkPresenter_Factory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='UkPresenter_Factory']/constructor[@name='UkPresenter_Factory' and count(parameter)=9 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.uk.UkUiContract.View&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.EventLogger&gt;'] and parameter[3][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.NetworkRequest&gt;'] and parameter[4][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.payload.PayloadEncryptor&gt;'] and parameter[5][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.EventLogger&gt;'] and parameter[6][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.NetworkRequest&gt;'] and parameter[7][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.AmountValidator&gt;'] and parameter[8][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.DeviceIdGetter&gt;'] and parameter[9][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.payload.PayloadEncryptor&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe UkPresenter_Factory (global::JavaX.Inject.IProvider? mViewProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider2, global::JavaX.Inject.IProvider? networkRequestProvider2, global::JavaX.Inject.IProvider? amountValidatorProvider, global::JavaX.Inject.IProvider? deviceIdGetterProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider2)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means Java created this object first, so construction is
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			try {
				// Nine slots, one per provider. The JNI signature declares each one as a plain
				// Provider, so the call cannot tell them apart. The event-logger, network-request
				// and payload-encryptor providers each appear twice, and all must stay in exactly
				// this order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				// A null provider becomes a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((mViewProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mViewProvider).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((eventLoggerProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((networkRequestProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((payloadEncryptorProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((eventLoggerProvider2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((networkRequestProvider2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((amountValidatorProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((deviceIdGetterProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((payloadEncryptorProvider2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// Allocates the Java object for the runtime type, then the handle is bound, then
				// the nine-provider Java constructor runs. This order lets the peer exist before
				// the constructor executes.
				var __ret = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType (), __args);
				// This peer takes ownership of the returned local reference.
				SetHandle (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// All nine wrappers stay reachable until construction ends, even when it throws,
				// so none of their handles is released mid-call.
				global::System.GC.KeepAlive (mViewProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider2);
				global::System.GC.KeepAlive (networkRequestProvider2);
				global::System.GC.KeepAlive (amountValidatorProvider);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='UkPresenter_Factory']/method[@name='create' and count(parameter)=9 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.uk.UkUiContract.View&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.EventLogger&gt;'] and parameter[3][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.NetworkRequest&gt;'] and parameter[4][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.payload.PayloadEncryptor&gt;'] and parameter[5][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.EventLogger&gt;'] and parameter[6][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.NetworkRequest&gt;'] and parameter[7][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.AmountValidator&gt;'] and parameter[8][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.DeviceIdGetter&gt;'] and parameter[9][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.payload.PayloadEncryptor&gt;']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/uk/UkPresenter_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.UK.UkPresenter_Factory Create (global::JavaX.Inject.IProvider? mViewProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider2, global::JavaX.Inject.IProvider? networkRequestProvider2, global::JavaX.Inject.IProvider? amountValidatorProvider, global::JavaX.Inject.IProvider? deviceIdGetterProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider2)
		{
			try {
				// Same nine slots in the same order as the constructor; a swap between two
				// providers of the same declared type would not be caught by the JNI call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				__args [0] = new global::Java.Interop.JniArgumentValue ((mViewProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mViewProvider).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((eventLoggerProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((networkRequestProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((payloadEncryptorProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((eventLoggerProvider2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((networkRequestProvider2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((amountValidatorProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((deviceIdGetterProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((payloadEncryptorProvider2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				// Static Java call whose declared return type is this factory class, not a
				// presenter.
				var __ret = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/uk/UkPresenter_Factory;", __args);
				// Wraps the returned local reference as a factory peer and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.UkPresenter_Factory> (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps each provider wrapper alive until the static call has returned.
				global::System.GC.KeepAlive (mViewProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider2);
				global::System.GC.KeepAlive (networkRequestProvider2);
				global::System.GC.KeepAlive (amountValidatorProvider);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='UkPresenter_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// The Java signature returns Object, so the result is typed as a plain Java object
			// whatever the factory actually produces.
			const string __id = "get.()Ljava/lang/Object;";
			// Invoked as an abstract interface method on this Java object, with no arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Takes ownership of the returned local reference; a zero handle from Java yields a
			// null result.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='UkPresenter_Factory']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.uk.UkUiContract.View']]"
		[global::Android.Runtime.Register ("newInstance", "(Lcom/brilebex/raveandroid/uk/UkUiContract$View;)Lcom/brilebex/raveandroid/uk/UkPresenter;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.UK.UkPresenter NewInstance (global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView? mView)
		{
			try {
				// One slot for the view; a null view reaches Java as a zero handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((mView == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mView).Handle);
				// Static call that needs no factory instance and no providers, only the view.
				var __ret = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/brilebex/raveandroid/uk/UkUiContract$View;)Lcom/brilebex/raveandroid/uk/UkPresenter;", __args);
				// Wraps the returned presenter reference and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.UkPresenter> (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the view wrapper alive until the static call returns.
				global::System.GC.KeepAlive (mView);
			}
		}
	}
}

#pragma warning restore 1591
