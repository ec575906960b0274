/*
 * Wraps a Java implementation of Dagger's MembersInjector that is built from a single javax.inject
 * provider. An instance comes from the constructor or the static Create, and InjectMembers then
 * passes a target object to the Java injector. The static InjectSubComponentBuilderProvider passes
 * an object and a provider to Java without any injector instance. Each call packs handles into a
 * stack-allocated JNI argument array, calls Java through the shared _members table and keeps the
 * managed wrappers alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentOptionsViewModel_Factory_MembersInjector']"
	[global::Android.Runtime.Register("com/stripe/android/paymentsheet/PaymentOptionsViewModel_Factory_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class PaymentOptionsViewModel_Factory_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Handle of the Java class, read from _members on each access.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Ties the Java class name to this managed type. Every signature string below is looked up
		/// through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/PaymentOptionsViewModel_Factory_MembersInjector", typeof (PaymentOptionsViewModel_Factory_MembersInjector));

		/// <summary>
		/// Wraps a Java injector that already exists. The transfer argument says whether this
		/// wrapper owns javaReference.
		/// </summary>
		internal PaymentOptionsViewModel_Factory_MembersInjector (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentOptionsViewModel_Factory_MembersInjector']/constructor[@name='PaymentOptionsViewModel_Factory_MembersInjector' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe PaymentOptionsViewModel_Factory_MembersInjector (global::JavaX.Inject.IProvider subComponentBuilderProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, so no new Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is passed to Java as null. A provider that is not a
				// Java.Lang.Object fails this cast with InvalidCastException.
				__args [0] = new JniArgumentValue ((subComponentBuilderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subComponentBuilderProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", this.GetType (), __args);
				// Bound before FinishCreateInstance runs the Java constructor, so that constructor
				// works on the object tied to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider wrapper and its Java reference alive until the constructor
				// call has read the handle, even if a call throws.
				global::System.GC.KeepAlive (subComponentBuilderProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentOptionsViewModel_Factory_MembersInjector']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider subComponentBuilderProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((subComponentBuilderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subComponentBuilderProvider).Handle);
				// The Java signature returns dagger.MembersInjector, so the result is wrapped
				// through the interface type rather than as this class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (subComponentBuilderProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentOptionsViewModel_Factory_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object instance)
		{
			// Java method name plus signature: it takes any java.lang.Object and returns nothing.
			const string __id = "injectMembers.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The target object is passed by its handle, with null sent as a Java null.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Invoked as an abstract method, so the call is dispatched virtually on this
				// injector's Java object.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentOptionsViewModel_Factory_MembersInjector']/method[@name='injectSubComponentBuilderProvider' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("injectSubComponentBuilderProvider", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
		public static unsafe void InjectSubComponentBuilderProvider (global::Java.Lang.Object instance, global::JavaX.Inject.IProvider subComponentBuilderProvider)
		{
			try {
				// Two slots in signature order: the target object first, then the provider.
				// Swapping them would not match the Java method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((subComponentBuilderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subComponentBuilderProvider).Handle);
				// A static call, so it needs no injector instance, only the class that _members
				// resolves.
				_members.StaticMethods.InvokeVoidMethod ("injectSubComponentBuilderProvider.(Ljava/lang/Object;Ljavax/inject/Provider;)V", __args);
			} finally {
				// Both wrappers stay reachable until the static call has read their handles.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (subComponentBuilderProvider);
			}
		}

	}
}
