/*
 * Lets managed code create and call a Java injector object through JNI. Every member reaches its
 * Java target through the shared static _members table, which is keyed by method name plus JNI
 * signature. The constructor allocates the Java object and binds its handle to this peer. Create
 * calls a static Java factory and wraps the result as IMembersInjector, while InjectLogger and
 * InjectMembers pass a fragment, a logger or any Java object to the Java side. Each call packs its
 * arguments into a stack-allocated array of JNI values, sends null as a zero handle, and keeps the
 * managed arguments alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveutils.Verification {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='PinFragment_MembersInjector']"
	[global::Android.Runtime.Register ("com/brilebex/raveutils/verification/PinFragment_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class PinFragment_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// One lookup table for the whole class, shared by every instance; it caches the Java class
		/// reference and the method IDs that the calls below look up by their name-and-signature
		/// strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveutils/verification/PinFragment_MembersInjector", typeof (PinFragment_MembersInjector));

		internal static new IntPtr class_ref {
			get {
				// Hides the base member of the same name, so code in this assembly gets this
				// class's JNI class handle and not the base class's.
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

		/** @hide */
		internal PinFragment_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='PinFragment_MembersInjector']/constructor[@name='PinFragment_MembersInjector' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe PinFragment_MembersInjector (global::JavaX.Inject.IProvider loggerProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so a second one
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is sent as a zero handle, which Java sees as null; a non-null
				// provider must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue (loggerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				// Start allocates the Java object and SetHandle takes ownership of its local
				// reference; only then can Finish run the Java constructor against this peer, so
				// the three steps must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// The provider's raw handle is used inside the call, so its managed wrapper must
				// not be collected before the call ends.
				global::System.GC.KeepAlive (loggerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='PinFragment_MembersInjector']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider'] and count(exception)=0]"
		[Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider loggerProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (loggerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// TransferLocalRef lets the wrapper take over and release the local reference that
				// the static call returned; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (loggerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='PinFragment_MembersInjector']/method[@name='injectLogger' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveutils.verification.PinFragment'] and parameter[2][@type='com.brilebex.raveandroid.rave_logger.EventLogger'] and count(exception)=0]"
		[Register ("injectLogger", "(Lcom/brilebex/raveutils/verification/PinFragment;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", "")]
		public static unsafe void InjectLogger (global::Com.Brilebex.Raveutils.Verification.PinFragment instance, global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger logger)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (instance == null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// Static Java call; either argument may be null and reaches Java as null.
				_members.StaticMethods.InvokeVoidMethod ("injectLogger.(Lcom/brilebex/raveutils/verification/PinFragment;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (logger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='PinFragment_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='T'] and count(exception)=0]"
		[Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object instance)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (instance == null ? IntPtr.Zero : instance.Handle);
				// Dispatches through the Java interface method, so the Java object's own
				// injectMembers runs; the parameter is erased to Object in the signature.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}

	}
}
