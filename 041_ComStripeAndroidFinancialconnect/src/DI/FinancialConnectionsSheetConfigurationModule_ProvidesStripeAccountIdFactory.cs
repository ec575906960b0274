/*
 * Lets .NET code build a Java factory around a javax.inject provider and call a static method that
 * reads a sheet Configuration and returns an untyped Java object, all through JNI. Every instance
 * shares one static peer-members table keyed by the Java class name. Calls resolve through that
 * table by method name and JNI signature, with managed arguments passed as raw handles and null
 * sent as a zero handle. Returned references are wrapped as managed objects, and GC.KeepAlive
 * keeps each argument reachable until the Java call is done.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Android.Financialconnections.DI
{
	[global::Android.Runtime.RegisterAttribute("com/stripe/android/financialconnections/di/FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory", DoNotGenerateAcw=true)]
	public sealed partial class FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// JNI class handle for the bound Java class, read from the shared table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookups by name and signature resolve against the Java class named here, which must
		/// match exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/di/FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory", typeof (FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Part of the published API")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's table, so inherited JNI operations
			// target the factory's Java class rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Part of the published API")]
		protected override IntPtr ThresholdClass {
			// The base class reads this handle, with ThresholdType, to know which Java class and
			// managed type this wrapper stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Part of the published API")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java object that already exists, such as the one Create returns; transfer says
		/// whether this wrapper now owns that reference.
		/// </summary>
		internal FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory']/constructor[@name='FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory (global::JavaX.Inject.IProvider? configurationProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when a Java peer exists, and returning avoids making a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is passed as a zero handle, which Java reads as null. Any other
				// provider must be a Java.Lang.Object subclass, since the explicit cast otherwise
				// throws InvalidCastException.
				__args [0] = new JniArgumentValue (configurationProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				// The constructor signature "(Ljavax/inject/Provider;)V" means one Provider
				// argument and a void return.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				// The wrapper needs its handle before FinishCreateInstance runs the Java
				// constructor on it; TransferLocalRef assigns it ownership of the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider wrapper reachable until the Java constructor is done,
				// including when it throws, so its raw handle stays valid.
				GC.KeepAlive (configurationProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/di/FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.DI.FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory? Create (global::JavaX.Inject.IProvider? configurationProvider)
		{
			const string __id = "create.(Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/di/FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The same null and cast rule as the constructor applies to the provider argument.
			__args [0] = new JniArgumentValue (configurationProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			try {
				// GetObject takes over the returned local reference and wraps it; a zero handle
				// yields null.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Financialconnections.DI.FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Placed last, this KeepAlive keeps the provider reachable through the invoke and
				// the wrapping that precede it.
				GC.KeepAlive (configurationProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			// Virtual dispatch runs the Java object's get, and the result comes back only as
			// Java.Lang.Object for the caller to convert.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetConfigurationModule_ProvidesStripeAccountIdFactory']/method[@name='providesStripeAccountId' and count(parameter)=1 and parameter[1][@type='com.stripe.android.financialconnections.FinancialConnectionsSheet.Configuration']]"
		[global::Android.Runtime.Register ("providesStripeAccountId", "(Lcom/stripe/android/financialconnections/FinancialConnectionsSheet$Configuration;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object? ProvidesStripeAccountId (global::Com.Stripe.Android.Financialconnections.FinancialConnectionsSheet.Configuration? configuration)
		{
			// The signature takes the nested Java class FinancialConnectionsSheet$Configuration
			// and returns java.lang.Object.
			const string __id = "providesStripeAccountId.(Lcom/stripe/android/financialconnections/FinancialConnectionsSheet$Configuration;)Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null configuration reaches Java as null; a non-null one must be a Java.Lang.Object
			// for the cast to succeed.
			__args [0] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			try {
				// Because the Java return type is java.lang.Object, the result is wrapped untyped
				// and callers must convert it; a null Java result becomes null.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the configuration wrapper alive until the Java call returns, since Java
				// saw only its raw handle.
				GC.KeepAlive (configuration);
			}
		}

	}
}
