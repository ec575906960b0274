/*
 * Binds the Java Dagger members injector for OTPFragment, built around a javax.inject.Provider of
 * an event logger. It can be built directly from the provider or through the static Create
 * factory, which returns the Java-made injector as a managed IMembersInjector. InjectLogger is a
 * static call that hands one fragment and one logger to Java, and InjectMembers runs the
 * interface's injection on any Java object. Every method turns its reference arguments into JNI
 * handles, using IntPtr.Zero for null, calls Java by name and signature through the shared member
 * table, and keeps the arguments reachable until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveutils.Verification {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='OTPFragment_MembersInjector']"
	[global::Android.Runtime.Register ("com/brilebex/raveutils/verification/OTPFragment_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class OTPFragment_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Shared by the constructor and every call below to find the Java class and its method
		/// ids.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveutils/verification/OTPFragment_MembersInjector", typeof (OTPFragment_MembersInjector));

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
		/// Lets the runtime wrap an injector that Java already created, such as the result of
		/// Create.
		/// </summary>
		internal OTPFragment_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe OTPFragment_MembersInjector (global::JavaX.Inject.IProvider? loggerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound handle means the Java object exists, so nothing more is created.
			if (Handle != IntPtr.Zero) {
				return;
			}
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single slot holding the provider handle. The finish call gets the same slots, so
				// the Java constructor receives the provider.
				__args [0] = new JniArgumentValue (((object) loggerProvider) is null ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", this.GetType (), __args);
				// Adopts the local reference from the start call as this peer's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (loggerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='OTPFragment_MembersInjector']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_logger.EventLogger&gt;']]"
		[Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector? Create (global::JavaX.Inject.IProvider? loggerProvider)
		{
			// Static factory. With a null provider, IntPtr.Zero is passed and the Java side
			// decides the outcome.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) loggerProvider) is null ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// TransferLocalRef lets the wrapper own the returned reference. A null result from
				// Java becomes a null managed value.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (loggerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='OTPFragment_MembersInjector']/method[@name='injectLogger' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveutils.verification.OTPFragment'] and parameter[2][@type='com.brilebex.raveandroid.rave_logger.EventLogger']]"
		[Register ("injectLogger", "(Lcom/brilebex/raveutils/verification/OTPFragment;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", "")]
		public static unsafe void InjectLogger (global::Com.Brilebex.Raveutils.Verification.OTPFragment? instance, global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger? logger)
		{
			try {
				// Two slots, fragment first and logger second, matching the parameter order in the
				// JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) instance) is null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue (((object) logger) is null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// Invoked as a static Java method, so there is no receiver.
				_members.StaticMethods.InvokeVoidMethod ("injectLogger.(Lcom/brilebex/raveutils/verification/OTPFragment;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (logger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='OTPFragment_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) instance) is null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Called as an abstract method because it implements the Dagger interface member.
				// The parameter is a plain Java object, so any Java object can be passed from
				// here.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}
	}
}
