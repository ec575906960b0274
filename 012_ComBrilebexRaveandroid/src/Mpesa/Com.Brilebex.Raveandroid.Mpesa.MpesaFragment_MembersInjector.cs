/*
 * Wraps a Java Dagger members injector so managed code can use it to put an MpesaPresenter into an
 * MpesaFragment. Each member packs its arguments into JNI argument values, calls the matching Java
 * constructor or method through the shared _members table, and wraps any returned Java reference.
 * An instance can be built from a javax.inject Provider of the presenter, or fetched through the
 * static Create. The static InjectPresenter takes an explicit fragment and presenter.
 * InjectMembers is the Dagger interface entry point and accepts any Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Mpesa {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/class[@name='MpesaFragment_MembersInjector']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/mpesa/MpesaFragment_MembersInjector", DoNotGenerateAcw = true)]
	public sealed class MpesaFragment_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// One shared table for the bound Java class, by its JNI name; it caches the class
		/// reference and the method IDs that every call below looks up by signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/mpesa/MpesaFragment_MembersInjector", typeof (MpesaFragment_MembersInjector));

		/// <summary>
		/// The raw JNI handle of the bound Java class, for other binding code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This property and the two Threshold properties below all report the same Java class and
		/// managed type, so the runtime resolves calls against MpesaFragment_MembersInjector
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		internal MpesaFragment_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI signature names one javax.inject.Provider argument and a void return, and must
		/// match the Java constructor exactly.
		/// </summary>
		[Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe MpesaFragment_MembersInjector (global::JavaX.Inject.IProvider presenterProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so creating
			// a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljavax/inject/Provider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((presenterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presenterProvider).Handle);
				// Start creates the Java object for this wrapper's runtime type, SetHandle binds
				// and takes ownership of the returned local reference, and Finish runs the
				// constructor; they must run in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed provider from being collected while Java may still be using
				// its handle.
				global::System.GC.KeepAlive (presenterProvider);
			}
		}

		/// <summary>
		/// Calls the static Java create with the same single provider and returns a new injector.
		/// </summary>
		[Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider presenterProvider)
		{
			const string __id = "create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((presenterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presenterProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes over the local reference returned by the call, and a null
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (presenterProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/class[@name='MpesaFragment_MembersInjector']/method[@name='injectPresenter' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.mpesa.MpesaFragment'] and parameter[2][@type='com.brilebex.raveandroid.mpesa.MpesaPresenter']]"
		[Register ("injectPresenter", "(Lcom/brilebex/raveandroid/mpesa/MpesaFragment;Lcom/brilebex/raveandroid/mpesa/MpesaPresenter;)V", "")]
		public static unsafe void InjectPresenter (global::Com.Brilebex.Raveandroid.Mpesa.MpesaFragment instance, global::Com.Brilebex.Raveandroid.Mpesa.MpesaPresenter presenter)
		{
			// The static form needs both the fragment and the presenter; either one may be sent as
			// a null reference.
			const string __id = "injectPresenter.(Lcom/brilebex/raveandroid/mpesa/MpesaFragment;Lcom/brilebex/raveandroid/mpesa/MpesaPresenter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((presenter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presenter).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (presenter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.mpesa']/class[@name='MpesaFragment_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object instance)
		{
			// Dispatched as an abstract, interface-style call, so whichever Java class is behind
			// this handle does the injecting.
			const string __id = "injectMembers.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}
	}
}
