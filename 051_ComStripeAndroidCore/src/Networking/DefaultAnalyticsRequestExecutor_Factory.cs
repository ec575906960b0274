/*
 * Exposes a Java factory class to managed code through JNI, so callers can build it from two
 * `javax.inject` providers, a logger provider and a work-context provider, get one through the
 * static `create`, call its `get`, or build a `DefaultAnalyticsRequestExecutor` directly from a
 * logger and a coroutine context. All calls share the static `_members` table, which finds the
 * Java class and its methods by JNI signature. Every wrapper puts its arguments in a stack array,
 * uses a null handle for a null argument, and wraps the Java result as a managed object.
 */
using System;
using Android.Runtime;
using Com.Stripe.Android.Core;
using Com.Stripe.Android.Core.Networking;
using Dagger.Internal;
using Java.Interop;
using JavaX.Inject;
using Kotlin.Coroutines;


namespace Com.Stripe.Android.Core.Networking {
	/// <summary>
	/// `DoNotGenerateAcw=true` means no Android callable wrapper is generated, so this type only
	/// wraps the existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/DefaultAnalyticsRequestExecutor_Factory", DoNotGenerateAcw=true)]
	public sealed class DefaultAnalyticsRequestExecutor_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Gives the JNI class reference resolved by `_members`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the base `Java.Lang.Object` use this class's method table instead
		/// of its own.
		/// </summary>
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
		/// Used when a Java reference already exists and only needs a managed wrapper; `transfer`
		/// decides who owns that reference.
		/// </summary>
		internal DefaultAnalyticsRequestExecutor_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/DefaultAnalyticsRequestExecutor_Factory", typeof (DefaultAnalyticsRequestExecutor_Factory));

		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe DefaultAnalyticsRequestExecutor_Factory (global::JavaX.Inject.IProvider loggerProvider, global::JavaX.Inject.IProvider workContextProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached, so the Java object exists and creating another one
			// would leave the first unused.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for each parameter, logger provider first, matching the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed to Java as a null reference; an argument that is not a
				// `Java.Lang.Object` fails at the cast.
				__args [0] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				__args [1] = new JniArgumentValue ((workContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
				// `StartCreateInstance` allocates the Java object, `SetHandle` binds it to this
				// wrapper, and `FinishCreateInstance` then runs the Java constructor with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Stops the garbage collector from reclaiming the arguments while JNI still holds
				// their raw handles.
				global::System.GC.KeepAlive (loggerProvider);
				global::System.GC.KeepAlive (workContextProvider);
			}
		}

		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/core/networking/DefaultAnalyticsRequestExecutor_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Core.Networking.DefaultAnalyticsRequestExecutor_Factory Create (global::JavaX.Inject.IProvider loggerProvider, global::JavaX.Inject.IProvider workContextProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				__args [1] = new JniArgumentValue ((workContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContextProvider).Handle);
				// Calls the static Java `create` method, looked up by its name and signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/core/networking/DefaultAnalyticsRequestExecutor_Factory;", __args);
				// `TransferLocalRef` gives the returned local reference to the wrapper, which
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.DefaultAnalyticsRequestExecutor_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (loggerProvider);
				global::System.GC.KeepAlive (workContextProvider);
			}
		}

		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// `get` is called with no arguments, and its result comes back as an untyped
			// `Java.Lang.Object`.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("newInstance", "(Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;)Lcom/stripe/android/core/networking/DefaultAnalyticsRequestExecutor;", "")]
		public static unsafe global::Com.Stripe.Android.Core.Networking.DefaultAnalyticsRequestExecutor NewInstance (global::Com.Stripe.Android.Core.ILogger logger, global::Kotlin.Coroutines.ICoroutineContext workContext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The logger and the coroutine context must both be Java peers for the cast to
				// succeed; null is sent as a null reference.
				__args [0] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				__args [1] = new JniArgumentValue ((workContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workContext).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/stripe/android/core/Logger;Lkotlin/coroutines/CoroutineContext;)Lcom/stripe/android/core/networking/DefaultAnalyticsRequestExecutor;", __args);
				// Wraps the new executor returned by Java as its managed peer type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.DefaultAnalyticsRequestExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (logger);
				global::System.GC.KeepAlive (workContext);
			}
		}
	}
}
