/*
 * Binds a Java factory for an analytics events reporter. The factory itself comes from the
 * constructor or the static Create, each taking four providers: analytics request executor,
 * payment analytics request factory, work context and logger. Get returns the reporter as a plain
 * Java.Lang.Object. The static NewInstance skips the providers and takes the four dependencies
 * themselves, in the same order. Every call packs its arguments by position into a stack-allocated
 * JNI array, invokes Java through the shared _members table, wraps the returned local reference
 * and keeps each managed argument alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link.Analytics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.link.analytics']/class[@name='DefaultLinkEventsReporter_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/link/analytics/DefaultLinkEventsReporter_Factory", DoNotGenerateAcw=true)]
	public sealed class DefaultLinkEventsReporter_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {

		/// <summary>
		/// JNI handle of the Java factory class, resolved once and shared by all instances.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper becomes the
		/// owner of that reference.
		/// </summary>
		internal DefaultLinkEventsReporter_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.link.analytics']/class[@name='DefaultLinkEventsReporter_Factory']/constructor[@name='DefaultLinkEventsReporter_Factory' and count(parameter)=4 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe DefaultLinkEventsReporter_Factory (global::JavaX.Inject.IProvider? analyticsRequestExecutorProvider, global::JavaX.Inject.IProvider? paymentAnalyticsRequestFactoryProvider, global::JavaX.Inject.IProvider? workContextProvider, global::JavaX.Inject.IProvider? loggerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a Java instance is already bound, so only one Java object backs this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds the four provider handles in the order of the JNI constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Each provider is passed by its JNI handle, and null maps to a Java null. A
				// provider that does not derive from Java.Lang.Object makes its cast throw before
				// any Java call is made.
				__args [0] = new JniArgumentValue ((analyticsRequestExecutorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutorProvider).Handle);
				__args [1] = new JniArgumentValue ((paymentAnalyticsRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactoryProvider).Handle);
				__args [2] = new JniArgumentValue ((workContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
				__args [3] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				// The signature string must match the Java constructor exactly; all four slots
				// share the javax/inject/Provider type, so only their position tells them apart.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// This wrapper takes ownership of the new local reference, so it is not released
				// separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance gets the same argument array as StartCreateInstance, so
				// both steps see the same four providers.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps every provider wrapper reachable until both creation steps are done;
				// without this, one could be collected and its handle released mid-call.
				global::System.GC.KeepAlive (analyticsRequestExecutorProvider);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactoryProvider);
				global::System.GC.KeepAlive (workContextProvider);
				global::System.GC.KeepAlive (loggerProvider);
			}
		}

		/// <summary>
		/// One shared, read-only table per class, initialised before any static or instance member
		/// uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/analytics/DefaultLinkEventsReporter_Factory", typeof (DefaultLinkEventsReporter_Factory));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.analytics']/class[@name='DefaultLinkEventsReporter_Factory']/method[@name='create' and count(parameter)=4 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/link/analytics/DefaultLinkEventsReporter_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Link.Analytics.DefaultLinkEventsReporter_Factory? Create (global::JavaX.Inject.IProvider? analyticsRequestExecutorProvider, global::JavaX.Inject.IProvider? paymentAnalyticsRequestFactoryProvider, global::JavaX.Inject.IProvider? workContextProvider, global::JavaX.Inject.IProvider? loggerProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((analyticsRequestExecutorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutorProvider).Handle);
				__args [1] = new JniArgumentValue ((paymentAnalyticsRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactoryProvider).Handle);
				__args [2] = new JniArgumentValue ((workContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
				__args [3] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				// Static call on the Java class; the four provider handles go across in the same
				// positional order as the constructor.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/link/analytics/DefaultLinkEventsReporter_Factory;", __args);
				// The wrapper from GetObject takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.Analytics.DefaultLinkEventsReporter_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (analyticsRequestExecutorProvider);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactoryProvider);
				global::System.GC.KeepAlive (workContextProvider);
				global::System.GC.KeepAlive (loggerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.analytics']/class[@name='DefaultLinkEventsReporter_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// Virtual dispatch on this Java factory; with no arguments nothing has to be kept
			// alive.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.analytics']/class[@name='DefaultLinkEventsReporter_Factory']/method[@name='newInstance' and count(parameter)=4 and parameter[1][@type='com.stripe.android.core.networking.AnalyticsRequestExecutor'] and parameter[2][@type='com.stripe.android.networking.PaymentAnalyticsRequestFactory'] and parameter[3][@type='kotlin.coroutines.CoroutineContext'] and parameter[4][@type='com.stripe.android.core.Logger']]"
		[Register ("newInstance", "(Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;Lkotlin/coroutines/CoroutineContext;Lcom/stripe/android/core/Logger;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object? NewInstance (global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor? analyticsRequestExecutor, global::Com.Stripe.Android.Networking.PaymentAnalyticsRequestFactory? paymentAnalyticsRequestFactory, global::Kotlin.Coroutines.ICoroutineContext? workContext, global::Com.Stripe.Android.Core.ILogger? logger)
		{
			try {
				// Here the four slots carry the dependencies themselves rather than providers,
				// ordered executor, request factory, work context, logger to match the newInstance
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The interface-typed executor is cast to Java.Lang.Object to reach its handle, so
				// implementations must derive from Java.Lang.Object or the cast throws.
				__args [0] = new JniArgumentValue ((analyticsRequestExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutor).Handle);
				__args [1] = new JniArgumentValue ((paymentAnalyticsRequestFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactory).Handle);
				// The coroutine context is passed by its JNI handle in the same way; a null
				// context is sent to Java as null.
				__args [2] = new JniArgumentValue ((workContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				__args [3] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// The signature names the concrete Java parameter types, so each handle must refer
				// to an object of the matching Java type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;Lkotlin/coroutines/CoroutineContext;Lcom/stripe/android/core/Logger;)Ljava/lang/Object;", __args);
				// The reporter is wrapped as a plain Java.Lang.Object; a null Java result comes
				// back as null, matching the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All four dependency wrappers stay reachable until the static call returns, so
				// their handles remain valid in __args.
				global::System.GC.KeepAlive (analyticsRequestExecutor);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactory);
				global::System.GC.KeepAlive (workContext);
				global::System.GC.KeepAlive (logger);
			}
		}

	}
}
