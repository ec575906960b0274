/*
 * Binds a Java class that implements Dagger's members injector for AVSVBVFragment, built from a
 * javax.inject.Provider of a logger. Managed code can construct it directly or through the static
 * Create factory. It can also inject the logger into one fragment with the static InjectLogger, or
 * run injection on any Java object through InjectMembers. Each call packs its reference arguments
 * into stack JNI slots, sends null as IntPtr.Zero, invokes the Java method by name and signature
 * through the shared member table, and keeps the managed arguments alive until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveutils.Verification {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='AVSVBVFragment_MembersInjector']"
	[global::Android.Runtime.Register ("com/brilebex/raveutils/verification/AVSVBVFragment_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class AVSVBVFragment_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Holds the Java class reference and cached method ids. The constructor and every call
		/// below look things up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveutils/verification/AVSVBVFragment_MembersInjector", typeof (AVSVBVFragment_MembersInjector));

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
		/// Used by the runtime to wrap an injector that Java already created, such as the one
		/// Create returns.
		/// </summary>
		internal AVSVBVFragment_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe AVSVBVFragment_MembersInjector (global::JavaX.Inject.IProvider? loggerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists and is bound.
			if (Handle != IntPtr.Zero) {
				return;
			}
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The provider goes to Java as its handle, or as IntPtr.Zero for null. The same
				// slots are passed to both the start call and the finish call.
				__args [0] = new JniArgumentValue (((object) loggerProvider) is null ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider alive until the Java constructor has received it.
				global::System.GC.KeepAlive (loggerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='AVSVBVFragment_MembersInjector']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_logger.EventLogger&gt;']]"
		[Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector? Create (global::JavaX.Inject.IProvider? loggerProvider)
		{
			// Static factory. Java returns a local reference to an injector, and GetObject adopts
			// it and returns the managed wrapper, or null when Java returns null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) loggerProvider) is null ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (loggerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='AVSVBVFragment_MembersInjector']/method[@name='injectLogger' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveutils.verification.AVSVBVFragment'] and parameter[2][@type='com.brilebex.raveandroid.rave_logger.EventLogger']]"
		[Register ("injectLogger", "(Lcom/brilebex/raveutils/verification/AVSVBVFragment;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", "")]
		public static unsafe void InjectLogger (global::Com.Brilebex.Raveutils.Verification.AVSVBVFragment? instance, global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger? logger)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments are sent to Java as null handles. What the Java method does with
				// them is decided on the Java side.
				__args [0] = new JniArgumentValue (((object) instance) is null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue (((object) logger) is null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// Invoked as a static Java method, so there is no receiver and no virtual
				// dispatch.
				_members.StaticMethods.InvokeVoidMethod ("injectLogger.(Lcom/brilebex/raveutils/verification/AVSVBVFragment;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (logger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='AVSVBVFragment_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) instance) is null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Uses abstract-method invocation because injectMembers implements the Dagger
				// interface member. The parameter is a plain Java object, so any peer can be
				// passed from here.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}
	}
}
