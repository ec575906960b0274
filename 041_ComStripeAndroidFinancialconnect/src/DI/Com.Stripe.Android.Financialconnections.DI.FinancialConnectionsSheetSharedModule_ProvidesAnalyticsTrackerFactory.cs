/*
 * Wraps a Java dependency-injection factory that is built from six javax.inject providers, named
 * for context, logger, getManifest, locale, configuration and stripeNetworkClient. C# code can
 * create it and ask it for its product through JNI. Instances come either from the constructor,
 * which makes a new Java object, or from the static Create, which lets Java build it and then
 * wraps the result. Get then returns the factory's product as an untyped Java object. All calls
 * share the static _members table and the same steps: convert arguments to handles, call Java,
 * wrap the returned reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.DI {
	/// <summary>
	/// This name ties the managed type to its Java class. Renaming either side without the other
	/// breaks the binding when the type is first used.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/di/FinancialConnectionsSheetSharedModule_ProvidesAnalyticsTrackerFactory", DoNotGenerateAcw=true)]
	public sealed class FinancialConnectionsSheetSharedModule_ProvidesAnalyticsTrackerFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// This is the raw JNI class handle, read from _members and resolved from the registered
		/// class path.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Methods of this class resolve against this member table through the Java.Lang.Object
		/// base.
		/// </summary>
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
		/// Create relies on this constructor, through GetObject, to wrap the handle Java returns
		/// without running a Java constructor again.
		/// </summary>
		internal FinancialConnectionsSheetSharedModule_ProvidesAnalyticsTrackerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe FinancialConnectionsSheetSharedModule_ProvidesAnalyticsTrackerFactory (global::JavaX.Inject.IProvider contextProvider, global::JavaX.Inject.IProvider loggerProvider, global::JavaX.Inject.IProvider getManifestProvider, global::JavaX.Inject.IProvider localeProvider, global::JavaX.Inject.IProvider configurationProvider, global::JavaX.Inject.IProvider stripeNetworkClientProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java has already made the object and is activating this peer, the handle is set
			// before this body runs, so the early return avoids building a second instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The six slots must stay in the order of the Java constructor's parameters. The
				// JNI call passes them by position and checks no names, so swapping two providers
				// of the same declared type would not fail and would silently hand Java the wrong
				// dependency.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [1] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				__args [2] = new JniArgumentValue ((getManifestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getManifestProvider).Handle);
				__args [3] = new JniArgumentValue ((localeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localeProvider).Handle);
				__args [4] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				__args [5] = new JniArgumentValue ((stripeNetworkClientProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeNetworkClientProvider).Handle);
				// The descriptor lists six javax.inject.Provider parameters and must agree with
				// both the argument count and the string in FinishCreateInstance, or the
				// constructor lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Each of the six provider wrappers is kept reachable until Java has finished with
				// the raw handles taken from it. A wrapper collected earlier could release a
				// handle that Java is still using.
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (loggerProvider);
				global::System.GC.KeepAlive (getManifestProvider);
				global::System.GC.KeepAlive (localeProvider);
				global::System.GC.KeepAlive (configurationProvider);
				global::System.GC.KeepAlive (stripeNetworkClientProvider);
			}
		}

		/// <summary>
		/// The table is static and readonly, so it is created once per type and shared by every
		/// instance and by the static Create.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/di/FinancialConnectionsSheetSharedModule_ProvidesAnalyticsTrackerFactory", typeof (FinancialConnectionsSheetSharedModule_ProvidesAnalyticsTrackerFactory));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetSharedModule_ProvidesAnalyticsTrackerFactory']/method[@name='create' and count(parameter)=6 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/di/FinancialConnectionsSheetSharedModule_ProvidesAnalyticsTrackerFactory;", "")]
		public unsafe static global::Com.Stripe.Android.Financialconnections.DI.FinancialConnectionsSheetSharedModule_ProvidesAnalyticsTrackerFactory Create (global::JavaX.Inject.IProvider contextProvider, global::JavaX.Inject.IProvider loggerProvider, global::JavaX.Inject.IProvider getManifestProvider, global::JavaX.Inject.IProvider localeProvider, global::JavaX.Inject.IProvider configurationProvider, global::JavaX.Inject.IProvider stripeNetworkClientProvider)
		{
			// Arguments are built exactly as in the constructor, with the same order and the same
			// null-to-IntPtr.Zero rule, but here Java's static create makes the object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [1] = new JniArgumentValue ((loggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggerProvider).Handle);
				__args [2] = new JniArgumentValue ((getManifestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getManifestProvider).Handle);
				__args [3] = new JniArgumentValue ((localeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localeProvider).Handle);
				__args [4] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				__args [5] = new JniArgumentValue ((stripeNetworkClientProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeNetworkClientProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/di/FinancialConnectionsSheetSharedModule_ProvidesAnalyticsTrackerFactory;", __args);
				// GetObject wraps the local reference Java returned and takes it over through
				// TransferLocalRef, so no reference is left behind to leak.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.DI.FinancialConnectionsSheetSharedModule_ProvidesAnalyticsTrackerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (loggerProvider);
				global::System.GC.KeepAlive (getManifestProvider);
				global::System.GC.KeepAlive (localeProvider);
				global::System.GC.KeepAlive (configurationProvider);
				global::System.GC.KeepAlive (stripeNetworkClientProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.di']/class[@name='FinancialConnectionsSheetSharedModule_ProvidesAnalyticsTrackerFactory']/method[@name='get']"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe new global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// The call dispatches to the Java object's own get. Its result is typed only as
			// Java.Lang.Object, so the caller must know and cast to the concrete type the factory
			// produces.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
