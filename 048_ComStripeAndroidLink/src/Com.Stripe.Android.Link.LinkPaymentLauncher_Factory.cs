/*
 * Exposes a Java dependency-injection factory class to C# by forwarding every call over JNI to the
 * matching Java member. Each call goes through the shared static _members table. The constructor
 * and Create both take eleven provider objects and pass their handles in a fixed order. Get asks
 * an existing factory for its product, and NewInstance builds the launcher directly from
 * already-resolved values. Every call that passes managed wrappers keeps them alive until the
 * native call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkPaymentLauncher_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/link/LinkPaymentLauncher_Factory", DoNotGenerateAcw=true)]
	public sealed class LinkPaymentLauncher_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// Gives the JNI handle of the Java class resolved by _members. The new modifier hides the
		/// inherited class_ref, so code that names this type gets this class and not the base Java
		/// object class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members makes the inherited Java.Lang.Object machinery resolve
		/// methods and fields against this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle as the threshold class to the base runtime. The
		/// threshold class and ThresholdType below describe the Java and managed types that this
		/// wrapper binds exactly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type registered with _members, typeof(LinkPaymentLauncher_Factory), as
		/// the threshold type that pairs with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is called by the runtime's activation routines
		// and by dotnet_d8, to replicate the JNI-side inheritance hierarchy in C#.
		internal LinkPaymentLauncher_Factory (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{}

		// This constructor is called by the runtime's activation routines, to replicate the JNI-side inheritance hierarchy in C#.
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe LinkPaymentLauncher_Factory (global::JavaX.Inject.IProvider contextProvider, global::JavaX.Inject.IProvider productUsageProvider, global::JavaX.Inject.IProvider publishableKeyProvider, global::JavaX.Inject.IProvider stripeAccountIdProvider, global::JavaX.Inject.IProvider enableLoggingProvider, global::JavaX.Inject.IProvider ioContextProvider, global::JavaX.Inject.IProvider uiContextProvider, global::JavaX.Inject.IProvider paymentAnalyticsRequestFactoryProvider, global::JavaX.Inject.IProvider analyticsRequestExecutorProvider, global::JavaX.Inject.IProvider stripeRepositoryProvider, global::JavaX.Inject.IProvider addressRepositoryProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero here only when the runtime has already attached a Java object to
			// this peer during construction. Returning early then avoids creating a second Java
			// instance for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block must run even when the JNI call throws, so that every argument
			// wrapper stays reachable until the call is over.
			try {
				// The eleven slots live on the stack and match the eleven Provider parameters of
				// the constructor descriptor. The slot order must follow the descriptor exactly,
				// because JNI binds arguments by position and not by name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				// A null provider becomes IntPtr.Zero, which Java receives as null. A non-null
				// provider is cast to Java.Lang.Object to read its handle, so an implementation
				// that is not a Java-backed object fails this cast with InvalidCastException.
				__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [1] = new JniArgumentValue ((productUsageProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) productUsageProvider).Handle);
				__args [2] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [3] = new JniArgumentValue ((stripeAccountIdProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeAccountIdProvider).Handle);
				__args [4] = new JniArgumentValue ((enableLoggingProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enableLoggingProvider).Handle);
				__args [5] = new JniArgumentValue ((ioContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ioContextProvider).Handle);
				__args [6] = new JniArgumentValue ((uiContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiContextProvider).Handle);
				__args [7] = new JniArgumentValue ((paymentAnalyticsRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactoryProvider).Handle);
				__args [8] = new JniArgumentValue ((analyticsRequestExecutorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutorProvider).Handle);
				__args [9] = new JniArgumentValue ((stripeRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeRepositoryProvider).Handle);
				__args [10] = new JniArgumentValue ((addressRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addressRepositoryProvider).Handle);
				// Starts creating the Java object for the given constructor descriptor and passes
				// the runtime type, so the new instance is created for the managed type actually
				// being constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance so that the managed peer is
				// already bound when the Java constructor runs. TransferLocalRef hands the
				// returned local reference over to this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object created above, using the same descriptor
				// and argument array.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Each KeepAlive stops the GC from collecting a wrapper whose raw handle was
				// copied into __args. Without it, a wrapper that is no longer used could be
				// finalized and its handle freed while the JNI call still needs it.
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (productUsageProvider);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (stripeAccountIdProvider);
				global::System.GC.KeepAlive (enableLoggingProvider);
				global::System.GC.KeepAlive (ioContextProvider);
				global::System.GC.KeepAlive (uiContextProvider);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactoryProvider);
				global::System.GC.KeepAlive (analyticsRequestExecutorProvider);
				global::System.GC.KeepAlive (stripeRepositoryProvider);
				global::System.GC.KeepAlive (addressRepositoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkPaymentLauncher_Factory']/method[@name='create' and count(parameter)=11 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider'] and parameter[11][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/link/LinkPaymentLauncher_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Link.LinkPaymentLauncher_Factory Create (global::JavaX.Inject.IProvider contextProvider, global::JavaX.Inject.IProvider productUsageProvider, global::JavaX.Inject.IProvider publishableKeyProvider, global::JavaX.Inject.IProvider stripeAccountIdProvider, global::JavaX.Inject.IProvider enableLoggingProvider, global::JavaX.Inject.IProvider ioContextProvider, global::JavaX.Inject.IProvider uiContextProvider, global::JavaX.Inject.IProvider paymentAnalyticsRequestFactoryProvider, global::JavaX.Inject.IProvider analyticsRequestExecutorProvider, global::JavaX.Inject.IProvider stripeRepositoryProvider, global::JavaX.Inject.IProvider addressRepositoryProvider)
		{
			// Marshals the arguments just as the constructor does, but calls the static Java
			// create method, which yields a factory without going through the managed constructor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [1] = new JniArgumentValue ((productUsageProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) productUsageProvider).Handle);
				__args [2] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [3] = new JniArgumentValue ((stripeAccountIdProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeAccountIdProvider).Handle);
				__args [4] = new JniArgumentValue ((enableLoggingProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enableLoggingProvider).Handle);
				__args [5] = new JniArgumentValue ((ioContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ioContextProvider).Handle);
				__args [6] = new JniArgumentValue ((uiContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiContextProvider).Handle);
				__args [7] = new JniArgumentValue ((paymentAnalyticsRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactoryProvider).Handle);
				__args [8] = new JniArgumentValue ((analyticsRequestExecutorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutorProvider).Handle);
				__args [9] = new JniArgumentValue ((stripeRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeRepositoryProvider).Handle);
				__args [10] = new JniArgumentValue ((addressRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addressRepositoryProvider).Handle);
				// The lookup key joins the Java method name and its JNI descriptor with a dot, so
				// it selects the overload with exactly eleven Provider parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/link/LinkPaymentLauncher_Factory;", __args);
				// Wraps the returned local reference as a managed factory and takes ownership of
				// it with TransferLocalRef, so the local reference is not left for the caller to
				// release.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.LinkPaymentLauncher_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (productUsageProvider);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (stripeAccountIdProvider);
				global::System.GC.KeepAlive (enableLoggingProvider);
				global::System.GC.KeepAlive (ioContextProvider);
				global::System.GC.KeepAlive (uiContextProvider);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactoryProvider);
				global::System.GC.KeepAlive (analyticsRequestExecutorProvider);
				global::System.GC.KeepAlive (stripeRepositoryProvider);
				global::System.GC.KeepAlive (addressRepositoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkPaymentLauncher_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Passing null as the argument pointer fits the zero-parameter get descriptor.
			// InvokeAbstractObjectMethod dispatches on this Java object. The result comes back as
			// a plain Java.Lang.Object, so callers must convert it to the type they expect.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkPaymentLauncher_Factory']/method[@name='newInstance' and count(parameter)=11 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[3][@type='kotlin.jvm.functions.Function0&lt;java.lang.String&gt;'] and parameter[4][@type='kotlin.jvm.functions.Function0&lt;java.lang.String&gt;'] and parameter[5][@type='boolean'] and parameter[6][@type='kotlin.coroutines.CoroutineContext'] and parameter[7][@type='kotlin.coroutines.CoroutineContext'] and parameter[8][@type='com.stripe.android.networking.PaymentAnalyticsRequestFactory'] and parameter[9][@type='com.stripe.android.core.networking.AnalyticsRequestExecutor'] and parameter[10][@type='com.stripe.android.networking.StripeRepository'] and parameter[11][@type='com.stripe.android.uicore.address.AddressRepository']]"
		[Register ("newInstance", "(Landroid/content/Context;Ljava/util/Set;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;ZLkotlin/coroutines/CoroutineContext;Lkotlin/coroutines/CoroutineContext;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/networking/StripeRepository;Lcom/stripe/android/uicore/address/AddressRepository;)Lcom/stripe/android/link/LinkPaymentLauncher;", "")]
		public static unsafe global::Com.Stripe.Android.Link.LinkPaymentLauncher NewInstance (global::Android.Content.Context context, global::System.Collections.Generic.ICollection<string> productUsage, global::Kotlin.Jvm.Functions.IFunction0 publishableKeyProvider, global::Kotlin.Jvm.Functions.IFunction0 stripeAccountIdProvider, bool enableLogging, global::Kotlin.Coroutines.ICoroutineContext ioContext, global::Kotlin.Coroutines.ICoroutineContext uiContext, global::Com.Stripe.Android.Networking.PaymentAnalyticsRequestFactory paymentAnalyticsRequestFactory, global::Com.Stripe.Android.Core.Networking.IAnalyticsRequestExecutor analyticsRequestExecutor, global::Com.Stripe.Android.Networking.StripeRepository stripeRepository, global::Com.Stripe.Android.Uicore.Address.AddressRepository addressRepository)
		{
			// Copies the managed string collection into a new Java Set and holds it as a local JNI
			// reference. That reference belongs to this method, and it is released in the finally
			// block below.
			var native_productUsage = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (productUsage);
			// The try starts only after the Set has been created, so the finally block deletes a
			// reference that exists even when the call fails.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The Set handle goes into the second slot, as required by the Ljava/util/Set;
				// position in the descriptor.
				__args [1] = new JniArgumentValue (native_productUsage);
				__args [2] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				__args [3] = new JniArgumentValue ((stripeAccountIdProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeAccountIdProvider).Handle);
				// The boolean goes straight into its slot as a JNI boolean, with no handle or
				// wrapper. For that reason it is the only argument missing from the KeepAlive list
				// below.
				__args [4] = new JniArgumentValue (enableLogging);
				__args [5] = new JniArgumentValue ((ioContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ioContext).Handle);
				__args [6] = new JniArgumentValue ((uiContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiContext).Handle);
				__args [7] = new JniArgumentValue ((paymentAnalyticsRequestFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentAnalyticsRequestFactory).Handle);
				__args [8] = new JniArgumentValue ((analyticsRequestExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsRequestExecutor).Handle);
				__args [9] = new JniArgumentValue ((stripeRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeRepository).Handle);
				__args [10] = new JniArgumentValue ((addressRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addressRepository).Handle);
				// Calls the static Java newInstance method, whose descriptor fixes the parameter
				// order Context, Set, two Function0, boolean, two CoroutineContext, and three
				// service objects, and which returns a LinkPaymentLauncher.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroid/content/Context;Ljava/util/Set;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;ZLkotlin/coroutines/CoroutineContext;Lkotlin/coroutines/CoroutineContext;Lcom/stripe/android/networking/PaymentAnalyticsRequestFactory;Lcom/stripe/android/core/networking/AnalyticsRequestExecutor;Lcom/stripe/android/networking/StripeRepository;Lcom/stripe/android/uicore/address/AddressRepository;)Lcom/stripe/android/link/LinkPaymentLauncher;", __args);
				// Takes ownership of the returned local reference while wrapping it as the managed
				// launcher type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.LinkPaymentLauncher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local Set reference made at the start of the method. Skipping this
				// would leak one JNI local reference per call, and local references are limited
				// while a native frame is active.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_productUsage);
				global::System.GC.KeepAlive (context);
				// The source collection is kept alive together with the wrappers whose handles
				// were placed in __args.
				global::System.GC.KeepAlive (productUsage);
				global::System.GC.KeepAlive (publishableKeyProvider);
				global::System.GC.KeepAlive (stripeAccountIdProvider);
				global::System.GC.KeepAlive (ioContext);
				global::System.GC.KeepAlive (uiContext);
				global::System.GC.KeepAlive (paymentAnalyticsRequestFactory);
				global::System.GC.KeepAlive (analyticsRequestExecutor);
				global::System.GC.KeepAlive (stripeRepository);
				global::System.GC.KeepAlive (addressRepository);
			}
		}

		/// <summary>
		/// Per-class cache of JNI lookups keyed by the Java class name, shared by all members of
		/// this type. It is static readonly, so it is built once per process, and every method,
		/// constructor and property above resolves its Java member through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/LinkPaymentLauncher_Factory", typeof (LinkPaymentLauncher_Factory));
	}
}
