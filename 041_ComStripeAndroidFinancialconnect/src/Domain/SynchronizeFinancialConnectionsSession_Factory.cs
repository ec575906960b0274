/*
 * Wraps a Java class that is built from three javax.inject providers (configuration, application
 * id and repository) and acts as a provider itself. All JNI work goes through the static _members
 * table, which ties the Java class name to this managed type. A Java instance comes either from
 * the public constructor, which allocates and initialises it in place, or from the static Create
 * method, whose returned reference is wrapped through the internal handle constructor. Get then
 * calls the Java get method on that instance and returns an untyped Java.Lang.Object. The
 * providers' handles are read during those calls, so their wrappers are kept alive until each call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Domain {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='SynchronizeFinancialConnectionsSession_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/domain/SynchronizeFinancialConnectionsSession_Factory", DoNotGenerateAcw=true)]
	public sealed partial class SynchronizeFinancialConnectionsSession_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// JNI class handle from the shared _members table; new hides the inherited member with the
		/// same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table so base Java.Lang.Object code resolves JNI members
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1910:Implement IEqualityOperators", Justification="Object already implements operator==.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass reports the Java class handle and ThresholdType the managed type to the
		/// base Object machinery, both read from _members.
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
		/// Used when an existing Java reference must be wrapped, for example a result of create;
		/// transfer decides whether this wrapper owns the reference.
		/// </summary>
		internal SynchronizeFinancialConnectionsSession_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='SynchronizeFinancialConnectionsSession_Factory']/constructor[@name='SynchronizeFinancialConnectionsSession_Factory' and count(parameter)=3 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider']]"
	[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe SynchronizeFinancialConnectionsSession_Factory (global::JavaX.Inject.IProvider configurationProvider, global::JavaX.Inject.IProvider applicationIdProvider, global::JavaX.Inject.IProvider financialConnectionsRepositoryProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call binds no handle, so this check only skips construction when a handle
			// is already set, which avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each null provider becomes a null Java reference; a non-null one is cast to
				// Java.Lang.Object to read its handle, which throws InvalidCastException for other
				// implementations.
				__args [0] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				__args [1] = new JniArgumentValue ((applicationIdProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationIdProvider).Handle);
				__args [2] = new JniArgumentValue ((financialConnectionsRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) financialConnectionsRepositoryProvider).Handle);
				// Allocates the Java object for the runtime type, binds the returned local
				// reference to this wrapper, and only then runs the three-argument Java
				// constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// All three provider wrappers stay reachable until the JNI calls reading their
				// handles have returned, even if construction throws partway.
				global::System.GC.KeepAlive (configurationProvider);
				global::System.GC.KeepAlive (applicationIdProvider);
				global::System.GC.KeepAlive (financialConnectionsRepositoryProvider);
			}
		}

	/// <summary>
	/// Maps the JNI class name to this managed type; the constructor, Create and Get all route
	/// their JNI calls through this table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/domain/SynchronizeFinancialConnectionsSession_Factory", typeof (SynchronizeFinancialConnectionsSession_Factory));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='SynchronizeFinancialConnectionsSession_Factory']/method[@name='create' and count(parameter)=3 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider']]"
	[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/SynchronizeFinancialConnectionsSession_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.Domain.SynchronizeFinancialConnectionsSession_Factory Create (global::JavaX.Inject.IProvider configurationProvider, global::JavaX.Inject.IProvider applicationIdProvider, global::JavaX.Inject.IProvider financialConnectionsRepositoryProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Argument order must match the JNI signature: configuration, application id, then
				// repository provider; swapping them passes the wrong provider to Java.
				__args [0] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				__args [1] = new JniArgumentValue ((applicationIdProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationIdProvider).Handle);
				__args [2] = new JniArgumentValue ((financialConnectionsRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) financialConnectionsRepositoryProvider).Handle);
				// Invokes the Java static create method with the three providers and receives a
				// local reference to the new factory.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/SynchronizeFinancialConnectionsSession_Factory;", __args);
				// GetObject takes ownership of that local reference and yields a managed wrapper
				// typed as this factory.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Domain.SynchronizeFinancialConnectionsSession_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (configurationProvider);
				global::System.GC.KeepAlive (applicationIdProvider);
				global::System.GC.KeepAlive (financialConnectionsRepositoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='SynchronizeFinancialConnectionsSession_Factory']/method[@name='get' and count(parameter)=0]"
	[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// Calls the Java get method virtually on the bound instance with no arguments; the
			// result is only a Java.Lang.Object, so the caller must convert it to the type it
			// expects.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
