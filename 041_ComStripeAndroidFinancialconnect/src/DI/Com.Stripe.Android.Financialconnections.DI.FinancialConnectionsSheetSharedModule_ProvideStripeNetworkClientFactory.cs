/*
 * Wraps a Java dependency-injection factory class so C# code can create it and call it through
 * JNI. Callers build an instance with the constructor or with the static Create, passing two
 * javax.inject providers, then call Get, which runs the Java object's get.
 * ProvideStripeNetworkClient skips the providers and calls the static Java method directly with a
 * coroutine context and a logger. Every member resolves its Java class or method through the
 * shared static _members table. Each call turns managed wrappers into raw handles, runs the Java
 * code, and wraps the returned local reference in a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.DI {
	/// <summary>
	/// The registered name must match the Java class path exactly, because the runtime binds this
	/// managed type to that class by it. DoNotGenerateAcw means no Android callable wrapper is
	/// built for this type, so the Java class must already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/di/FinancialConnectionsSheetSharedModule_ProvideStripeNetworkClientFactory", DoNotGenerateAcw=true)]
	public sealed class FinancialConnectionsSheetSharedModule_ProvideStripeNetworkClientFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for. The class is sealed, so both always describe this
		/// exact type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists, such as the one Create gets back,
		/// without making a second Java instance. The transfer argument says whether this wrapper
		/// takes over the reference.
		/// </summary>
		internal FinancialConnectionsSheetSharedModule_ProvideStripeNetworkClientFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe FinancialConnectionsSheetSharedModule_ProvideStripeNetworkClientFactory (global::JavaX.Inject.IProvider contextProvider, global::JavaX.Inject.IProvider loggerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side already built the object and is only attaching
			// this managed peer, so creating another Java instance here must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The JNI argument block lives on the stack for this call only. A null provider
				// becomes IntPtr.Zero, which Java receives as null. A non-null provider must be a
				// Java.Lang.Object subclass, or the cast throws InvalidCastException.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [1] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				// StartCreateInstance makes the Java object for this constructor signature,
				// SetHandle binds its local reference to this wrapper, and FinishCreateInstance
				// then completes construction against the bound peer. Both calls must use the same
				// signature string.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// KeepAlive holds both provider wrappers until the JNI call has returned, so the
				// garbage collector cannot release their handles while Java still reads them.
				// Because this is a finally block, it also runs when the Java call throws.
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (loggerProvider);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/di/FinancialConnectionsSheetSharedModule_ProvideStripeNetworkClientFactory", typeof (FinancialConnectionsSheetSharedModule_ProvideStripeNetworkClientFactory));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetSharedModule_ProvideStripeNetworkClientFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/di/FinancialConnectionsSheetSharedModule_ProvideStripeNetworkClientFactory;", "")]
		public unsafe static global::Com.Stripe.Android.Financialconnections.DI.FinancialConnectionsSheetSharedModule_ProvideStripeNetworkClientFactory Create (global::JavaX.Inject.IProvider contextProvider, global::JavaX.Inject.IProvider loggerProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [1] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				// The key is the Java method name, a dot, then its JNI descriptor. If either part
				// stops matching the Java class, the lookup fails at run time rather than at build
				// time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/di/FinancialConnectionsSheetSharedModule_ProvideStripeNetworkClientFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.DI.FinancialConnectionsSheetSharedModule_ProvideStripeNetworkClientFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (loggerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetSharedModule_ProvideStripeNetworkClientFactory']/method[@name='get']"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe new global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// Dispatch is virtual on the Java object, so whichever get the Java class implements
			// is the one that runs. Get takes no arguments, hence the null block. The result comes
			// back as a plain Java.Lang.Object, and callers must cast it to the type they expect.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetSharedModule_ProvideStripeNetworkClientFactory']/method[@name='provideStripeNetworkClient' and count(parameter)=2 and parameter[1][@type='kotlin.coroutines.CoroutineContext'] and parameter[2][@type='com.stripe.android.core.Logger']]"
		[global::Android.Runtime.Register ("provideStripeNetworkClient", "(Lkotlin/coroutines/CoroutineContext;Lcom/stripe/android/core/Logger;)Lcom/stripe/android/core/networking/StripeNetworkClient;", "")]
		public unsafe static global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient ProvideStripeNetworkClient (global::Kotlin.Coroutines.ICoroutineContext context, global::Com.Stripe.Android.Core.ILogger logger)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideStripeNetworkClient.(Lkotlin/coroutines/CoroutineContext;Lcom/stripe/android/core/Logger;)Lcom/stripe/android/core/networking/StripeNetworkClient;", __args);
				// The returned handle is wrapped as the IStripeNetworkClient interface, and the
				// wrapper takes over the local reference from the call.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (logger);
			}
		}

	}
}
