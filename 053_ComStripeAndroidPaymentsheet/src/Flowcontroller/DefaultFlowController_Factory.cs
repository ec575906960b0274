/*
 * Wraps a Java factory class that takes eighteen javax.inject Provider objects, so managed code
 * can build it and ask it for the object it supplies. Both ways of building it, the public
 * constructor and the static Create, pack the providers into a JNI argument array in signature
 * order, call into Java, and bind the returned reference to a managed peer. Get then calls the
 * Java get method on that peer. Every JNI lookup goes through the single static _members table,
 * which its static field initialiser sets up.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Flowcontroller {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.flowcontroller']/class[@name='DefaultFlowController_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/flowcontroller/DefaultFlowController_Factory", DoNotGenerateAcw=true)]
	public sealed class DefaultFlowController_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// JNI class handle for this Java type, read from the shared _members table. `new` hides
		/// the base class's own class_ref, so code in this type resolves against this Java class
		/// and not against java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so inherited operations look
		/// up methods on this Java class. The attributes keep it out of debugger views and editor
		/// completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same handle as class_ref. Threshold class and type both come from _members,
		/// so they always describe this Java class and its registered managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type registered with _members. The class is sealed, so this value
		/// equals GetType() for every instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists and creates no new Java object. The runtime
		/// uses it when GetObject in Create needs a managed peer for a returned handle. transfer
		/// says whether this peer takes over that reference.
		/// </summary>
		internal DefaultFlowController_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet.flowcontroller']/class[@name='DefaultFlowController_Factory']/constructor[@name='DefaultFlowController_Factory' and count(parameter)=18]"
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe DefaultFlowController_Factory (global::JavaX.Inject.IProvider viewModelScopeProvider, global::JavaX.Inject.IProvider lifecycleOwnerProvider, global::JavaX.Inject.IProvider statusBarColorProvider, global::JavaX.Inject.IProvider paymentOptionFactoryProvider, global::JavaX.Inject.IProvider paymentOptionCallbackProvider, global::JavaX.Inject.IProvider paymentResultCallbackProvider, global::JavaX.Inject.IProvider activityResultCallerProvider, global::JavaX.Inject.IProvider injectorKeyProvider, global::JavaX.Inject.IProvider eventReporterProvider, global::JavaX.Inject.IProvider viewModelProvider, global::JavaX.Inject.IProvider paymentLauncherFactoryProvider, global::JavaX.Inject.IProvider lazyPaymentConfigurationProvider, global::JavaX.Inject.IProvider enableLoggingProvider, global::JavaX.Inject.IProvider productUsageProvider, global::JavaX.Inject.IProvider googlePayPaymentMethodLauncherFactoryProvider, global::JavaX.Inject.IProvider linkLauncherProvider, global::JavaX.Inject.IProvider configurationHandlerProvider, global::JavaX.Inject.IProvider intentConfirmationInterceptorProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a non-zero Handle here means a Java
			// instance was already bound to this peer during construction. Creating another would
			// leave two Java objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds one slot per constructor parameter, in the order of the JNI signature. The
				// array lives on the stack and is valid only during this call, so every call that
				// reads it sits inside this try.
				JniArgumentValue* __args = stackalloc JniArgumentValue [18];
				// A null provider is passed to Java as a null reference (IntPtr.Zero). A non-null
				// provider must be a Java.Lang.Object subclass. For a purely managed IProvider the
				// cast throws InvalidCastException before any Java object is created.
				__args [0] = new JniArgumentValue ((viewModelScopeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModelScopeProvider).Handle);
				__args [1] = new JniArgumentValue ((lifecycleOwnerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleOwnerProvider).Handle);
				__args [2] = new JniArgumentValue ((statusBarColorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusBarColorProvider).Handle);
				__args [3] = new JniArgumentValue ((paymentOptionFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionFactoryProvider).Handle);
				__args [4] = new JniArgumentValue ((paymentOptionCallbackProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallbackProvider).Handle);
				__args [5] = new JniArgumentValue ((paymentResultCallbackProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallbackProvider).Handle);
				__args [6] = new JniArgumentValue ((activityResultCallerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityResultCallerProvider).Handle);
				__args [7] = new JniArgumentValue ((injectorKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) injectorKeyProvider).Handle);
				__args [8] = new JniArgumentValue ((eventReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventReporterProvider).Handle);
				__args [9] = new JniArgumentValue ((viewModelProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModelProvider).Handle);
				__args [10] = new JniArgumentValue ((paymentLauncherFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentLauncherFactoryProvider).Handle);
				__args [11] = new JniArgumentValue ((lazyPaymentConfigurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lazyPaymentConfigurationProvider).Handle);
				__args [12] = new JniArgumentValue ((enableLoggingProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enableLoggingProvider).Handle);
				__args [13] = new JniArgumentValue ((productUsageProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) productUsageProvider).Handle);
				__args [14] = new JniArgumentValue ((googlePayPaymentMethodLauncherFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) googlePayPaymentMethodLauncherFactoryProvider).Handle);
				__args [15] = new JniArgumentValue ((linkLauncherProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkLauncherProvider).Handle);
				__args [16] = new JniArgumentValue ((configurationHandlerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationHandlerProvider).Handle);
				__args [17] = new JniArgumentValue ((intentConfirmationInterceptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intentConfirmationInterceptorProvider).Handle);
				// StartCreateInstance creates the Java instance for this signature and for
				// GetType(). The reference it returns is a JNI local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// Binds that reference to this peer and takes over the local reference, so
				// FinishCreateInstance and any later call through Handle see the new Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same arguments. It must come after SetHandle
				// because it works on this peer's handle.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Runs even if a JNI call throws. It keeps each provider reachable until the Java
				// calls have returned, because __args holds only their raw handles and a collected
				// wrapper could release its Java reference mid-call.
				global::System.GC.KeepAlive (viewModelScopeProvider);
				global::System.GC.KeepAlive (lifecycleOwnerProvider);
				global::System.GC.KeepAlive (statusBarColorProvider);
				global::System.GC.KeepAlive (paymentOptionFactoryProvider);
				global::System.GC.KeepAlive (paymentOptionCallbackProvider);
				global::System.GC.KeepAlive (paymentResultCallbackProvider);
				global::System.GC.KeepAlive (activityResultCallerProvider);
				global::System.GC.KeepAlive (injectorKeyProvider);
				global::System.GC.KeepAlive (eventReporterProvider);
				global::System.GC.KeepAlive (viewModelProvider);
				global::System.GC.KeepAlive (paymentLauncherFactoryProvider);
				global::System.GC.KeepAlive (lazyPaymentConfigurationProvider);
				global::System.GC.KeepAlive (enableLoggingProvider);
				global::System.GC.KeepAlive (productUsageProvider);
				global::System.GC.KeepAlive (googlePayPaymentMethodLauncherFactoryProvider);
				global::System.GC.KeepAlive (linkLauncherProvider);
				global::System.GC.KeepAlive (configurationHandlerProvider);
				global::System.GC.KeepAlive (intentConfirmationInterceptorProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.flowcontroller']/class[@name='DefaultFlowController_Factory']/method[@name='create' and count(parameter)=18 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider'] and parameter[11][@type='javax.inject.Provider'] and parameter[12][@type='javax.inject.Provider'] and parameter[13][@type='javax.inject.Provider'] and parameter[14][@type='javax.inject.Provider'] and parameter[15][@type='javax.inject.Provider'] and parameter[16][@type='javax.inject.Provider'] and parameter[17][@type='javax.inject.Provider'] and parameter[18][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/flowcontroller/DefaultFlowController_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Paymentsheet.Flowcontroller.DefaultFlowController_Factory Create (global::JavaX.Inject.IProvider viewModelScopeProvider, global::JavaX.Inject.IProvider lifecycleOwnerProvider, global::JavaX.Inject.IProvider statusBarColorProvider, global::JavaX.Inject.IProvider paymentOptionFactoryProvider, global::JavaX.Inject.IProvider paymentOptionCallbackProvider, global::JavaX.Inject.IProvider paymentResultCallbackProvider, global::JavaX.Inject.IProvider activityResultCallerProvider, global::JavaX.Inject.IProvider injectorKeyProvider, global::JavaX.Inject.IProvider eventReporterProvider, global::JavaX.Inject.IProvider viewModelProvider, global::JavaX.Inject.IProvider paymentLauncherFactoryProvider, global::JavaX.Inject.IProvider lazyPaymentConfigurationProvider, global::JavaX.Inject.IProvider enableLoggingProvider, global::JavaX.Inject.IProvider productUsageProvider, global::JavaX.Inject.IProvider googlePayPaymentMethodLauncherFactoryProvider, global::JavaX.Inject.IProvider linkLauncherProvider, global::JavaX.Inject.IProvider configurationHandlerProvider, global::JavaX.Inject.IProvider intentConfirmationInterceptorProvider)
		{
			// Static alternative to the constructor. Here the Java create method builds the
			// instance, so no managed peer exists until GetObject wraps the result.
			try {
				// Uses the same packing rules as the constructor: eighteen slots in signature
				// order, null becomes a Java null, and a provider that is not a Java.Lang.Object
				// fails the cast.
				JniArgumentValue* __args = stackalloc JniArgumentValue [18];
				__args [0] = new JniArgumentValue ((viewModelScopeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModelScopeProvider).Handle);
				__args [1] = new JniArgumentValue ((lifecycleOwnerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleOwnerProvider).Handle);
				__args [2] = new JniArgumentValue ((statusBarColorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusBarColorProvider).Handle);
				__args [3] = new JniArgumentValue ((paymentOptionFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionFactoryProvider).Handle);
				__args [4] = new JniArgumentValue ((paymentOptionCallbackProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptionCallbackProvider).Handle);
				__args [5] = new JniArgumentValue ((paymentResultCallbackProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentResultCallbackProvider).Handle);
				__args [6] = new JniArgumentValue ((activityResultCallerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityResultCallerProvider).Handle);
				__args [7] = new JniArgumentValue ((injectorKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) injectorKeyProvider).Handle);
				__args [8] = new JniArgumentValue ((eventReporterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventReporterProvider).Handle);
				__args [9] = new JniArgumentValue ((viewModelProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModelProvider).Handle);
				__args [10] = new JniArgumentValue ((paymentLauncherFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentLauncherFactoryProvider).Handle);
				__args [11] = new JniArgumentValue ((lazyPaymentConfigurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lazyPaymentConfigurationProvider).Handle);
				__args [12] = new JniArgumentValue ((enableLoggingProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enableLoggingProvider).Handle);
				__args [13] = new JniArgumentValue ((productUsageProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) productUsageProvider).Handle);
				__args [14] = new JniArgumentValue ((googlePayPaymentMethodLauncherFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) googlePayPaymentMethodLauncherFactoryProvider).Handle);
				__args [15] = new JniArgumentValue ((linkLauncherProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkLauncherProvider).Handle);
				__args [16] = new JniArgumentValue ((configurationHandlerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationHandlerProvider).Handle);
				__args [17] = new JniArgumentValue ((intentConfirmationInterceptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intentConfirmationInterceptorProvider).Handle);
				// The lookup key is the method name joined to its JNI signature by a dot. If it
				// does not match the Java class, the failure comes when the method is resolved at
				// run time, not at compile time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/flowcontroller/DefaultFlowController_Factory;", __args);
				// With TransferLocalRef the wrapper takes over the local reference and releases
				// it. If Java returns null the handle is zero and the result is null. Otherwise a
				// peer already tied to that Java object is reused, or a new one is built through
				// the internal constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Flowcontroller.DefaultFlowController_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in the constructor, these keep the providers alive until the static call has
				// finished reading their handles, including when it throws.
				global::System.GC.KeepAlive (viewModelScopeProvider);
				global::System.GC.KeepAlive (lifecycleOwnerProvider);
				global::System.GC.KeepAlive (statusBarColorProvider);
				global::System.GC.KeepAlive (paymentOptionFactoryProvider);
				global::System.GC.KeepAlive (paymentOptionCallbackProvider);
				global::System.GC.KeepAlive (paymentResultCallbackProvider);
				global::System.GC.KeepAlive (activityResultCallerProvider);
				global::System.GC.KeepAlive (injectorKeyProvider);
				global::System.GC.KeepAlive (eventReporterProvider);
				global::System.GC.KeepAlive (viewModelProvider);
				global::System.GC.KeepAlive (paymentLauncherFactoryProvider);
				global::System.GC.KeepAlive (lazyPaymentConfigurationProvider);
				global::System.GC.KeepAlive (enableLoggingProvider);
				global::System.GC.KeepAlive (productUsageProvider);
				global::System.GC.KeepAlive (googlePayPaymentMethodLauncherFactoryProvider);
				global::System.GC.KeepAlive (linkLauncherProvider);
				global::System.GC.KeepAlive (configurationHandlerProvider);
				global::System.GC.KeepAlive (intentConfirmationInterceptorProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.flowcontroller']/class[@name='DefaultFlowController_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Key in name.signature form for the parameterless get method that returns
			// java.lang.Object.
			const string __id = "get.()Ljava/lang/Object;";
			try {
				// Calls get through virtual dispatch on this instance with no arguments, so the
				// Java class's own implementation runs. Nothing is cached on the managed side, so
				// each call goes to Java.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is typed only as Java.Lang.Object, and callers must cast or convert
				// it themselves. A null from Java yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// One table per type, keyed by the JNI class name and the managed type. It resolves the
		/// Java class and the methods named by the signature strings above, and it is shared by all
		/// instances and by Create.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/flowcontroller/DefaultFlowController_Factory", typeof (DefaultFlowController_Factory));
	}
}
