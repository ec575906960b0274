/*
 * Exposes a Java class to .NET by forwarding each call through JNI. The constructor and the static
 * Create both pass a provider handle into Java, InjectPaymentHandler passes a manager and a
 * handler to a static Java method, and InjectMembers calls the Java instance method on this
 * object. Every call resolves its Java method through the shared static _members table, which is
 * keyed by the Java class path and this managed type. Arguments are packed into a stack array of
 * JNI values, a null object becomes a zero handle, and each managed argument is kept alive until
 * the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Card
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='CardPaymentManager_MembersInjector']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/card/CardPaymentManager_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class CardPaymentManager_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {

		/// <summary>
		/// Returns the JNI handle of the Java class itself, read from the same _members table as
		/// ThresholdClass, so both give the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base object the shared member table, so its field and method lookups go to the
		/// Java class named in _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.JniPeerMembers' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "tools have been annotated as binding assemblies with from InstanceMethodActivationIsUsed")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle from _members as this peer's threshold class, paired with
		/// ThresholdType below.
		/// </summary>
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
		/// Wraps an existing Java object; the transfer value decides whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		internal CardPaymentManager_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='CardPaymentManager_MembersInjector']/constructor[@name='CardPaymentManager_MembersInjector' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.card.CardPaymentHandler&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe CardPaymentManager_MembersInjector (global::JavaX.Inject.IProvider paymentHandlerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so the existing one is kept
			// and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot matches the single provider parameter in the
				// "(Ljavax/inject/Provider;)V" signature; a null provider is sent as a zero
				// handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paymentHandlerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentHandlerProvider).Handle);
				// StartCreateInstance builds the Java object for this signature and GetType();
				// SetHandle adopts the returned local reference before FinishCreateInstance is
				// handed this, so that call sees the new handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the managed provider reachable until the Java call has finished reading
				// its handle.
				global::System.GC.KeepAlive (paymentHandlerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='CardPaymentManager_MembersInjector']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_presentation.card.CardPaymentHandler&gt;']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider paymentHandlerProvider)
		{
// The id joins the Java method name and its JNI signature with a dot; the signature's return type
// is dagger/MembersInjector.
const string __id = "create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paymentHandlerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentHandlerProvider).Handle);
				// Calls the static Java create method and wraps the returned local reference as a
				// managed IMembersInjector, with TransferLocalRef handing that reference to the
				// wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (paymentHandlerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='CardPaymentManager_MembersInjector']/method[@name='injectPaymentHandler' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.card.CardPaymentManager'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.card.CardPaymentHandler']]"
		[global::Android.Runtime.Register ("injectPaymentHandler", "(Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentManager;Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler;)V", "")]
		public static unsafe void InjectPaymentHandler (global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentManager instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler paymentHandler)
		{
			// Static call that takes two objects, the manager to fill in and the handler to put
			// into it; either is sent as a zero handle when null.
			const string __id = "injectPaymentHandler.(Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentManager;Lcom/brilebex/raveandroid/rave_presentation/card/CardPaymentHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((paymentHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentHandler).Handle);
				// Void static call with nothing returned; both arguments are held alive in the
				// finally block until it completes.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (paymentHandler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.card']/class[@name='CardPaymentManager_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object instance)
		{
// The signature takes java.lang.Object, so any Java object wrapper can be passed here, not only a
// CardPaymentManager.
const string __id = "injectMembers.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Dispatched as an abstract method on this instance, so Java picks the
				// implementation from the object's runtime class.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}
		/// <summary>
		/// Created once for the type from the Java class path and this type; it supplies the class
		/// handle and every constructor, static and instance method lookup above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/card/CardPaymentManager_MembersInjector", typeof (CardPaymentManager_MembersInjector));
	}
}
