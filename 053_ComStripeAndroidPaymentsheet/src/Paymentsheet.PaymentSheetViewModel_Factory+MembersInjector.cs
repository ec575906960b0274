/*
 * Wraps a Java members-injector class so managed code can create it over JNI and call it. One
 * shared peer-members table looks up the Java class and its method IDs from JNI name and signature
 * strings. Each call packs its arguments into a stack array of JNI values, sends a null wrapper as
 * a Java null, invokes the Java side, and keeps the managed wrappers alive until the call returns.
 * The public constructor and Create both take a single provider. InjectMembers runs on an
 * instance, while InjectSubComponentBuilderProvider is static and takes the target object as its
 * first argument.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Stripe.Android.Paymentsheet {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheetViewModel_Factory_MembersInjector']"
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheetViewModel_Factory_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class PaymentSheetViewModel_Factory_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {

		/// <summary>
		/// JNI class handle taken from _members, for code that needs the raw Java class reference.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table, so the base class's own JNI work on this object looks up
		/// members on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// wrapper maps to; both come from _members.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		internal PaymentSheetViewModel_Factory_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built from the exact JNI class name; every lookup in this class goes through this table,
		/// so a wrong name makes each call fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheetViewModel_Factory_MembersInjector", typeof (PaymentSheetViewModel_Factory_MembersInjector));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheetViewModel_Factory_MembersInjector']/constructor[@name='PaymentSheetViewModel_Factory_MembersInjector' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe PaymentSheetViewModel_Factory_MembersInjector (global::JavaX.Inject.IProvider? subComponentBuilderProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and this wrapper is being
			// attached to it, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object throws InvalidCastException if the provider is a
				// managed type that is not a Java object peer.
				__args [0] = new JniArgumentValue (((object) subComponentBuilderProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) subComponentBuilderProvider).Handle);
				// StartCreateInstance runs the Java constructor with this signature. SetHandle
				// then takes ownership of the returned local reference before FinishCreateInstance
				// completes construction on this, so these three steps must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider wrapper reachable until the JNI call has ended, so its handle
				// stays valid while Java may still read it.
				global::System.GC.KeepAlive (subComponentBuilderProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheetViewModel_Factory_MembersInjector']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider? subComponentBuilderProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) subComponentBuilderProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) subComponentBuilderProvider).Handle);
				// The id is the method name, a dot, then the JNI signature including the return
				// type; it must match the Java method exactly or the lookup fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (subComponentBuilderProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheetViewModel_Factory_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			const string __id = "injectMembers.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) instance) == null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// The abstract-style invoke dispatches virtually on the Java object instead of
				// binding to this class's own method.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheetViewModel_Factory_MembersInjector']/method[@name='injectSubComponentBuilderProvider' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
		[Register ("injectSubComponentBuilderProvider", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
		public static unsafe void InjectSubComponentBuilderProvider (global::Java.Lang.Object instance, global::JavaX.Inject.IProvider? subComponentBuilderProvider)
		{
			try {
				// Two slots in Java parameter order: index 0 holds the target object and index 1
				// holds the provider.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) instance) == null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue (((object) subComponentBuilderProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) subComponentBuilderProvider).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectSubComponentBuilderProvider.(Ljava/lang/Object;Ljavax/inject/Provider;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (subComponentBuilderProvider);
			}
		}

	}
}
