/*
 * Binds the Java MpesaPaymentManager_MembersInjector, which is built from a single javax.inject
 * provider and passes an MpesaHandler together with an MpesaPaymentManager to Java. Managed code
 * may construct it directly or get it from the static Create. It may then call the static
 * InjectPaymentHandler for one manager or call InjectMembers on an instance. Each call goes
 * through the shared _members table by name and JNI signature, turns its arguments into raw
 * handles in a stack array and keeps their wrappers alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Mpesa
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.mpesa']/class[@name='MpesaPaymentManager_MembersInjector']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/mpesa/MpesaPaymentManager_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class MpesaPaymentManager_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {

		/// <summary>
		/// Lookup table shared by every member below; its keys must match the Java declarations
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/mpesa/MpesaPaymentManager_MembersInjector", typeof (MpesaPaymentManager_MembersInjector));

		internal static new IntPtr class_ref {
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
		/// Wraps a Java injector object that already exists; transfer says whether the wrapper
		/// takes over the reference.
		/// </summary>
		internal MpesaPaymentManager_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.mpesa']/class[@name='MpesaPaymentManager_MembersInjector']/constructor[@name='MpesaPaymentManager_MembersInjector' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe MpesaPaymentManager_MembersInjector (global::JavaX.Inject.IProvider? paymentHandlerProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the peer is being activated from Java, and then no
			// new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot for the single Provider parameter; a null provider becomes a zero
				// handle.
				__args [0] = new JniArgumentValue ((paymentHandlerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentHandlerProvider).Handle);
				// SetHandle lets this wrapper take over the new object's local reference before
				// FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (paymentHandlerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.mpesa']/class[@name='MpesaPaymentManager_MembersInjector']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public unsafe static global::Dagger.IMembersInjector? Create (global::JavaX.Inject.IProvider? paymentHandlerProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paymentHandlerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentHandlerProvider).Handle);
				// Static factory call. GetObject wraps the returned local reference as an
				// IMembersInjector and returns null when Java returns null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (paymentHandlerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.mpesa']/class[@name='MpesaPaymentManager_MembersInjector']/method[@name='injectPaymentHandler' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.mpesa.MpesaPaymentManager'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.mpesa.MpesaHandler']]"
		[global::Android.Runtime.Register ("injectPaymentHandler", "(Lcom/brilebex/raveandroid/rave_presentation/mpesa/MpesaPaymentManager;Lcom/brilebex/raveandroid/rave_presentation/mpesa/MpesaHandler;)V", "")]
		public unsafe static void InjectPaymentHandler (global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.MpesaPaymentManager instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Mpesa.MpesaHandler? paymentHandler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Manager first and handler second, in the order given by the signature in the
				// key.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((paymentHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentHandler).Handle);
				// Forwards to the Java static injectPaymentHandler; no result comes back.
				_members.StaticMethods.InvokeVoidMethod ("injectPaymentHandler.(Lcom/brilebex/raveandroid/rave_presentation/mpesa/MpesaPaymentManager;Lcom/brilebex/raveandroid/rave_presentation/mpesa/MpesaHandler;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (paymentHandler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.mpesa']/class[@name='MpesaPaymentManager_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object instance)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Calls the interface method on this injector through InvokeAbstractVoidMethod.
				// The managed signature limits the object only to Java.Lang.Object.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps the instance wrapper alive until injectMembers returns, even when the call
				// throws.
				global::System.GC.KeepAlive (instance);
			}
		}
	}
}
