/*
 * Wraps a Java injector that supplies a RavePayActivity with two dependencies, an EventLogger and
 * a SharedPrefsRepo, and implements Dagger's IMembersInjector. An injector is built from two
 * javax.inject providers, by constructor or by the static Create, and InjectMembers then passes an
 * instance to the Java injector. The static InjectEventLogger and InjectSharedManager set one
 * dependency directly, with no injector. Each call packs object handles into a stack buffer, sends
 * IntPtr.Zero for null, and keeps the managed arguments alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid']/class[@name='RavePayActivity_MembersInjector']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/RavePayActivity_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class RavePayActivity_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for the Java injector class; every constructor and method id string below
		/// is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/RavePayActivity_MembersInjector", typeof (RavePayActivity_MembersInjector));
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
		/// Internal, so only this assembly can wrap an existing Java injector reference this way;
		/// transfer decides who owns the reference.
		/// </summary>
		internal RavePayActivity_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid']/class[@name='RavePayActivity_MembersInjector']/constructor[@name='RavePayActivity_MembersInjector' and count(parameter)=2 and (parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_logger.EventLogger&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_cache.SharedPrefsRepo&gt;'])]"
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe RavePayActivity_MembersInjector (global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? sharedManagerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second Java injector is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Both provider handles are placed in order before creation, and the same buffer
				// goes to StartCreateInstance and FinishCreateInstance, which runs the Java
				// constructor with them after SetHandle has taken the new reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The JNI signature carries only the erased Provider type, so nothing here checks
				// what each provider yields; a null provider is sent as a Java null.
				__args [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [1] = new JniArgumentValue ((sharedManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedManagerProvider).Handle);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeping both providers reachable until here stops the garbage collector from
				// finalizing them while Java may still be reading their raw handles.
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (sharedManagerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid']/class[@name='RavePayActivity_MembersInjector']/method[@name='create' and count(parameter)=2 and (parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_logger.EventLogger&gt;'] and parameter[2][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.rave_cache.SharedPrefsRepo&lt;com.brilebex.raveandroid.rave_core.models.NewCardPayment&gt;&gt;'])]"
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? sharedManagerProvider)
		{
			// Static call, no injector instance needed; the Java side types the second provider as
			// SharedPrefsRepo of NewCardPayment, which the managed IProvider parameter does not
			// enforce.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [1] = new JniArgumentValue ((sharedManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedManagerProvider).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// The returned local reference is handed to the wrapper, which comes back typed as
				// IMembersInjector; the ! adds no null check.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (sharedManagerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid']/class[@name='RavePayActivity_MembersInjector']/method[@name='injectEventLogger' and count(parameter)=2 and (parameter[1][@type='com.brilebex.raveandroid.RavePayActivity'] and parameter[2][@type='com.brilebex.raveandroid.rave_logger.EventLogger'])]"
		[Register ("injectEventLogger", "(Lcom/brilebex/raveandroid/RavePayActivity;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", "")]
		public static unsafe void InjectEventLogger (global::Com.Brilebex.Raveandroid.RavePayActivity? instance, global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger? eventLogger)
		{
			// Static and injector-free: the activity and logger handles go to the Java method in
			// parameter order, with null sent as a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((eventLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLogger).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectEventLogger.(Lcom/brilebex/raveandroid/RavePayActivity;Lcom/brilebex/raveandroid/rave_logger/EventLogger;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (eventLogger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid']/class[@name='RavePayActivity_MembersInjector']/method[@name='injectSharedManager' and count(parameter)=2 and (parameter[1][@type='com.brilebex.raveandroid.RavePayActivity'] and parameter[2][@type='com.brilebex.raveandroid.rave_cache.SharedPrefsRepo&lt;com.brilebex.raveandroid.rave_core.models.NewCardPayment&gt;'])]"
		[Register ("injectSharedManager", "(Lcom/brilebex/raveandroid/RavePayActivity;Lcom/brilebex/raveandroid/rave_cache/SharedPrefsRepo;)V", "")]
		public static unsafe void InjectSharedManager (global::Com.Brilebex.Raveandroid.RavePayActivity? instance, global::Com.Brilebex.Raveandroid.Rave_cache.SharedPrefsRepo? sharedManager)
		{
			// Same shape as InjectEventLogger, but the second Java parameter is SharedPrefsRepo,
			// so sharedManager's handle goes after the activity's.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((sharedManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedManager).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectSharedManager.(Lcom/brilebex/raveandroid/RavePayActivity;Lcom/brilebex/raveandroid/rave_cache/SharedPrefsRepo;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (sharedManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid']/class[@name='RavePayActivity_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			// The Java method takes java.lang.Object, so any peer can be passed;
			// InvokeAbstractVoidMethod calls through the Java injector's own implementation of the
			// interface method.
			const string __id = "injectMembers.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// instance stays reachable until the call ends, since only its raw handle was
				// passed to Java.
				global::System.GC.KeepAlive (instance);
			}
		}

	}
}
