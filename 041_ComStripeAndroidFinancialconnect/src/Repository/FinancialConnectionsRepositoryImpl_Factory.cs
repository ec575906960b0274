/*
 * Wraps a Java Dagger factory that is built from three injected providers: a request executor, API
 * options and an API request factory. Managed callers can construct it directly or through the
 * static Create method. Both paths pass the providers' JNI handles to Java. Callers then use Get
 * for the provided object, or NewInstance to build one from values that are already resolved.
 * Every call marshals its arguments into a stack-allocated JNI argument array and keeps the
 * managed arguments alive until Java returns. All member lookups go through the static
 * peer-members record.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Repository {
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/financialconnections/repository/FinancialConnectionsRepositoryImpl_Factory", DoNotGenerateAcw=true)]
	public sealed partial class FinancialConnectionsRepositoryImpl_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		internal FinancialConnectionsRepositoryImpl_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe FinancialConnectionsRepositoryImpl_Factory (global::JavaX.Inject.IProvider? requestExecutorProvider, global::JavaX.Inject.IProvider? apiOptionsProvider, global::JavaX.Inject.IProvider? apiRequestFactoryProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call was given a zero handle, so a non-zero Handle here means one was
			// already attached during base construction; in that case no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, in the order of the Java constructor signature; a null provider is
				// sent as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The interface is cast to Java.Lang.Object to reach its handle; an implementation
				// that is not a Java peer throws InvalidCastException.
				__args [0] = new JniArgumentValue ((requestExecutorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestExecutorProvider).Handle);
				__args [1] = new JniArgumentValue ((apiOptionsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiOptionsProvider).Handle);
				__args [2] = new JniArgumentValue ((apiRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiRequestFactoryProvider).Handle);
				// Creation is split: start returns the new Java object's reference, which is bound
				// to this peer before finish completes construction, so the peer already owns the
				// handle by then.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the JNI call is done, so their
				// handles are not released while Java still reads them.
				global::System.GC.KeepAlive (requestExecutorProvider);
				global::System.GC.KeepAlive (apiOptionsProvider);
				global::System.GC.KeepAlive (apiRequestFactoryProvider);
			}
		}

		/// <summary>
		/// Static Java factory method taking the same three providers; the returned local reference
		/// is adopted as a wrapper, and a null result gives null.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/repository/FinancialConnectionsRepositoryImpl_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.Repository.FinancialConnectionsRepositoryImpl_Factory? Create (global::JavaX.Inject.IProvider? requestExecutorProvider, global::JavaX.Inject.IProvider? apiOptionsProvider, global::JavaX.Inject.IProvider? apiRequestFactoryProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((requestExecutorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestExecutorProvider).Handle);
				__args [1] = new JniArgumentValue ((apiOptionsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiOptionsProvider).Handle);
				__args [2] = new JniArgumentValue ((apiRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiRequestFactoryProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/repository/FinancialConnectionsRepositoryImpl_Factory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Repository.FinancialConnectionsRepositoryImpl_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (requestExecutorProvider);
				global::System.GC.KeepAlive (apiOptionsProvider);
				global::System.GC.KeepAlive (apiRequestFactoryProvider);
			}
		}

		/// <summary>
		/// Invokes the Java get method virtually with no arguments and adopts the returned local
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds a result directly from resolved values rather than providers; requestExecutor is
		/// already a Java.Lang.Object, so it needs no cast, while the other two are cast to reach
		/// their handles.
		/// </summary>
		[global::Android.Runtime.Register ("newInstance", "(Ljava/lang/Object;Lcom/stripe/android/core/networking/ApiRequest$Options;Lcom/stripe/android/core/networking/ApiRequest$Factory;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object NewInstance (global::Java.Lang.Object? requestExecutor, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? apiOptions, global::Com.Stripe.Android.Core.Networking.ApiRequest.Factory? apiRequestFactory)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((requestExecutor == null) ? IntPtr.Zero : requestExecutor.Handle);
				__args [1] = new JniArgumentValue ((apiOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiOptions).Handle);
				__args [2] = new JniArgumentValue ((apiRequestFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiRequestFactory).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/lang/Object;Lcom/stripe/android/core/networking/ApiRequest$Options;Lcom/stripe/android/core/networking/ApiRequest$Factory;)Ljava/lang/Object;", __args);
				// The ! only marks the result non-null for the compiler; it adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (requestExecutor);
				global::System.GC.KeepAlive (apiOptions);
				global::System.GC.KeepAlive (apiRequestFactory);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this type; created once and used by every call above for
		/// method lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/repository/FinancialConnectionsRepositoryImpl_Factory", typeof (FinancialConnectionsRepositoryImpl_Factory));
	}
}
