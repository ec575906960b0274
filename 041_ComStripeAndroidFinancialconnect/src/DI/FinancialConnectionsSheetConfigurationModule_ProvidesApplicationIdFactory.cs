/*
 * Lets .NET code build a Java factory around a javax.inject provider and call a static method that
 * maps an Android Application to a string, all through JNI. Managed arguments become raw JNI
 * handles and are passed to the Java method named by name and signature. The returned reference is
 * then wrapped or copied into a .NET string. GC.KeepAlive calls in finally blocks keep each
 * managed argument reachable until Java has finished with its raw handle.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Com.Stripe.Android.Financialconnections.DI
{
	[global::Android.Runtime.RegisterAttribute("com/stripe/android/financialconnections/di/FinancialConnectionsSheetConfigurationModule_ProvidesApplicationIdFactory", DoNotGenerateAcw=true)]
	public sealed partial class FinancialConnectionsSheetConfigurationModule_ProvidesApplicationIdFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// JNI class handle of the bound Java class, taken from the shared table that every
		/// instance uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every lookup resolves against the Java class named here, so the name must match it
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/di/FinancialConnectionsSheetConfigurationModule_ProvidesApplicationIdFactory", typeof (FinancialConnectionsSheetConfigurationModule_ProvidesApplicationIdFactory));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Part of the published API")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object uses this table for inherited JNI operations, so they
			// target this factory's Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Part of the published API")]
		protected override IntPtr ThresholdClass {
			// This handle and ThresholdType tell the base class which Java class and managed type
			// this wrapper binds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Part of the published API")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference, for example the one Create gets back; transfer
		/// decides who owns and releases it.
		/// </summary>
		internal FinancialConnectionsSheetConfigurationModule_ProvidesApplicationIdFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetConfigurationModule_ProvidesApplicationIdFactory']/constructor[@name='FinancialConnectionsSheetConfigurationModule_ProvidesApplicationIdFactory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe FinancialConnectionsSheetConfigurationModule_ProvidesApplicationIdFactory (global::JavaX.Inject.IProvider? applicationProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing Java peer means the object is already built, so no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider becomes a zero handle, which Java sees as null. A non-null
				// provider must be a Java.Lang.Object subclass, because the explicit cast
				// otherwise throws InvalidCastException.
				__args [0] = new JniArgumentValue (applicationProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationProvider).Handle);
				// The signature "(Ljavax/inject/Provider;)V" selects the Java constructor that
				// takes one Provider and returns void.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				// The wrapper must own the handle before FinishCreateInstance runs the Java
				// constructor on it; TransferLocalRef makes the wrapper responsible for the local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider wrapper reachable until the Java constructor returns, so it
				// cannot be collected while Java reads its handle. Being in finally, this holds
				// even when construction throws.
				GC.KeepAlive (applicationProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetConfigurationModule_ProvidesApplicationIdFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/di/FinancialConnectionsSheetConfigurationModule_ProvidesApplicationIdFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.DI.FinancialConnectionsSheetConfigurationModule_ProvidesApplicationIdFactory? Create (global::JavaX.Inject.IProvider? applicationProvider)
		{
			const string __id = "create.(Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/di/FinancialConnectionsSheetConfigurationModule_ProvidesApplicationIdFactory;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The same rule as the constructor applies here: null becomes a Java null, and a
			// provider that is not a Java.Lang.Object throws on the cast.
			__args [0] = new JniArgumentValue (applicationProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationProvider).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			try {
				// GetObject takes over the returned local reference; a null Java result comes back
				// as null.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Android.Financialconnections.DI.FinancialConnectionsSheetConfigurationModule_ProvidesApplicationIdFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Because KeepAlive comes last, it keeps the provider reachable across the invoke
				// above as well as the wrapping.
				GC.KeepAlive (applicationProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetConfigurationModule_ProvidesApplicationIdFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			// Virtual dispatch runs the Java object's get; the value is untyped Java.Lang.Object,
			// which callers must convert.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetConfigurationModule_ProvidesApplicationIdFactory']/method[@name='providesApplicationId' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[global::Android.Runtime.Register ("providesApplicationId", "(Landroid/app/Application;)Ljava/lang/String;", "")]
		public static unsafe string? ProvidesApplicationId (global::Android.App.Application? application)
		{
			const string __id = "providesApplicationId.(Landroid/app/Application;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null application is passed to Java as null; any other value must be a
			// Java.Lang.Object for the cast to succeed.
			__args [0] = new JniArgumentValue (application == null ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			try {
				// GetString copies the Java string into a .NET string and takes over the local
				// reference; a null Java string yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the application wrapper alive until Java has returned, because Java held
				// only its raw handle.
				GC.KeepAlive (application);
			}
		}

	}
}
