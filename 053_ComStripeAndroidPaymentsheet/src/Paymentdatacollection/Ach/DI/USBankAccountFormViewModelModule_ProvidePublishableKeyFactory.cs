/*
 * Wraps a Java factory class so .NET code can build it and call it through JNI. An object comes
 * from either the public constructor or the static Create method, and both pass a module object
 * and a provider across as raw handles. Get then asks the Java object for its value, and the
 * static ProvidePublishableKey calls the Java method that builds a Kotlin Function0 from a module
 * instance and an Android Context. Every call goes through the shared _members table, keyed by JNI
 * signature strings that must match the Java side exactly.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Ach.DI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.ach.di']/class[@name='USBankAccountFormViewModelModule_ProvidePublishableKeyFactory']"
	[Register ("com/stripe/android/paymentsheet/paymentdatacollection/ach/di/USBankAccountFormViewModelModule_ProvidePublishableKeyFactory", DoNotGenerateAcw=true)]
	public sealed class USBankAccountFormViewModelModule_ProvidePublishableKeyFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {


		/// <summary>
		/// Handle of the Java class itself, read from _members rather than looked up on each call.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold overrides read _members, so they stay consistent with class_ref and with
		/// this managed type.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer owns the reference or
		/// only borrows it.
		/// </summary>
		internal USBankAccountFormViewModelModule_ProvidePublishableKeyFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.ach.di']/class[@name='USBankAccountFormViewModelModule_ProvidePublishableKeyFactory']/constructor[@name='USBankAccountFormViewModelModule_ProvidePublishableKeyFactory' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
		public unsafe USBankAccountFormViewModelModule_ProvidePublishableKeyFactory (Java.Lang.Object module, global::JavaX.Inject.IProvider appContextProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle at zero, so a non-zero handle means a Java object is
			// already bound to this peer, and no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Argument buffer on the stack, sized for the two constructor parameters in
				// signature order; it lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new JniArgumentValue ((appContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContextProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", GetType (), __args);
				// The new object arrives as a local reference, and binding it here with
				// TransferLocalRef hands it to this peer before FinishCreateInstance completes
				// construction on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the JNI call has returned, because only
				// their raw handles were copied into the buffer; the finally block runs even when
				// the call throws.
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (appContextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.ach.di']/class[@name='USBankAccountFormViewModelModule_ProvidePublishableKeyFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/paymentdatacollection/ach/di/USBankAccountFormViewModelModule_ProvidePublishableKeyFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Ach.DI.USBankAccountFormViewModelModule_ProvidePublishableKeyFactory Create (Java.Lang.Object module, global::JavaX.Inject.IProvider appContextProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new JniArgumentValue ((appContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContextProvider).Handle);
				// Calls the static Java create method rather than a constructor; the key string
				// joins the method name with its full JNI signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/paymentdatacollection/ach/di/USBankAccountFormViewModelModule_ProvidePublishableKeyFactory;", __args);
				// Turns the returned local reference into a managed peer of this class, reusing a
				// peer already bound to that object if there is one; a null reference yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Ach.DI.USBankAccountFormViewModelModule_ProvidePublishableKeyFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (appContextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.ach.di']/class[@name='USBankAccountFormViewModelModule_ProvidePublishableKeyFactory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Dispatched as an abstract method so that the Java object's own get implementation
			// runs; no arguments are passed, hence null.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
			// The value comes back typed only as Java.Lang.Object, so callers must cast it to the
			// type they expect.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.ach.di']/class[@name='USBankAccountFormViewModelModule_ProvidePublishableKeyFactory']/method[@name='providePublishableKey' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.content.Context']]"
		[Register ("providePublishableKey", "(Ljava/lang/Object;Landroid/content/Context;)Lkotlin/jvm/functions/Function0;", "")]
		public static unsafe global::Kotlin.Jvm.Functions.IFunction0 ProvidePublishableKey (Java.Lang.Object instance, global::Android.Content.Context appContext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				// Static call that takes the module instance and an Android Context; the result is
				// a Kotlin Function0 wrapped as IFunction0.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("providePublishableKey.(Ljava/lang/Object;Landroid/content/Context;)Lkotlin/jvm/functions/Function0;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (appContext);
			}
		}

		/// <summary>
		/// Ties this type to its Java class by JNI name, and every member above resolves its
		/// methods through this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/paymentsheet/paymentdatacollection/ach/di/USBankAccountFormViewModelModule_ProvidePublishableKeyFactory", typeof (USBankAccountFormViewModelModule_ProvidePublishableKeyFactory));
	}
}
