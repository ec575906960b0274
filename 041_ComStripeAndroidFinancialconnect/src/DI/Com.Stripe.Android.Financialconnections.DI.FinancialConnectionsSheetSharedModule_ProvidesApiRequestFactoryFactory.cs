/*
 * Wraps a Java dependency-injection factory that depends on one javax.inject provider named for an
 * API version. Its static providesApiRequestFactory turns an ApiVersion into an ApiRequest.Factory
 * through JNI. An instance comes from the constructor or from Create, and its Get asks the Java
 * object for its product. ProvidesApiRequestFactory needs no instance and takes the ApiVersion
 * value directly. Every member goes through the shared static _members table and wraps each
 * returned JNI local reference in a managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.DI {
	/// <summary>
	/// The registered Java class path is what links this sealed managed type to its Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/di/FinancialConnectionsSheetSharedModule_ProvidesApiRequestFactoryFactory", DoNotGenerateAcw=true)]
	public sealed class FinancialConnectionsSheetSharedModule_ProvidesApiRequestFactoryFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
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
		/// Create uses this constructor, through GetObject, to wrap an existing Java handle instead
		/// of constructing a new Java object.
		/// </summary>
		internal FinancialConnectionsSheetSharedModule_ProvidesApiRequestFactoryFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe FinancialConnectionsSheetSharedModule_ProvidesApiRequestFactoryFactory (global::JavaX.Inject.IProvider apiVersionProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means Java created the object first, so only the managed
			// side is being attached and no new Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There is a single argument slot for the single provider. Null is sent to Java as
				// IntPtr.Zero, and a non-null provider must derive from Java.Lang.Object for the
				// cast to succeed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((apiVersionProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiVersionProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				// The local reference from StartCreateInstance is handed to this wrapper before
				// FinishCreateInstance runs, so construction completes against a peer that already
				// owns its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// KeepAlive stops the provider wrapper from being collected, and its handle
				// released, before the Java constructor has used it.
				global::System.GC.KeepAlive (apiVersionProvider);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/di/FinancialConnectionsSheetSharedModule_ProvidesApiRequestFactoryFactory", typeof (FinancialConnectionsSheetSharedModule_ProvidesApiRequestFactoryFactory));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetSharedModule_ProvidesApiRequestFactoryFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/di/FinancialConnectionsSheetSharedModule_ProvidesApiRequestFactoryFactory;", "")]
		public unsafe static global::Com.Stripe.Android.Financialconnections.DI.FinancialConnectionsSheetSharedModule_ProvidesApiRequestFactoryFactory Create (global::JavaX.Inject.IProvider apiVersionProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This is the same single-argument conversion as in the constructor. The
				// difference is that Java's static create builds the object, and this method only
				// wraps what comes back.
				__args [0] = new JniArgumentValue ((apiVersionProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiVersionProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/di/FinancialConnectionsSheetSharedModule_ProvidesApiRequestFactoryFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.DI.FinancialConnectionsSheetSharedModule_ProvidesApiRequestFactoryFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (apiVersionProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetSharedModule_ProvidesApiRequestFactoryFactory']/method[@name='get']"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe new global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// The call is dispatched virtually to the Java object's get and passes no arguments.
			// The untyped result must be cast by the caller.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetSharedModule_ProvidesApiRequestFactoryFactory']/method[@name='providesApiRequestFactory' and count(parameter)=1 and parameter[1][@type='com.stripe.android.core.ApiVersion']]"
		[global::Android.Runtime.Register ("providesApiRequestFactory", "(Lcom/stripe/android/core/ApiVersion;)Lcom/stripe/android/core/networking/ApiRequest$Factory;", "")]
		public unsafe static global::Com.Stripe.Android.Core.Networking.ApiRequest.Factory ProvidesApiRequestFactory (global::Com.Stripe.Android.Core.ApiVersion apiVersion)
		{
			// This is a static call, so it works without any factory instance. It takes the
			// ApiVersion value itself rather than a provider of it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((apiVersion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiVersion).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("providesApiRequestFactory.(Lcom/stripe/android/core/ApiVersion;)Lcom/stripe/android/core/networking/ApiRequest$Factory;", __args);
				// The nested Java type ApiRequest$Factory in the descriptor maps to the managed
				// ApiRequest.Factory. GetObject wraps the returned handle as that type and takes
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.ApiRequest.Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The ApiVersion wrapper stays reachable until the static Java call has finished
				// reading its handle.
				global::System.GC.KeepAlive (apiVersion);
			}
		}

	}
}
