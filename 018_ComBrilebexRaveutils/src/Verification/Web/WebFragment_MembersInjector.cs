/*
 * Wraps a Java members-injector class so managed code can build it from two javax.inject providers
 * and have it fill the presenter and logger dependencies of a WebFragment. Every call goes through
 * the shared _members table, which resolves the Java class by its JNI name and dispatches
 * constructors, static methods and instance methods over JNI. The public constructor and the
 * static Create both yield an injector. InjectMembers then runs the Java injection on one object,
 * while InjectPresenter and InjectLogger each hand a single dependency to a fragment directly.
 * Managed arguments are reduced to raw handles and kept reachable until each Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveutils.Verification.Web {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveutils.verification.web']/class[@name='WebFragment_MembersInjector']"
	[global::Android.Runtime.Register ("com/brilebex/raveutils/verification/web/WebFragment_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class WebFragment_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Built once for the type and shared by all instances. It holds the Java class lookup and
		/// caches the method IDs found for the JNI signature strings used below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveutils/verification/web/WebFragment_MembersInjector", typeof (WebFragment_MembersInjector));

		/// <summary>
		/// Raw handle of the Java class, taken from the same peer-type lookup that _members
		/// performed.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two overrides report this binding's Java class and managed type to the base
		/// object, which compares them with an instance's actual type when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the reference it is given.
		/// </summary>
		internal WebFragment_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveutils.verification.web']/class[@name='WebFragment_MembersInjector']/constructor[@name='WebFragment_MembersInjector' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe WebFragment_MembersInjector (global::JavaX.Inject.IProvider? presenterProvider, global::JavaX.Inject.IProvider? loggerProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object was created first and this constructor
			// runs only to attach its managed peer. Creating a second Java object here would
			// replace that handle, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack only for this call. A null provider
				// becomes IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((presenterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presenterProvider).Handle);
				__args [1] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				// Creation happens in three steps. Passing GetType lets a managed subclass be
				// allocated as its own Java type. SetHandle must run before FinishCreateInstance,
				// so that any call back into managed code during the Java constructor already
				// finds this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				// TransferLocalRef lets the wrapper take over the local reference returned by
				// allocation, so it is neither leaked nor freed twice.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps both provider wrappers reachable until the JNI call is done with their raw
				// handles; otherwise a collection could release a Java reference mid-call.
				global::System.GC.KeepAlive (presenterProvider);
				global::System.GC.KeepAlive (loggerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification.web']/class[@name='WebFragment_MembersInjector']/method[@name='create' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector? Create (global::JavaX.Inject.IProvider? presenterProvider, global::JavaX.Inject.IProvider? loggerProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((presenterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presenterProvider).Handle);
				__args [1] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				// Invokes the Java static factory, looked up by name plus JNI signature. It
				// returns a new local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// GetObject wraps the returned reference and takes ownership of it; a null Java
				// result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (presenterProvider);
				global::System.GC.KeepAlive (loggerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification.web']/class[@name='WebFragment_MembersInjector']/method[@name='injectLogger' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveutils.verification.web.WebFragment'] and parameter[2][@type='com.brilebex.raveandroid.rave_logger.EventLogger']]"
		[global::Android.Runtime.Register ("injectLogger", "(Lcom/brilebex/raveutils/verification/web/WebFragment;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", "")]
		public static unsafe void InjectLogger (global::Com.Brilebex.Raveutils.Verification.Web.WebFragment? instance, global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger? logger)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// Calls the Java static injectLogger with the fragment and the logger as its two
				// arguments. A null for either is passed on as Java null.
				_members.StaticMethods.InvokeVoidMethod ("injectLogger.(Lcom/brilebex/raveutils/verification/web/WebFragment;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (logger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification.web']/class[@name='WebFragment_MembersInjector']/method[@name='injectPresenter' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveutils.verification.web.WebFragment'] and parameter[2][@type='com.brilebex.raveutils.verification.web.WebPresenter']]"
		[global::Android.Runtime.Register ("injectPresenter", "(Lcom/brilebex/raveutils/verification/web/WebFragment;Lcom/brilebex/raveutils/verification/web/WebPresenter;)V", "")]
		public static unsafe void InjectPresenter (global::Com.Brilebex.Raveutils.Verification.Web.WebFragment? instance, global::Com.Brilebex.Raveutils.Verification.Web.WebPresenter? presenter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((presenter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presenter).Handle);
				// Same pattern as InjectLogger, but it hands the fragment a presenter through the
				// Java static injectPresenter.
				_members.StaticMethods.InvokeVoidMethod ("injectPresenter.(Lcom/brilebex/raveutils/verification/web/WebFragment;Lcom/brilebex/raveutils/verification/web/WebPresenter;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (presenter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification.web']/class[@name='WebFragment_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Abstract dispatch runs the Java object's own injectMembers, found by virtual
				// lookup on its actual class. The parameter is typed as Object, so any Java
				// object's handle is passed unchanged.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}

	}
}
