/*
 * Lets managed code build and call a Java factory class through JNI. The public constructor and
 * the static Create both pack nine javax.inject Provider handles into a stack array and pass them
 * to the Java side. Get calls the Java get() and returns an untyped Java object. NewInstance calls
 * a static Java method that takes one card interactor and returns a wrapped CardPaymentHandler.
 * Every member looks up the Java class, constructors and methods through the one shared static
 * _members table. A null argument is sent as a null Java reference, and each call keeps its
 * managed arguments alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Card {
	/// <summary>
	/// The Register attribute binds this type to the named Java class. DoNotGenerateAcw=true means
	/// no Java callable wrapper is produced for it, so the existing Java class is used directly.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler_Factory", DoNotGenerateAcw=true)]
	public sealed class CardPaymentHandler_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='CardPaymentHandler_Factory']"
		internal static new nint class_ref {
			// Gives the JNI class handle held by _members, the same handle ThresholdClass reports.
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get {
				// Gives the base Java.Lang.Object the member table for this class, so the base can
				// find this class's Java methods.
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this wrapper's Java class handle to the base Java.Lang.Object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that matches ThresholdClass, taken from the same member
			// table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object reference that already exists. The transfer value says whether the
		/// wrapper takes ownership of that reference or only borrows it.
		/// </summary>
		internal CardPaymentHandler_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='CardPaymentHandler_Factory']/constructor[@name='CardPaymentHandler_Factory' and count(parameter)=9 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe CardPaymentHandler_Factory (global::JavaX.Inject.IProvider? mCardInteractorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? cardNoValidatorProvider, global::JavaX.Inject.IProvider? deviceIdGetterProvider, global::JavaX.Inject.IProvider? payloadToJsonConverterProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? gsonProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so the constructor returns
			// without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The nine slots must stay in the same order as the Provider parameters in the JNI
				// constructor signature. Swapping two slots would hand a provider to the wrong
				// constructor parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// Each slot holds the provider's Java handle, or IntPtr.Zero when it is null. For
				// example, a null eventLoggerProvider puts IntPtr.Zero in slot 1, and Java
				// receives null for its second parameter.
				__args [0] = new JniArgumentValue ((mCardInteractorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mCardInteractorProvider).Handle);
				__args [1] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [2] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new JniArgumentValue ((cardNoValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardNoValidatorProvider).Handle);
				__args [4] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [5] = new JniArgumentValue ((payloadToJsonConverterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider).Handle);
				__args [6] = new JniArgumentValue ((transactionStatusCheckerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
				__args [7] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [8] = new JniArgumentValue ((gsonProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gsonProvider).Handle);
				// Starts creating the Java object from the constructor signature and the runtime
				// type, then returns a local reference to the new instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// The handle has to be attached to this wrapper before FinishCreateInstance runs,
				// so that the Java constructor's work is tied to this managed object.
				// TransferLocalRef lets the wrapper take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes creation by running the matching Java constructor with the same nine
				// arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// The finally block keeps every managed argument reachable until the JNI call has
				// returned. Without it, the garbage collector could collect a wrapper while its
				// raw handle still sits in __args, even if the call throws.
				global::System.GC.KeepAlive (mCardInteractorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (cardNoValidatorProvider);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (payloadToJsonConverterProvider);
				global::System.GC.KeepAlive (transactionStatusCheckerProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (gsonProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='CardPaymentHandler_Factory']/method[@name='create' and count(parameter)=9 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler_Factory Create (global::JavaX.Inject.IProvider? mCardInteractorProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? cardNoValidatorProvider, global::JavaX.Inject.IProvider? deviceIdGetterProvider, global::JavaX.Inject.IProvider? payloadToJsonConverterProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? gsonProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// Fills the slots by the same rule as the constructor: the Java handle, or
				// IntPtr.Zero for null, in signature order.
				__args [0] = new JniArgumentValue ((mCardInteractorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mCardInteractorProvider).Handle);
				__args [1] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [2] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [3] = new JniArgumentValue ((cardNoValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardNoValidatorProvider).Handle);
				__args [4] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [5] = new JniArgumentValue ((payloadToJsonConverterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonConverterProvider).Handle);
				__args [6] = new JniArgumentValue ((transactionStatusCheckerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionStatusCheckerProvider).Handle);
				__args [7] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [8] = new JniArgumentValue ((gsonProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gsonProvider).Handle);
				// Calls the static Java create method, whose signature says it returns a new
				// factory built from the nine providers.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler_Factory;", __args);
				// Wraps the returned local reference as a CardPaymentHandler_Factory. With
				// TransferLocalRef, the wrapper takes over and releases that reference, so the
				// caller must not free it.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps each provider alive until the static call has finished.
				global::System.GC.KeepAlive (mCardInteractorProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (cardNoValidatorProvider);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (payloadToJsonConverterProvider);
				global::System.GC.KeepAlive (transactionStatusCheckerProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (gsonProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='CardPaymentHandler_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// The id joins the Java method name and its JNI signature, which is how _members finds
			// the method.
			const string __id = "get.()Ljava/lang/Object;";
			// Calls get() on this Java instance with virtual dispatch and passes no argument
			// array, because the method takes no parameters.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result comes back typed only as Java.Lang.Object, so callers must cast it to the
			// type they expect. It can be null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='CardPaymentHandler_Factory']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.card.CardContract.CardInteractor']]"
		[Register ("newInstance", "(Lcom/brilebex/raveandroid/rave_presentation/card/CardContract$CardInteractor;)Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler NewInstance (global::Com.Brilebex.Raveandroid.Rave_presentation.Card.ICardContract.ICardInteractor? mCardInteractor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single slot holds the interactor's Java handle, or IntPtr.Zero when it is
				// null.
				__args [0] = new JniArgumentValue ((mCardInteractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mCardInteractor).Handle);
				// Calls the static Java newInstance method, which takes the interactor and returns
				// a CardPaymentHandler directly rather than a factory.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/brilebex/raveandroid/rave_presentation/card/CardContract$CardInteractor;)Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler;", __args);
				// Wraps the returned local reference as a CardPaymentHandler and takes ownership
				// of it.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the interactor wrapper reachable until the call returns, so its handle
				// stays valid.
				global::System.GC.KeepAlive (mCardInteractor);
			}
		}

		/// <summary>
		/// One static table, keyed by the JNI class name and this managed type, serves every
		/// instance and every static method. Each member above resolves its Java constructor or
		/// method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler_Factory", typeof (CardPaymentHandler_Factory));
	}
}
